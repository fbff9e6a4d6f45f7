using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The context that one transaction leaves for the next in the web session (pk2bsettrncontext
	/// writes it as XML under "TrnContext", pk2bgettrncontext reads it back): the name of the
	/// transaction it is meant for and a list of attribute name/value pairs.
	/// </summary>
	[Serializable]
	public class SdtK2BTransactionContext : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BTransactionContext_Transactionname;
		private string sTagName;
		private GxObjectCollection gxTv_SdtK2BTransactionContext_Attributes;
		private IGxContext context;
		public SdtK2BTransactionContext () : base()
		{
			initialize();
		}

		public SdtK2BTransactionContext (IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TransactionName")==0 )
				{
					gxTv_SdtK2BTransactionContext_Transactionname = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Attributes")==0 )
				{
					GXSoapError = oReader.Read();
					while ( ( GXSoapError > 0 ) && ( oReader.NodeType == 1 ) && ( StringUtil.StrCmp(oReader.LocalName, "Attribute") == 0 ) )
					{
						SdtK2BTransactionContext_Attribute item = new SdtK2BTransactionContext_Attribute(context);
						GXSoapError = item.readxml(oReader, "Attribute");
						gxTv_SdtK2BTransactionContext_Attributes.Add(item);
						if ( GXSoapError > 0 )
						{
							GXSoapError = oReader.Read();
						}
					}
					readOk = 1;
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					return (short)(nOutParmCount*-1) ;
				}
				GXSoapError = oReader.Read();
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BTransactionContext";
			}
			oWriter.WriteStartElement(sName);
			oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Transactionname));
			oWriter.WriteStartElement("Attributes");
			foreach ( SdtK2BTransactionContext_Attribute item in gxTv_SdtK2BTransactionContext_Attributes )
			{
				item.writexml(oWriter, "Attribute", sNameSpace);
			}
			oWriter.WriteEndElement();
			oWriter.WriteEndElement();
		}

		public string gxTpr_Transactionname
		{
			get {
				return gxTv_SdtK2BTransactionContext_Transactionname ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Transactionname = (String)(value);
			}
		}

		public GxObjectCollection gxTpr_Attributes
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attributes ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Attributes = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtK2BTransactionContext_Transactionname = "";
			gxTv_SdtK2BTransactionContext_Attributes = new GxObjectCollection( context, "K2BTransactionContext.Attribute", "Catastro", "SdtK2BTransactionContext_Attribute", "GeneXus.Programs");
			sTagName = "";
		}
	}

	/// <summary>
	/// One attribute of a transaction context: its name and its value as text.
	/// </summary>
	[Serializable]
	public class SdtK2BTransactionContext_Attribute : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BTransactionContext_Attribute_Attributename;
		private string gxTv_SdtK2BTransactionContext_Attribute_Attributevalue;
		private string sTagName;
		private IGxContext context;
		public SdtK2BTransactionContext_Attribute () : base()
		{
			initialize();
		}

		public SdtK2BTransactionContext_Attribute (IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeName")==0 )
				{
					gxTv_SdtK2BTransactionContext_Attribute_Attributename = oReader.Value;
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeValue")==0 )
				{
					gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = oReader.Value;
					readOk = 1;
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					return (short)(nOutParmCount*-1) ;
				}
				GXSoapError = oReader.Read();
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Attribute";
			}
			oWriter.WriteStartElement(sName);
			oWriter.WriteElement("AttributeName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributename));
			oWriter.WriteElement("AttributeValue", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributevalue));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Attributename
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributename ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributename = (String)(value);
			}
		}

		public string gxTpr_Attributevalue
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributevalue ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = (String)(value);
			}
		}

		public void initialize( )
		{
			gxTv_SdtK2BTransactionContext_Attribute_Attributename = "";
			gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = "";
			sTagName = "";
		}
	}
}

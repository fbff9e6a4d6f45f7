using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// What a caller hands a transaction before opening it: the transaction's name and the
	/// attributes, with their values, that the transaction takes on insert. pk2bsettrncontext keeps
	/// it in the web session as XML under "TrnContext" and pk2bgettrncontext reads it back with
	/// FromXml; the element names in readxml and writexml must stay identical for that round trip.
	/// </summary>
	[Serializable]
	public class SdtK2BTransactionContext : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BTransactionContext_Transactionname;
		private GxObjectCollection gxTv_SdtK2BTransactionContext_Attributes;
		private string sTagName;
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

		/// <summary>
		/// Fields are matched by local name, in the "Catastro" namespace or in none, in any order.
		/// The attributes are read as one collection of "Attribute" items.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TransactionName")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtK2BTransactionContext_Transactionname = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Attributes")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					GXSoapError = gxTv_SdtK2BTransactionContext_Attributes.readxml(oReader, "Attributes");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					if ( context != null )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					}
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// If the name is empty, it defaults to "K2BTransactionContext".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BTransactionContext";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Transactionname));
			gxTv_SdtK2BTransactionContext_Attributes.writexml(oWriter, "Attributes", "Catastro");
			oWriter.WriteEndElement();
		}

		public string gxTpr_Transactionname
		{
			get {
				return gxTv_SdtK2BTransactionContext_Transactionname; 
			}
			set {
				gxTv_SdtK2BTransactionContext_Transactionname = (string)(value);
			}
		}

		public GxObjectCollection gxTpr_Attributes
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attributes; 
			}
			set {
				gxTv_SdtK2BTransactionContext_Attributes = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtK2BTransactionContext_Transactionname = "";
			gxTv_SdtK2BTransactionContext_Attributes = new GxObjectCollection( context, "Attribute", "Catastro", "SdtK2BTransactionContext_Attribute", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

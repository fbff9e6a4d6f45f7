using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The transaction a work-with page hands on to the transaction it opens. pk2bsettrncontext
	/// keeps it in the session as XML under "TrnContext".
	/// </summary>
	[Serializable]
	public class SdtK2BTransactionContext : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BTransactionContext_Transactionname;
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
					readOk = 1;
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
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

		public void initialize()
		{
			gxTv_SdtK2BTransactionContext_Transactionname = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

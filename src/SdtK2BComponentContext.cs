using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The web component that the user is working in, kept for the request that follows:
	/// pk2bsetcurrentcompomentname (parts 027 and 101) reads it with pk2bgetcomponentcontext, sets
	/// gxTpr_Currentcomponentname and stores it again with pk2bsetcomponentcontext. The session
	/// holds it as XML under "ComponentContext"; readxml and writexml use the same element names.
	/// Written from its callers, with the one member they use.
	/// </summary>
	[Serializable]
	public class SdtK2BComponentContext : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BComponentContext_Currentcomponentname;
		private string sTagName;
		private IGxContext context;
		public SdtK2BComponentContext () : base()
		{
			initialize();
		}

		public SdtK2BComponentContext (IGxContext context) : base()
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CurrentComponentName")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtK2BComponentContext_Currentcomponentname = oReader.Value;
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BComponentContext";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("CurrentComponentName", StringUtil.RTrim( gxTv_SdtK2BComponentContext_Currentcomponentname));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Currentcomponentname
		{
			get {
				return gxTv_SdtK2BComponentContext_Currentcomponentname; 
			}
			set {
				gxTv_SdtK2BComponentContext_Currentcomponentname = (string)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtK2BComponentContext_Currentcomponentname = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

/*
 * Moves one attribute name and its text value between the fields and an element with AttributeName
 * and AttributeValue children. readxml fills whichever of the two it finds and stops with a
 * negative result on any other child; a child missing from the input leaves its field as it was,
 * which is empty on a fresh instance. writexml always emits both children, name first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One name/value pair of a K2BTransactionContext: an attribute of the transaction that the
	/// caller fixes (e.g. PersonaCvePaisNacimiento) and the value, as text, it takes on insert.
	/// Written from its callers: the pages read gxTpr_Attributename and gxTpr_Attributevalue.
	/// </summary>
	[Serializable]
	public class SdtK2BTransactionContext_Attribute : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtK2BTransactionContext_Attribute_Attributename;
		private string gxTv_SdtK2BTransactionContext_Attribute_Attributevalue;
		private string sTagName;
		/// <summary>
		/// Null after the parameterless constructor; readxml then skips its error message but still
		/// returns the failure.
		/// </summary>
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

		/// <summary>
		/// Fields are matched by local name, in the "Catastro" namespace or in none, in any order.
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
				// The local name must match, and the namespace must be "Catastro" or none after
				// trailing blanks are trimmed; an AttributeName in another namespace counts as
				// unknown.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeName")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// Taken as text without trimming; a repeated AttributeName overwrites the
					// earlier one.
					gxTv_SdtK2BTransactionContext_Attribute_Attributename = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeValue")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Only the message depends on context; the negative return below happens
					// either way.
					if ( context != null )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					}
					// For example, AttributeName, then AttributeValue, then an unknown child gives
					// a count of 3 and a result of -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// If the name is empty, it defaults to "K2BTransactionContext.Attribute".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BTransactionContext.Attribute";
			}
			oWriter.WriteStartElement(sName);
			// Passing "Catastro" omits the declaration, so the children take whatever default
			// namespace the surrounding XML has; any other value, empty included, declares
			// "Catastro" here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("AttributeName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributename));
			// Trailing blanks of the value are dropped on write, so "10   " round-trips as "10".
			oWriter.WriteElement("AttributeValue", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributevalue));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Attributename
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributename; 
			}
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributename = (string)(value);
			}
		}

		public string gxTpr_Attributevalue
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributevalue; 
			}
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = (string)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtK2BTransactionContext_Attribute_Attributename = "";
			gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

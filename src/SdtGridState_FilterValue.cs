/*
 * Carries one filter value as text between its single Value child element and gxTpr_Value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One filter value of a saved grid state (SdtGridState.FilterValues), kept as text.
	/// </summary>
	[Serializable]
	public class SdtGridState_FilterValue : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtGridState_FilterValue_Value;
		private string sTagName;
		private IGxContext context;
		public SdtGridState_FilterValue () : base()
		{
			initialize();
		}

		public SdtGridState_FilterValue (IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			// The wrapper's name is kept so the loop can recognise its closing node.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				// Matched by local name only, so a Value child in any namespace is accepted; any
				// other child ends the read with minus its position.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Value")==0 )
				{
					gxTv_SdtGridState_FilterValue_Value = oReader.Value;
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
				sName = "FilterValue";
			}
			oWriter.WriteStartElement(sName);
			// RTrim drops trailing blanks, so "ab  " is written, and later read back, as "ab";
			// leading blanks stay.
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGridState_FilterValue_Value));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Value
		{
			get {
				return gxTv_SdtGridState_FilterValue_Value; 
			}
			set {
				gxTv_SdtGridState_FilterValue_Value = (string)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, so a new item holds an empty value until it is read or set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGridState_FilterValue_Value = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

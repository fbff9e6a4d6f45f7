/*
 * Moves one message's identifier, kind and text between the fields and an element with Id, Type
 * and Description children; readxml accepts these in any order by local name alone, and writexml
 * emits all three in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One message of a business component (Messages.Message): its identifier, its kind (0 a
	/// notice, 1 an error) and its text, as GetMessages of a transaction's structured type lists them.
	/// </summary>
	[Serializable]
	public class SdtMessages_Message : GxUserType {
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtMessages_Message_Id;
		private int gxTv_SdtMessages_Message_Type;
		private string gxTv_SdtMessages_Message_Description;
		private string sTagName;
		private IGxContext context;
		public SdtMessages_Message () : base()
		{
			initialize();
		}

		public SdtMessages_Message (IGxContext context) : base()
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
				// There is no namespace test here, so a child called Id in any namespace is taken.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Id")==0 )
				{
					gxTv_SdtMessages_Message_Id = oReader.Value;
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Type")==0 )
				{
					// Parsed with "." as the decimal separator and cut to int, so "1.0" gives 1.
					gxTv_SdtMessages_Message_Type = (int)(NumberUtil.Val( oReader.Value, "."));
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Description")==0 )
				{
					gxTv_SdtMessages_Message_Description = oReader.Value;
					readOk = 1;
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// An unmatched child ends the read; for example, a fourth element named Code
					// stops it with -4.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Messages.Message";
			}
			oWriter.WriteStartElement(sName);
			// Id and Description are written with trailing blanks removed; leading blanks are
			// kept.
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtMessages_Message_Id));
			// Str pads the number to width 2 and Trim removes the padding, so a type of 1 is
			// written as "1".
			oWriter.WriteElement("Type", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMessages_Message_Type), 2, 0)));
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtMessages_Message_Description));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Id
		{
			get {
				return gxTv_SdtMessages_Message_Id;
			}
			set {
				gxTv_SdtMessages_Message_Id = (string)(value);
			}
		}

		public int gxTpr_Type
		{
			get {
				return gxTv_SdtMessages_Message_Type;
			}
			set {
				gxTv_SdtMessages_Message_Type = (int)(value);
			}
		}

		public string gxTpr_Description
		{
			get {
				return gxTv_SdtMessages_Message_Description;
			}
			set {
				gxTv_SdtMessages_Message_Description = (string)(value);
			}
		}

		/// <summary>
		/// A fresh message is of kind 0, with an empty id and text.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMessages_Message_Id = "";
			gxTv_SdtMessages_Message_Type = 0;
			gxTv_SdtMessages_Message_Description = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}
	}
}

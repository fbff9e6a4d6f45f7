using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The signed-in user's working values: user, source (fuente), fiscal year (ejercicio),
	/// entity and working date. pk2bgetcontext fills it from the MT_* cookies and keeps it in the
	/// web session as XML under "Context"; the pages read it back with FromXml. The element names
	/// in readxml and writexml must stay identical for that round trip to work.
	/// </summary>
	[Serializable]
	public class SdtContext : GxUserType {
		private short gxTv_SdtContext_Cveejemt;
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtContext_Cvenue;
		private string gxTv_SdtContext_Usuario;
		private string gxTv_SdtContext_Cveftemt;
		private string sTagName;
		private string sDateCnv;
		private string sNumToPad;
		private DateTime gxTv_SdtContext_Fechatrabajo;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
		public SdtContext () : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtContext (IGxContext context) : base()
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Fields are matched by local name, in the "Catastro" namespace or in none, in any order.
		/// An element that matches no field stops the read and returns minus its position.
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Usuario")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtContext_Usuario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtContext_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtContext_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtContext_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaTrabajo")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// "0000-00-00" stands for the empty date; any other value is read as
					// YYYY-MM-DD by position.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtContext_Fechatrabajo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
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

		/// <summary>
		/// If the name is empty, it defaults to "Context".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Context";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtContext_Usuario));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtContext_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cvenue), 6, 0)));
			// The empty date is written as "0000-00-00", any other as YYYY-MM-DD padded with zeros.
			if ( DateTime.MinValue == gxTv_SdtContext_Fechatrabajo )
			{
				oWriter.WriteElement("FechaTrabajo", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaTrabajo", sDateCnv);
			}
			oWriter.WriteEndElement();
		}

		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtContext_Usuario; 
			}
			set {
				gxTv_SdtContext_Usuario = (string)(value);
			}
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtContext_Cveftemt; 
			}
			set {
				gxTv_SdtContext_Cveftemt = (string)(value);
			}
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtContext_Cveejemt; 
			}
			set {
				gxTv_SdtContext_Cveejemt = (short)(value);
			}
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtContext_Cvenue; 
			}
			set {
				gxTv_SdtContext_Cvenue = (int)(value);
			}
		}

		public DateTime gxTpr_Fechatrabajo
		{
			get {
				return gxTv_SdtContext_Fechatrabajo; 
			}
			set {
				gxTv_SdtContext_Fechatrabajo = (DateTime)(value);
			}
		}

		/// <summary>
		/// Both constructors call this, so a new instance holds empty strings, zeros and the empty
		/// date until pk2bgetcontext or FromXml fills it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtContext_Usuario = "";
			gxTv_SdtContext_Cveftemt = "";
			gxTv_SdtContext_Cveejemt = 0;
			gxTv_SdtContext_Cvenue = 0;
			gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}

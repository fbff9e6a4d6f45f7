/*
 * Holds one pair of values, a string Caracter and a short Posicion, and reads and writes them as
 * XML in the Catastro namespace through the GxUserType readxml and writexml overrides. Both
 * constructors run initialize, which leaves an empty string and zero. The gxTpr_ properties and
 * SetNull methods read and reset the same backing fields.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTImporteCaracteres_SDTImporteCaracteresItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTImporteCaracteres_SDTImporteCaracteresItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTImporteCaracteres_SDTImporteCaracteresItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stops at the end tag of the element the reader started on, at a failed Read, or at the
		/// first child that is neither Caracter nor Posicion in the Catastro or empty namespace. In
		/// that last case it appends an "Error reading" line to context.sSOAPErrMsg and returns
		/// minus the number of nodes read, so an unknown first child gives -1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Caracter") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Posicion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The Posicion text is parsed by NumberUtil.Val and cast to short.
					gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advancing before the readOk check makes the failing node part of the count.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A namespace other than empty or Catastro gets the prefix sName+"ns" plus
		/// xmlns="Catastro". Catastro gets no attribute, and an empty namespace gets only
		/// xmlns="Catastro". An empty sName is replaced by the type's qualified name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "SDTImporteCaracteres.SDTImporteCaracteresItem";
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
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Caracter is right-trimmed, so a single space is written as empty text. Posicion is
			// formatted with no decimals at width 4 and trimmed, so 7 becomes "7".
			oWriter.WriteElement("Caracter", StringUtil.RTrim( gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter));
			oWriter.WriteElement("Posicion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion), 4, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Caracter
		{
			get {
				return gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter ;
			}
			set {
				gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter = value;
			}

		}
		/// <summary>
		/// Sets the same empty value as initialize, so a cleared Caracter reads the same as one
		/// never set.
		/// </summary>
		public void gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter_SetNull()
		{
			gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter = "";
			return  ;
		}

		public short gxTpr_Posicion
		{
			get {
				return gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion ;
			}
			set {
				gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion = value;
			}

		}
		public void gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion_SetNull()
		{
			gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors run this method. The reader scratch fields used by readxml are reset
		/// here too.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter = "";
			gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Posicion ;
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTImporteCaracteres_SDTImporteCaracteresItem_Caracter ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}

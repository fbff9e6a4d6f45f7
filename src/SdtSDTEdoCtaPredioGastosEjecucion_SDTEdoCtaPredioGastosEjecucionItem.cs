/*
 * Holds one item of four values (a string CveFteMT, a long PredioId and two shorts,
 * PredioEdoCuentaEjercicio and PredioEdoCuentaPeriodo) and moves them to and from XML in the
 * Catastro namespace through the GxUserType readxml and writexml overrides. Both constructors call
 * initialize, so every field starts as an empty string or zero before any read. readxml consumes
 * the child elements of the current wrapper element and fills the backing fields, and writexml
 * emits them again in a fixed order. The gxTpr_ properties and SetNull methods work on the same
 * fields, so a nulled value looks the same as one never set.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context and IsMain at their defaults; only the IGxContext overload assigns them.
		/// </summary>
		public SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on the item's start element, whose name is saved as the tag to
		/// stop at. The loop handles one node per pass and ends at that element's end tag, at a
		/// failed Read, or at the first node that fills no field. It returns the last Read result
		/// when it ends normally. Otherwise it appends "Error reading &lt;tag&gt;" to
		/// context.sSOAPErrMsg and returns minus the number of nodes handled, so an unrecognized
		/// third node gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop continues while the node is not the wrapper's end tag (a start element with
			// the same name still counts as content) and the last Read returned a positive value.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Matching uses the right-trimmed local name and accepts either the Catastro
				// namespace or no namespace, so the same element in any other namespace counts as
				// unread.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and is cast to the field's type;
					// the two short fields below are filled the same way.
					gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEdoCuentaEjercicio") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEdoCuentaPeriodo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the readOk check, so the count includes the node that
				// failed.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					// A negative value also ends the loop, because the loop condition requires
					// GXSoapError > 0.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to the type's qualified name. A namespace other than empty or
		/// Catastro gets the prefix sName+"ns", so sName "Item" with "urn:x" gives &lt;Itemns:Item
		/// xmlns:Itemns="urn:x" xmlns="Catastro"&gt;. Catastro gets no namespace attribute, and an
		/// empty namespace gets only xmlns="Catastro".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "SDTEdoCtaPredioGastosEjecucion.SDTEdoCtaPredioGastosEjecucionItem";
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
			// Children are written unprefixed in a fixed order. Strings lose trailing spaces, and
			// numbers are formatted with no decimals at widths 16, 4 and 2 and then trimmed, so a
			// PredioId of 42 is written as "42".
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt));
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioEdoCuentaEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio), 4, 0)));
			oWriter.WriteElement("PredioEdoCuentaPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo), 2, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt ;
			}
			set {
				gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt = value;
			}

		}
		/// <summary>
		/// Sets the same value that initialize uses, so after SetNull the field cannot be told
		/// apart from one never set; the other SetNull methods do the same with 0.
		/// </summary>
		public void gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid ;
			}
			set {
				gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid = value;
			}

		}
		public void gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid_SetNull()
		{
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid = 0;
			return  ;
		}

		public short gxTpr_Predioedocuentaejercicio
		{
			get {
				return gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio ;
			}
			set {
				gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio = value;
			}

		}
		public void gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio_SetNull()
		{
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio = 0;
			return  ;
		}

		public short gxTpr_Predioedocuentaperiodo
		{
			get {
				return gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo ;
			}
			set {
				gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo = value;
			}

		}
		public void gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo_SetNull()
		{
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this method. It also clears the scratch state sTagName,
		/// nOutParmCount and readOk, which readxml sets again on each call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt = "";
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid = 0;
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio = 0;
			gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaejercicio ;
		private short gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioedocuentaperiodo ;
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Predioid ;
		private string gxTv_SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem_Cveftemt ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}

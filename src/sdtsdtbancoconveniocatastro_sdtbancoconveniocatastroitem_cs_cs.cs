/*
 * Defines two serializable data records, one with three text fields and the short TIipo and one
 * with the text fields CveEntidad and NombreEntidad, which the GeneXus runtime turns into and out
 * of XML in the "Catastro" namespace. Each class's readxml walks the children of the element the
 * reader is on and fills the matching backing field, while writexml emits the same children in a
 * fixed order. The gxTpr_ properties read and write those fields, and initialize and the _SetNull
 * methods reset them to "" or 0. Both constructors call initialize, so every field starts at its
 * default before any read or write.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem : GxUserType
	{

		/// <summary>
		/// Leaves context unset; readxml's error path appends to context.sSOAPErrMsg, so input that
		/// may contain unknown elements needs the constructor that takes a context.
		/// </summary>
		public SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the runtime context whose sSOAPErrMsg collects read errors, then resets every
		/// field through initialize.
		/// </summary>
		public SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status on success, or minus the number of children seen when a
		/// child matches no field.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
							string sName )
		{
			bool shouldContinue = false ;
			short _aux ;
			_aux = 1;
			// The start tag's name marks where the loop stops: it ends on a non-element node with
			// this same name, the closing tag.
			sTagName = (String)(oReader.Name);
			_aux = (short)(oReader.Read());
			nOutParmCount = 0;
			// _aux is at least 1 inside the loop, so each matched child below always sets readOk
			// to 1; shouldContinue never stops a match.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( _aux > 0 ) )
			{
				readOk = 0;
				// A child is accepted in namespace "Catastro" or with no namespace; any other
				// namespace counts as unknown.
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoRutaDescripcion") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion = oReader.Value;
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioReferencia") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia = oReader.Value;
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "BancoConvenioPagoClaveNombre") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre = oReader.Value;
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "TIipo") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					// TIipo arrives as text and is converted with NumberUtil.Val, then cast to
					// short.
					gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo = (short)(NumberUtil.Val( oReader.Value, true));
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				// Advances past the child just handled; nOutParmCount counts every child visited,
				// matched or not.
				_aux = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched child ends the read: for example, if the third child is unknown,
				// nOutParmCount is 3, _aux becomes -3, the loop exits and -3 is returned, with the
				// fields already read kept.
				shouldContinue = readOk == 0 ;
				if ( shouldContinue )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
					_aux = (short)(nOutParmCount*-1);
				}
			}
			return _aux ;
		}

		/// <summary>
		/// Writes the record as one element; a blank sName falls back to the type's qualified name.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								string sName ,
								string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTBancoConvenioCatastro.SDTBancoConvenioCatastroItem";
			}
			// For a namespace other than "" or "Catastro", the element gets the prefix sName+"ns"
			// bound to that namespace, e.g. sName "Item" and sNameSpace "X" give Itemns:Item with
			// xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// When sNameSpace is blank or anything other than "Catastro", xmlns="Catastro" is
			// added, so the unprefixed children below land in "Catastro"; when it is "Catastro" no
			// xmlns is written at all.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Text fields are right-trimmed on output, so trailing blanks in the values do not
			// reach the XML.
			oWriter.WriteElement("BancoConvenioPagoRutaDescripcion", StringUtil.RTrim( gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion));
			oWriter.WriteElement("BancoConvenioReferencia", StringUtil.RTrim( gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia));
			oWriter.WriteElement("BancoConvenioPagoClaveNombre", StringUtil.RTrim( gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre));
			// TIipo is formatted with Str at width 4 and then trimmed, e.g. 7 becomes "   7" and
			// is written as "7".
			oWriter.WriteElement("TIipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo), 4, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Bancoconveniopagorutadescripcion
		{
			get {
				return gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion ;
			}

			set {
				gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion = (string)(value);
			}

		}
		/// <summary>
		/// Resets to "", the same value initialize gives, so a cleared field still serializes as an
		/// empty element.
		/// </summary>
		public void gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion_SetNull()
		{
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion = "";
			return  ;
		}



		public string gxTpr_Bancoconvenioreferencia
		{
			get {
				return gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia ;
			}

			set {
				gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia = (string)(value);
			}

		}
		public void gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia_SetNull()
		{
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia = "";
			return  ;
		}



		public string gxTpr_Bancoconveniopagoclavenombre
		{
			get {
				return gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre ;
			}

			set {
				gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre = (string)(value);
			}

		}
		public void gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre_SetNull()
		{
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre = "";
			return  ;
		}



		public short gxTpr_Tiipo
		{
			get {
				return gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo ;
			}

			set {
				gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo = (short)(value);
			}

		}
		/// <summary>
		/// Clearing TIipo stores 0, which writexml then emits as "0".
		/// </summary>
		public void gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo_SetNull()
		{
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo = 0;
			return  ;
		}




		/// <summary>
		/// Sets every field to its default; both constructors depend on this so writexml never
		/// meets an unset string field.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion = "";
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia = "";
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre = "";
			gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}



		/// <summary>
		/// Backing fields for the properties above; sTagName, nOutParmCount and readOk hold
		/// readxml's per-call state.
		/// </summary>
		private short gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Tiipo ;
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagoclavenombre ;
		private string sTagName ;
		private string GXt_char3 ;
		private string gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconveniopagorutadescripcion ;
		private string gxTv_SdtSDTBancoConvenioCatastro_SDTBancoConvenioCatastroItem_Bancoconvenioreferencia ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain ;
	}
	[Serializable]
	public class SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem : GxUserType
	{

		public SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same role as the first class's context constructor: sets context for error reporting
		/// before initialize runs.
		/// </summary>
		public SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same loop as the first class, but only CveEntidad and NombreEntidad are accepted; any
		/// other child stops the read with minus the child count.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
							string sName )
		{
			bool shouldContinue = false ;
			short _aux ;
			_aux = 1;
			sTagName = (String)(oReader.Name);
			_aux = (short)(oReader.Read());
			nOutParmCount = 0;
			// Stops on the non-element node named like the start tag, or once _aux drops to 0 or
			// below.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( _aux > 0 ) )
			{
				readOk = 0;
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "CveEntidad") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad = oReader.Value;
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(oReader.LocalName, "NombreEntidad") == 0 ) ) && ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) ) || ( (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) ) ) )
				{
					gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad = oReader.Value;
					shouldContinue = _aux <= 0 ;
					if ( ! shouldContinue )
					{
						readOk = 1;
					}
				}
				// nOutParmCount is bumped for each child so a failure on the first child returns
				// -1.
				_aux = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk still 0 means the child matched neither field, so an error line naming
				// the start tag is appended and reading ends.
				shouldContinue = readOk == 0 ;
				if ( shouldContinue )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
					_aux = (short)(nOutParmCount*-1);
				}
			}
			return _aux ;
		}

		/// <summary>
		/// Uses the same namespace rules as the first class's writexml; the default element name is
		/// this type's qualified name.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								string sName ,
								string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEntidadesFederativasSolraro.SDTEntidadesFederativasSolraroItem";
			}
			// A foreign namespace is bound to the prefix sName+"ns"; "" and "Catastro" give an
			// unprefixed element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The "Catastro" default namespace is written unless the caller passed "Catastro"
			// itself.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Both fields are always written, even when empty, in the order CveEntidad then
			// NombreEntidad.
			oWriter.WriteElement("CveEntidad", StringUtil.RTrim( gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad));
			oWriter.WriteElement("NombreEntidad", StringUtil.RTrim( gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveentidad
		{
			get {
				return gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad ;
			}

			set {
				gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad = (string)(value);
			}

		}
		/// <summary>
		/// Clears CveEntidad to "", matching the value initialize sets.
		/// </summary>
		public void gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad_SetNull()
		{
			gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad = "";
			return  ;
		}



		public string gxTpr_Nombreentidad
		{
			get {
				return gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad ;
			}

			set {
				gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad = (string)(value);
			}

		}
		/// <summary>
		/// Clears NombreEntidad to "", matching the value initialize sets.
		/// </summary>
		public void gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad_SetNull()
		{
			gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad = "";
			return  ;
		}




		/// <summary>
		/// Puts both text fields and the read state back to their starting values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad = "";
			gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char9 = "";
			return  ;
		}



		/// <summary>
		/// nOutParmCount, readOk and sTagName are rewritten at the start of each readxml call.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Nombreentidad ;
		private string sTagName ;
		private string GXt_char9 ;
		private string gxTv_SdtSDTEntidadesFederativasSolraro_SDTEntidadesFederativasSolraroItem_Cveentidad ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain ;
	}
}

/*
 * Two serializable record types, each holding a fixed set of fields and converting them to and
 * from XML in the "Catastro" namespace. Each readxml walks the child elements of the element the
 * reader is positioned on, copies each recognized child's text into the matching field, and stops
 * at the first child it does not recognize. Each writexml emits one element with one child per
 * field, always in the same order. Properties read and write the backing fields directly, and each
 * SetNull method restores the same zero or empty value that initialize assigns. Both constructors
 * call initialize, and only the one taking a context stores the context that readxml appends error
 * text to.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
	public class SdtDetalleSolicitud_DetalleSolicitudItem : GxUserType
	{
		/// <summary>
		/// Sets no context, so a later readxml that meets an unrecognized child has no context to
		/// append its error message to.
		/// </summary>
		public SdtDetalleSolicitud_DetalleSolicitudItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      public SdtDetalleSolicitud_DetalleSolicitudItem(IGxContext context)
		{
			// readxml appends its "Error reading" messages to this context's sSOAPErrMsg.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
		{
			short GXSoapError = 1;
			// Remembers the name of the enclosing element before moving into it, so the loop can
			// stop at its matching end tag.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
         // Keeps reading while the node is not the closing tag of the enclosing element (same name
         // and node type other than 1), and stops early once Read or a failed child makes
         // GXSoapError zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
				// Cleared for each child and set only by a branch that recognizes it, so any
				// unknown element name fails the read.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteIng") == 0 )
				{
					// A child is accepted only in the "Catastro" namespace or with no namespace; a
					// known name in any other namespace counts as unrecognized.
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						// The child's text is parsed as a number and cast to the field's type.
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DesFteIng") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Cantidad") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImpFteIng") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing = (decimal)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the child just handled before deciding whether it failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					// Makes the result the negative position of the failing child, which also ends
					// the loop; for example, if the third child is unknown, nOutParmCount is 3 and
					// readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means every child was recognized; zero or a negative value reports
			// where reading stopped.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// A blank or space-only name falls back to the type's default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DetalleSolicitud.DetalleSolicitudItem";
			}
			// A namespace other than "Catastro" gets a prefix built from the element name; for
			// sName "Item" and sNameSpace "X" the element becomes "Itemns:Item" with
			// xmlns:Itemns="X".
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Runs for any namespace other than "Catastro", including an empty one, so those cases
			// also declare "Catastro" as the default namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Each number is formatted by Str with a fixed width and decimal count, then trimmed
			// of padding; only ImpFteIng keeps two decimals.
			oWriter.WriteElement("CveFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing), 10, 0)));
			// Trailing spaces of the description are dropped on output.
			oWriter.WriteElement("DesFteIng", StringUtil.RTrim( gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing));
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad), 4, 0)));
			oWriter.WriteElement("ImpFteIng", StringUtil.Trim( StringUtil.Str( gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing, 18, 2)));
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio), 4, 0)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo), 2, 0)));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Cvefteing
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing = value;
			}
		}
		/// <summary>
		/// Resets to 0, the same value initialize gives, so a cleared value cannot be told apart
		/// from a stored zero.
		/// </summary>
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing = 0;
			return  ;
		}
		public string gxTpr_Desfteing
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing = value;
			}
		}
		/// <summary>
		/// Resets to the empty string, which writexml emits as an empty DesFteIng element.
		/// </summary>
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing = "";
			return  ;
		}
		public short gxTpr_Cantidad
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad = value;
			}
		}
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad = 0;
			return  ;
		}
		public decimal gxTpr_Impfteing
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing = value;
			}
		}
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing = 0;
			return  ;
		}
		public short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio = value;
			}
		}
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio = 0;
			return  ;
		}
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo ;
			}

			set {
				gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo = value;
			}
		}
		public void gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo_SetNull()
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo = 0;
			return  ;
		}
		/// <summary>
		/// Called by both constructors so that every field starts at zero or empty before any read,
		/// write or property access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing = 0;
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing = "";
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad = 0;
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing = 0;
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio = 0;
			gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo = 0;
			sTagName = "";

			GXt_char2 = "";

			nOutParmCount = 0;
			readOk = 0;
		}

		/// <summary>
		/// Counts the children visited by readxml, so a failure can report its position.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child in readxml matched a known name and namespace.
		/// </summary>
		private short readOk ;
		private long gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cvefteing ;
		private decimal gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Impfteing ;
		private short gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Cantidad ;
		private short gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Ejercicio ;
		private short gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Periodo ;
		private string gxTv_SdtDetalleSolicitud_DetalleSolicitudItem_Desfteing ;
		/// <summary>
		/// Name of the element readxml was positioned on when called, used as the end-of-loop
		/// marker and in error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly ;
		IGxContext context ;
		bool IsMain ;
	}

	[Serializable]
	public class SdtSDTMunicipios_SDTMunicipiosItem : GxUserType
	{
		/// <summary>
		/// Same as the other item type: no context is set, so readxml's error message path needs
		/// the context-taking constructor.
		/// </summary>
		public SdtSDTMunicipios_SDTMunicipiosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      public SdtSDTMunicipios_SDTMunicipiosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Follows the same loop as the other item type, but with only two recognized children.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveMunicipio") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						// Both fields are copied as raw text with no numeric parsing.
						gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescripcionMunicipio") == 0 )
				{
					if ( !( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") != 0) || !( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0) )
					{
						gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					// Returns the negative position of the unknown child; a stray first child
					// gives -1.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Follows the same element and namespace rules as the other writexml.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTMunicipios.SDTMunicipiosItem";
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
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
			// Trailing spaces are dropped from both string fields on output.
			oWriter.WriteElement("CveMunicipio", StringUtil.RTrim( gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio));
			oWriter.WriteElement("DescripcionMunicipio", StringUtil.RTrim( gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvemunicipio
		{
			get {
				return gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio ;
			}

			set {
				gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio = value;
			}
		}
		/// <summary>
		/// Clears to the empty string, the same value initialize gives.
		/// </summary>
		public void gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio_SetNull()
		{
			gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio = "";
			return  ;
		}
		public string gxTpr_Descripcionmunicipio
		{
			get {
				return gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio ;
			}

			set {
				gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio = value;
			}
		}
		public void gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio_SetNull()
		{
			gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio = "";
			return  ;
		}
		/// <summary>
		/// Resets both text fields and the read state to empty or zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio = "";
			gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio = "";
			sTagName = "";

			GXt_char1 = "";

			nOutParmCount = 0;
			readOk = 0;
		}

		/// <summary>
		/// Child counter for readxml's error position, as in the other item type.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Cvemunicipio ;
		private string gxTv_SdtSDTMunicipios_SDTMunicipiosItem_Descripcionmunicipio ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		IGxContext context ;
		bool IsMain ;
	}
}

/*
 * Holds one item of seven values (a text key, a long, a description, a quantity, a decimal amount
 * and two more short numbers) and converts it to and from XML in the "Catastro" namespace. Both
 * constructors call initialize, so every field starts at an empty string or zero. readxml walks
 * the child elements of the current node and fills the matching fields. writexml emits the same
 * seven elements in a fixed order, using fixed numeric widths. The gxTpr properties read and write
 * the fields directly, and each SetNull method puts a field back to its initialize default.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Mime;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem : GxUserType
	{
		private short gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad;
		private short gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio;
		private short gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo;
		/// <summary>
		/// Number of nodes readxml has advanced past. On a failed read it becomes the negative
		/// return code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 within a readxml iteration only when the current node matched one of the seven
		/// element names. It is reset to 0 at the start of each iteration.
		/// </summary>
		private short readOk ;
		private long gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso;
		private decimal gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo;
		private string gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt ;
		private string gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente ;
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Records the assembly that invoked the constructor. Both constructors capture it before
		/// initialize runs.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		private IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Leaves context and IsMain at their type defaults. Only the overload below assigns
		/// context, which readxml uses for its error text.
		/// </summary>
		public SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem(IGxContext context)
		{
			this.context = context;
			this.IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader positioned on the enclosing element and remembers its name in
		/// sTagName. It returns the last positive Read result on success, or minus the count of
		/// nodes consumed when an element is not recognised. Element order is free, and a repeated
		/// element overwrites the earlier value.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXt_int2 ;
			sTagName = oReader.Name;
			GXt_int2 = (short)(oReader.Read());
			nOutParmCount = 0;
			// Continues while reads succeed and the reader has not reached a node with the
			// enclosing tag's name whose node type differs from 1. That node is where the loop
			// ends.
			while ( ( GXt_int2 > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
				{
					// Accepts the element either in the "Catastro" namespace or with no namespace.
					// Any other namespace leaves readOk at 0 and fails the read.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt = oReader.Value;
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FuenteIngreso") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// NumberUtil.Val parses the text to a decimal, and the explicit conversion
						// to long throws OverflowException if the value is out of range.
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescripcionFuente") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente = oReader.Value;
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cantidad") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// Converting the parsed decimal to short throws OverflowException for
						// values outside -32768..32767, and the fraction is truncated. Ejercicio
						// and Periodo follow the same rule.
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteFijo") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						// Stored as decimal with no conversion, so any fractional digits are kept
						// as parsed.
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo = NumberUtil.Val( oReader.Value, true);
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercicio") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
					{
						gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXt_int2 > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances before checking readOk, so nOutParmCount includes the node that failed.
				GXt_int2 = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised node appends a line naming the enclosing tag to
				// context.sSOAPErrMsg and forces a non-positive result, which stops the loop.
				// Example: if the third node is unknown, nOutParmCount is 3 and readxml returns
				// -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXt_int2 = (short)(nOutParmCount*-1);
				}
			}
			return GXt_int2 ;
		}

		/// <summary>
		/// An empty or all-blank sName falls back to the type's default element name. sNameSpace
		/// decides whether a prefix and namespace declarations are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "GuardaMovimientosPaseCaja.GuardaMovimientosPaseCajaItem";
			}
			// For a namespace other than "Catastro" or empty, the element is prefixed with
			// sName+"ns". Example: sName "Item" with sNameSpace "urn:x" writes start tag
			// "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// True for every sNameSpace except "Catastro". The default xmlns="Catastro" is
			// therefore written for an empty namespace and for a foreign one, and omitted only
			// when the caller already passed "Catastro".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Children are written in this fixed order, and text values are right-trimmed. readxml
			// accepts them in any order, so the order matters only to other consumers.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt));
			// Formatted with StringUtil.Str at width 10 and 0 decimals, then trimmed of padding.
			// Example: 42 becomes "42".
			oWriter.WriteElement("FuenteIngreso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso), 10, 0)));
			oWriter.WriteElement("DescripcionFuente", StringUtil.RTrim( gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente));
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad), 4, 0)));
			// Width 18 with 2 decimals, so the amount always carries two fraction digits. Example:
			// 12.5 becomes "12.50".
			oWriter.WriteElement("ImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo, 18, 2)));
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio), 4, 0)));
			// Periodo uses width 2, narrower than the width 4 used for Cantidad and Ejercicio.
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo), 2, 0)));
			oWriter.WriteEndElement();
		}

		public  string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Resets to an empty string rather than null, matching initialize, so writexml still emits
		/// an empty element.
		/// </summary>
		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt = "";
			return  ;
		}

		public  long gxTpr_Fuenteingreso
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso = (long)(value);
			}
		}

		/// <summary>
		/// Resets to 0. The zero is still written as a FuenteIngreso element, so a cleared value
		/// reads back as 0.
		/// </summary>
		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso = 0;
			return  ;
		}

		public  string gxTpr_Descripcionfuente
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente = (string)(value);
			}
		}

		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente = "";
			return  ;
		}

		public  short gxTpr_Cantidad
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad = (short)(value);
			}
		}

		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad = 0;
			return  ;
		}

		public  decimal gxTpr_Importefijo
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo = (decimal)(value);
			}
		}

		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo = (decimal)(0);
			return  ;
		}

		public  short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio = (short)(value);
			}
		}

		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio = 0;
			return  ;
		}

		public  short gxTpr_Periodo
		{
			get {
				return gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo ;
			}
			set {
				gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo = (short)(value);
			}
		}

		public void gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo_SetNull()
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo = 0;
			return  ;
		}

		/// <summary>
		/// Sets every field to its empty or zero default and clears the parser state. The public
		/// constructors call it, and calling it later wipes all item values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cveftemt = "";
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Fuenteingreso = 0;
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Descripcionfuente = "";
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Cantidad = 0;
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Importefijo = (decimal)(0);
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Ejercicio = 0;
			gxTv_SdtGuardaMovimientosPaseCaja_GuardaMovimientosPaseCajaItem_Periodo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

	}

}

/*
 * A serializable record of thirteen values (three strings, seven decimals, two ints and a short)
 * that reads itself from XML and writes itself back as child elements in the "Catastro" namespace.
 * Both constructors reset every field through initialize before any use. readxml walks the child
 * nodes of the element the reader is on and copies each recognised element's text into its field,
 * while writexml emits the same thirteen elements in a fixed order with fixed numeric formats. The
 * gxTpr_ properties read and write the fields directly, and the _SetNull methods reset a field to
 * empty text or zero. The fields sTagName, nOutParmCount and readOk are scratch state for readxml
 * and persist on the instance between calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs {
	[Serializable()]
	public class SdtAcumuladoPredio_Acumulado : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Records only the calling assembly and resets the fields; context and IsMain are left
		/// unassigned.
		/// </summary>
		public SdtAcumuladoPredio_Acumulado ( )
		{
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg readxml appends to when it meets an element it does
		/// not recognise.
		/// </summary>
		public SdtAcumuladoPredio_Acumulado ( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on this record's start tag. The result is positive while reads
		/// succeed, zero or less if the reader reports an error or end, and the negated iteration
		/// count if a node goes unrecognised.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
		String sName )
		{
			short GXSoapError  = 1 ;
			// The starting tag's name is remembered so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read() ;
			nOutParmCount = (short)(0) ;
			// Ends at the closing tag named sTagName. A start element (node type 1) that reuses
			// that name does not end the loop, and any non-positive read result stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared on every pass and set only when one of the thirteen names
				// below matches. The ifs are independent, but since the names differ at most one
				// can match.
				readOk = 0 ;
				// A name counts only with namespace "Catastro" or no namespace. Under any other
				// namespace the node is unrecognised. A repeated element overwrites the earlier
				// value.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DescAcumulado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Impuesto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Decimal fields take the parsed text of the element as is, with no rounding
					// to the two places writexml later prints.
					gxTv_SdtAcumuladoPredio_Acumulado_Impuesto = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Accesorios") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Accesorios = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Adicionales") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Adicionales = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Descuento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Descuento = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Total") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Total = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Recibos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The explicit cast of a decimal to int drops the fraction toward zero, so
					// "12.7" becomes 12. A value outside the int range makes the cast throw an
					// OverflowException.
					gxTv_SdtAcumuladoPredio_Acumulado_Recibos = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalPredios") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalAcumulados") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// This field is a short, so text such as "40000" makes the cast throw an
					// OverflowException rather than wrap.
					gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Rezago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Rezago = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImportePagar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtAcumuladoPredio_Acumulado_Importepagar = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				// The reader advances once per pass whether or not anything matched. nOutParmCount
				// then counts the passes made.
				GXSoapError = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A pass with no match appends a message naming the record's tag and returns minus
				// the pass count. For example, an unknown element met on the third pass gives -3,
				// which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding all thirteen children. It never reads the reader-side scratch
		/// fields.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		String sName ,
		String sNameSpace )
		{
			// An empty or blank name falls back to "AcumuladoPredio.Acumulado".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "AcumuladoPredio.Acumulado";
			}
			// A namespace that is neither blank nor "Catastro" gets a prefix built from the name
			// plus "ns". For example, name "A" and namespace "X" give the start tag "Ans:A" with
			// xmlns:Ans="X".
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Catastro")==0) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns="Catastro" is written unless the namespace is exactly "Catastro".
			// The unprefixed children therefore land in "Catastro", which readxml accepts.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Catastro")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Strings lose trailing blanks on output, so a value with trailing spaces does not
			// round-trip unchanged.
			oWriter.WriteElement("TipoAcumulado", StringUtil.RTrim( gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado));
			oWriter.WriteElement("ClaveAcumulado", StringUtil.RTrim( gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado));
			oWriter.WriteElement("DescAcumulado", StringUtil.RTrim( gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado));
			// Decimals are formatted with two decimals in a width of 18 (15 for Total), then
			// trimmed. For example, 1234.5 is written as "1234.50".
			oWriter.WriteElement("Impuesto", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Impuesto, 18, 2)));
			oWriter.WriteElement("Accesorios", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Accesorios, 18, 2)));
			oWriter.WriteElement("Adicionales", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Adicionales, 18, 2)));
			oWriter.WriteElement("Descuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Descuento, 18, 2)));
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Total, 15, 2)));
			// The integer counts are written with no decimals in widths of 6, 6 and 4.
			oWriter.WriteElement("Recibos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPredio_Acumulado_Recibos), 6, 0)));
			oWriter.WriteElement("TotalPredios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios), 6, 0)));
			oWriter.WriteElement("TotalAcumulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados), 4, 0)));
			oWriter.WriteElement("Rezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Rezago, 18, 2)));
			oWriter.WriteElement("ImportePagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPredio_Acumulado_Importepagar, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or replaces its field directly, with no validation or
		/// formatting.
		/// </summary>
		public String gxTpr_Tipoacumulado
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado = (String)(value);
			}

		}

		/// <summary>
		/// Resets the text to empty rather than null, so writexml still emits the element with
		/// empty content.
		/// </summary>
		public void gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado = "" ;
			return  ;
		}

		public String gxTpr_Claveacumulado
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado = (String)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado = "" ;
			return  ;
		}

		public String gxTpr_Descacumulado
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado = (String)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado = "" ;
			return  ;
		}

		public decimal gxTpr_Impuesto
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Impuesto ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Impuesto = (decimal)(value);
			}

		}

		/// <summary>
		/// The numeric _SetNull methods store zero, which later reads cannot tell apart from a real
		/// zero.
		/// </summary>
		public void gxTv_SdtAcumuladoPredio_Acumulado_Impuesto_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Impuesto = 0 ;
			return  ;
		}

		public decimal gxTpr_Accesorios
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Accesorios ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Accesorios = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Accesorios_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Accesorios = 0 ;
			return  ;
		}

		public decimal gxTpr_Adicionales
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Adicionales ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Adicionales = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Adicionales_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Adicionales = 0 ;
			return  ;
		}

		public decimal gxTpr_Descuento
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Descuento ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Descuento = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Descuento_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Descuento = 0 ;
			return  ;
		}

		public decimal gxTpr_Total
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Total ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Total = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Total_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Total = 0 ;
			return  ;
		}

		public int gxTpr_Recibos
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Recibos ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Recibos = (int)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Recibos_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Recibos = 0 ;
			return  ;
		}

		public int gxTpr_Totalpredios
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios = (int)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios = 0 ;
			return  ;
		}

		public short gxTpr_Totalacumulados
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados = (short)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados = 0 ;
			return  ;
		}

		public decimal gxTpr_Rezago
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Rezago ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Rezago = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Rezago_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Rezago = 0 ;
			return  ;
		}

		public decimal gxTpr_Importepagar
		{
			get {
				return gxTv_SdtAcumuladoPredio_Acumulado_Importepagar ;
			}

			set {
				gxTv_SdtAcumuladoPredio_Acumulado_Importepagar = (decimal)(value);
			}

		}

		public void gxTv_SdtAcumuladoPredio_Acumulado_Importepagar_SetNull( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Importepagar = 0 ;
			return  ;
		}

		/// <summary>
		/// Both constructors call this, and a later call clears every value back to empty text or
		/// zero along with the readxml scratch state.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado = "" ;
			gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado = "" ;
			gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado = "" ;
			gxTv_SdtAcumuladoPredio_Acumulado_Impuesto = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Accesorios = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Adicionales = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Descuento = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Total = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Recibos = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Rezago = 0 ;
			gxTv_SdtAcumuladoPredio_Acumulado_Importepagar = 0 ;
			sTagName = "" ;
			nOutParmCount = (short)(0) ;
			readOk = (short)(0) ;
			GXt_char1 = "" ;
		}

		/// <summary>
		/// Holds the readxml pass counter, which becomes the negative error code when a node goes
		/// unrecognised.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current readxml pass matched a known element, and 0 otherwise.
		/// </summary>
		private short readOk ;
		private String GXt_char1 ;
		private String gxTv_SdtAcumuladoPredio_Acumulado_Tipoacumulado ;
		private String gxTv_SdtAcumuladoPredio_Acumulado_Claveacumulado ;
		private String gxTv_SdtAcumuladoPredio_Acumulado_Descacumulado ;
		/// <summary>
		/// Holds the name of the element readxml started on, which is used for the loop's stop test
		/// and the error message.
		/// </summary>
		private String sTagName ;
		private short gxTv_SdtAcumuladoPredio_Acumulado_Totalacumulados ;
		private int gxTv_SdtAcumuladoPredio_Acumulado_Recibos ;
		private int gxTv_SdtAcumuladoPredio_Acumulado_Totalpredios ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Impuesto ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Accesorios ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Adicionales ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Descuento ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Total ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Rezago ;
		private decimal gxTv_SdtAcumuladoPredio_Acumulado_Importepagar ;
		/// <summary>
		/// Holds the assembly that invoked the constructor, captured with
		/// Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// This is the context set only by the second constructor. readxml writes its SOAP error
		/// text here.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}

/*
 * Holds one detail record: a long, two strings, a decimal and four shorts, each exposed through a
 * get/set property and a SetNull method that puts back its default. readxml fills the fields from
 * the child elements of the element the reader is on, and writexml writes them back as one element
 * with each number formatted to a fixed width and precision. Both constructors run initialize, so
 * every field starts at 0 or "". readxml reports unknown child elements through the context's SOAP
 * error text.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable so an instance and its private fields can go through .NET serialization
	/// as one object.
	/// </summary>
	[Serializable]
	public class SdtMuestraDetallePredial_MuestraDetallePredialItem : GxUserType
	{
		public long gxTpr_Fuenteingreso
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso = value; }
		}

		/// <summary>
		/// SetNull stores 0, not a separate null marker, so a cleared value and an explicit 0 look
		/// the same afterwards.
		/// </summary>
		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso = 0;
			return;
		}

		public string gxTpr_Concepto
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto = value; }
		}

		/// <summary>
		/// String fields clear to "", which writexml then writes as an empty element.
		/// </summary>
		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto = "";
			return;
		}

		public string gxTpr_Periodos
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos = "";
			return;
		}

		public decimal gxTpr_Importe
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe = 0;
			return;
		}

		public short gxTpr_Ejercicioinicial
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial = 0;
			return;
		}

		public short gxTpr_Periodoinicial
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial = 0;
			return;
		}

		public short gxTpr_Ejerciciofinal
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal = 0;
			return;
		}

		public short gxTpr_Periodofinal
		{
			get { return gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal; }
			set { gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal = value; }
		}

		public void gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal_SetNull()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal = 0;
			return;
		}

		public SdtMuestraDetallePredial_MuestraDetallePredialItem()
		{
			// Records the assembly that called this constructor, then initialize sets every field
			// to its default.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtMuestraDetallePredial_MuestraDetallePredialItem(IGxContext context)
		{
			// readxml appends its error messages to this context's SOAP error text.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status when all child elements match known names, or a
		/// negative count when one does not.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError;

			// The wrapper element's name is saved so the loop can recognise that element's closing
			// node; the first Read moves into its children.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;

			// Keeps going until the reader reaches a node named like the wrapper that is not a
			// start element (node type 1), or until the status drops to zero or below. A nested
			// start element with the same name therefore does not stop the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared for every node and is set only when one of the eight names
				// below matches in the "Catastro" namespace or in no namespace.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FuenteIngreso") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// NumberUtil.Val turns the text into a decimal, and the cast to long drops any
					// fraction, so "15.9" is stored as 15.
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Concepto") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// Text is stored as read, with no trimming. writexml right-trims it on output.
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodos") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The decimal result is kept whole, fractional digits included.
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EjercicioInicial") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The explicit decimal-to-short cast throws OverflowException for values
					// outside -32768 to 32767 and truncates fractions.
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PeriodoInicial") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EjercicioFinal") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PeriodoFinal") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves on after every node, matched or not, and the counter counts the
				// nodes visited rather than the fields set.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Messages build up on the shared context, so several failed reads leave
					// several lines.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative status ends the loop and gives the position of the failing node.
					// If the third node is unknown, the counter is 3 and readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element for this record, using the given name and namespace, with the eight
		/// fields as child elements in a fixed order.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim makes a name of only spaces count as empty, so it falls back to the default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "MuestraDetallePredial.MuestraDetallePredialItem";
			}
			// A namespace other than empty or "Catastro" gets a prefix made from the name. For
			// sName "Item" and sNameSpace "urn:x" the start tag is "Itemns:Item" with
			// xmlns:Itemns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace attribute "Catastro" is left out only when sNameSpace is
			// exactly "Catastro". In every other case, including a prefixed one, it is added.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Str formats to a width of 10 with no decimals, and Trim then removes the padding, so
			// 42 is written as "42".
			oWriter.WriteElement("FuenteIngreso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso), 10, 0)));
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto));
			oWriter.WriteElement("Periodos", StringUtil.RTrim( gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos));
			// Two decimal places are kept, so 12.5 is written as "12.50".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe, 18, 2)));
			// Years use a width of 4 and the two period fields use a width of 2, all with no
			// decimals.
			oWriter.WriteElement("EjercicioInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial), 4, 0)));
			oWriter.WriteElement("PeriodoInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial), 2, 0)));
			oWriter.WriteElement("EjercicioFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal), 4, 0)));
			oWriter.WriteElement("PeriodoFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal), 2, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Puts every value and every readxml work field back to its default. Both constructors
		/// call it, and calling it again clears an instance for reuse.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso = 0;
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto = "";
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos = "";
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe = 0;
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial = 0;
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial = 0;
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal = 0;
			gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
		}

		private short gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejercicioinicial;
		private short gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodoinicial;
		private short gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Ejerciciofinal;
		private short gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodofinal;
		/// <summary>
		/// nOutParmCount and readOk are readxml's work state. They are stored on the instance, and
		/// readxml resets the counter each time it is called.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		private long gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Fuenteingreso;
		private decimal gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Importe;
		private string gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Concepto;
		private string gxTv_SdtMuestraDetallePredial_MuestraDetallePredialItem_Periodos;
		private string sTagName;
		private string GXt_char2;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context-taking constructor, and readxml reads it when a child element is
		/// not recognised.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
	}

}

/*
 * Holds one operand record with four numbers (position, type, value, reference) and converts it to
 * and from XML in the "Catastro" namespace. readxml walks the child nodes of the current element
 * and parses each recognised name into its field. It stops at the element's own closing tag, or at
 * the first unrecognised node, which it reports through the context's SOAP error text. writexml
 * writes the same four elements, taking the element name and namespace declarations from its
 * arguments. The gxTpr properties read and write the fields directly, and the SetNull methods and
 * initialize reset them to zero.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtOperandos_Item : GxUserType
	{
		public SdtOperandos_Item( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml appends its read error messages to the context passed here.
		/// </summary>
		public SdtOperandos_Item(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader status on success; on an unrecognised child it returns minus the
		/// number of nodes advanced, so failing on the third node gives -3, which also ends the
		/// loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short returnValue;
			// The loop uses this opening tag's name to recognise the closing tag of the same
			// element.
			sTagName = oReader.Name;
			returnValue = (short)(oReader.Read());
			nOutParmCount = 0;
			// Continues while the reader is on anything but this element's closing tag, or on an
			// element start (NodeType 1) even with the same name, and while the last Read returned
			// a positive status; adding a space and trimming makes each comparison ignore trailing
			// blanks.
			while ( ( ((oReader.Name+" ").TrimEnd() != (sTagName+" ").TrimEnd()) || ( oReader.NodeType == 1 ) ) && ( returnValue > 0 ) )
			{
				readOk = 0;
				// A child matches by local name when its namespace is "Catastro" or empty.
				if ( (oReader.LocalName+" ").TrimEnd() == "OperandoPosicion" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					// The C# cast from the parsed decimal truncates toward zero, so 7.9 is stored
					// as 7.
					gxTv_SdtOperandos_Item_Operandoposicion = (int)(NumberUtil.Val( oReader.Value, true));
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				if ( (oReader.LocalName+" ").TrimEnd() == "OperandoTipo" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					gxTv_SdtOperandos_Item_Operandotipo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				if ( (oReader.LocalName+" ").TrimEnd() == "OperandoValor" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					gxTv_SdtOperandos_Item_Operandovalor = NumberUtil.Val( oReader.Value, true);
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				if ( (oReader.LocalName+" ").TrimEnd() == "OperandoReferencia" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					gxTv_SdtOperandos_Item_Operandoreferencia = (int)(NumberUtil.Val( oReader.Value, true));
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				returnValue = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk is still 0 only when none of the four names matched this node.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					returnValue = (short)(nOutParmCount*-1);
				}
			}
			return returnValue ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or blank sName falls back to "Operandos.Item".
			if ( (""+" ").TrimEnd() == (StringUtil.RTrim( sName )+" ").TrimEnd() )
			{
				sName = "Operandos.Item";
			}
			// A non-empty namespace other than "Catastro" gets a prefix built from the element
			// name, e.g. sName "Op" with namespace "urn:x" writes <Opns:Op xmlns:Opns="urn:x">.
			if ( ((""+" ").TrimEnd()!=(StringUtil.RTrim( sNameSpace )+" ").TrimEnd()) && ((sNameSpace+" ").TrimEnd()!=("Catastro"+" ").TrimEnd()) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Catastro" is declared unless the caller passed "Catastro"
			// itself, so a foreign namespace ends up with both declarations.
			if ( ((""+" ").TrimEnd()==(StringUtil.RTrim( sNameSpace )+" ").TrimEnd()) || ((sNameSpace+" ").TrimEnd()!=("Catastro"+" ").TrimEnd()) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Each number is formatted to a fixed length and decimal count, then trimmed; only
			// OperandoValor is written with two decimals.
			oWriter.WriteElement("OperandoPosicion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOperandos_Item_Operandoposicion), 6, 0)));
			oWriter.WriteElement("OperandoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOperandos_Item_Operandotipo), 1, 0)));
			oWriter.WriteElement("OperandoValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtOperandos_Item_Operandovalor, 18, 2)));
			oWriter.WriteElement("OperandoReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOperandos_Item_Operandoreferencia), 6, 0)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Operandoposicion
		{
			get { 
				return gxTv_SdtOperandos_Item_Operandoposicion; 
			}
			set { 
				gxTv_SdtOperandos_Item_Operandoposicion = value;
			}
		}
	
		/// <summary>
		/// Nulling just stores zero; the type has no separate null flag, so a null and a real zero
		/// look the same.
		/// </summary>
		public void gxTv_SdtOperandos_Item_Operandoposicion_SetNull()
		{
			gxTv_SdtOperandos_Item_Operandoposicion = 0;
			return  ;
		}

		public short gxTpr_Operandotipo
		{
			get { 
				return gxTv_SdtOperandos_Item_Operandotipo; 
			}
			set { 
				gxTv_SdtOperandos_Item_Operandotipo = value;
			}
		}
	
		public void gxTv_SdtOperandos_Item_Operandotipo_SetNull()
		{
			gxTv_SdtOperandos_Item_Operandotipo = 0;
			return  ;
		}

		public decimal gxTpr_Operandovalor
		{
			get { 
				return gxTv_SdtOperandos_Item_Operandovalor; 
			}
			set { 
				gxTv_SdtOperandos_Item_Operandovalor = value;
			}
		}
	
		public void gxTv_SdtOperandos_Item_Operandovalor_SetNull()
		{
			gxTv_SdtOperandos_Item_Operandovalor = 0;
			return  ;
		}

		public int gxTpr_Operandoreferencia
		{
			get { 
				return gxTv_SdtOperandos_Item_Operandoreferencia; 
			}
			set { 
				gxTv_SdtOperandos_Item_Operandoreferencia = value;
			}
		}
	
		public void gxTv_SdtOperandos_Item_Operandoreferencia_SetNull()
		{
			gxTv_SdtOperandos_Item_Operandoreferencia = 0;
			return  ;
		}

	
		/// <summary>
		/// Both constructors call this to give every field its empty value, so a new item writes as
		/// all zeros.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOperandos_Item_Operandoposicion = 0;
			gxTv_SdtOperandos_Item_Operandotipo = 0;
			gxTv_SdtOperandos_Item_Operandovalor = 0;
			gxTv_SdtOperandos_Item_Operandoreferencia = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		#region "Variables"
		private short gxTv_SdtOperandos_Item_Operandotipo ;
		/// <summary>
		/// nOutParmCount and readOk hold readxml's parse state and are reset at the start of each
		/// pass.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtOperandos_Item_Operandoposicion ;
		private int gxTv_SdtOperandos_Item_Operandoreferencia ;
		private decimal gxTv_SdtOperandos_Item_Operandovalor ;
		#endregion
		#region "Declarations"
		private string sTagName ;
		private string GXt_char3 ;
		System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		bool IsMain;
		#endregion

	}
}

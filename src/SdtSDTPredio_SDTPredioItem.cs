/*
 * Holds one record of four values (Fuente, Predio, CveCatastral and ImportePredial) and converts
 * it to and from XML in the Catastro namespace. readxml walks the child elements after the current
 * start tag and copies each recognized one into its backing field. writexml emits the same four
 * elements in a fixed order, and the two methods share the element names, so renaming an element
 * means changing both. The gxTpr_ properties and _SetNull methods read, write or reset single
 * fields.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Core;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTPredio_SDTPredioItem : GxUserType {
		public SdtSDTPredio_SDTPredioItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			// Both constructors end in initialize, so a new instance starts with empty strings and
			// zero numbers.
			initialize();
		}

		public SdtSDTPredio_SDTPredioItem(IGxContext context)
		{
			// Keeps the context whose sSOAPErrMsg readxml appends its error text to.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Returns the reader's last token once the start tag's closing tag is reached. If a child
		/// has an unrecognized name, it instead returns the negated count of tokens read; for
		/// example, an unknown third child stops the loop with -3.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
			String sName )
		{
			Int16 currToken = 1 ;
			sTagName = oReader.Name;
			currToken = oReader.Read() ;
			nOutParmCount = 0 ;
			// Continues until the reader sits on a non-element node with the start tag's name (the
			// closing tag), or Read reports no more input.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( currToken > 0 ) )
			{
				readOk = 0 ;
				// A name matches only in the Catastro namespace or with no namespace; the same
				// name in any other namespace counts as unrecognized.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Fuente") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPredio_SDTPredioItem_Fuente = oReader.Value ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Predio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text, and the cast to long drops any fraction.
					gxTv_SdtSDTPredio_SDTPredioItem_Predio = (long)(NumberUtil.Val( oReader.Value, true)) ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCatastral") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral = oReader.Value ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImportePredial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPredio_SDTPredioItem_Importepredial = NumberUtil.Val( oReader.Value, true);
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				currToken = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A token that matched no field ends the read early and adds an "Error reading"
				// line naming the start tag.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					currToken = (short)(nOutParmCount*-1) ;
				}
			}
			return currToken ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank sName falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTPredio.SDTPredioItem";
			}
			// A foreign namespace gets a prefix built from the element name plus a matching xmlns
			// declaration; an empty namespace or Catastro is written unprefixed.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is set to Catastro unless the caller already passed Catastro,
			// so the unprefixed children below resolve to Catastro.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTPredio_SDTPredioItem_Fuente));
			// Predio is formatted as a whole number of up to 16 digits, and its padding is trimmed
			// away.
			oWriter.WriteElement("Predio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPredio_SDTPredioItem_Predio), 16, 0)));
			oWriter.WriteElement("CveCatastral", StringUtil.RTrim( gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral));
			// ImportePredial keeps two decimals, so 1234.5 is written as 1234.50.
			oWriter.WriteElement("ImportePredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPredio_SDTPredioItem_Importepredial, 18, 2)));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Fuente
		{
			get { 
				return gxTv_SdtSDTPredio_SDTPredioItem_Fuente ;
			}

			set { 
				gxTv_SdtSDTPredio_SDTPredioItem_Fuente = (string)(value);
			}

		}

		/// <summary>
		/// A null string is stored as the empty string, the same value initialize sets, so writexml
		/// then emits an empty Fuente element.
		/// </summary>
		public void gxTv_SdtSDTPredio_SDTPredioItem_Fuente_SetNull( )
		{
			gxTv_SdtSDTPredio_SDTPredioItem_Fuente = "";
			return  ;
		}

		public long gxTpr_Predio
		{
			get { 
				return gxTv_SdtSDTPredio_SDTPredioItem_Predio ;
			}

			set { 
				gxTv_SdtSDTPredio_SDTPredioItem_Predio = (long)(value);
			}

		}

		/// <summary>
		/// A null number is stored as 0 and written as 0, so it cannot be told apart from a real
		/// zero.
		/// </summary>
		public void gxTv_SdtSDTPredio_SDTPredioItem_Predio_SetNull( )
		{
			gxTv_SdtSDTPredio_SDTPredioItem_Predio = 0;
			return  ;
		}

		public String gxTpr_Cvecatastral
		{
			get { 
				return gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral ;
			}

			set { 
				gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral = (string)(value);
			}

		}

		public void gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral_SetNull( )
		{
			gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral = "";
			return  ;
		}

		public decimal gxTpr_Importepredial
		{
			get { 
				return gxTv_SdtSDTPredio_SDTPredioItem_Importepredial ;
			}

			set { 
				gxTv_SdtSDTPredio_SDTPredioItem_Importepredial = (decimal)(value);
			}

		}

		public void gxTv_SdtSDTPredio_SDTPredioItem_Importepredial_SetNull( )
		{
			gxTv_SdtSDTPredio_SDTPredioItem_Importepredial = 0;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTPredio_SDTPredioItem_Fuente = "";
			gxTv_SdtSDTPredio_SDTPredioItem_Predio = 0;
			gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral = "";
			gxTv_SdtSDTPredio_SDTPredioItem_Importepredial = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// These hold readxml's working state: the count of tokens read so far and whether the
		/// current token matched a field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSDTPredio_SDTPredioItem_Predio ;
		private decimal gxTv_SdtSDTPredio_SDTPredioItem_Importepredial ;
		private String gxTv_SdtSDTPredio_SDTPredioItem_Fuente ;
		private String sTagName ;
		private String GXt_char1 ;
		private String gxTv_SdtSDTPredio_SDTPredioItem_Cvecatastral ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

	 
}

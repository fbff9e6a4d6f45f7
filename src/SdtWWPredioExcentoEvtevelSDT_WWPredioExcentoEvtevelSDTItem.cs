/*
 * Holds one record of a property-exemption listing (identifiers, owner name, status,
 * neighbourhood, address, an exemption flag, a start and end year/period pair and free-text
 * remarks) and converts it to and from XML in the "Catastro" namespace. Both constructors call
 * initialize, which sets every string field to "" and every number to 0. Each SetNull method
 * assigns the same value, so a cleared field looks the same as one never set. readxml walks the
 * child elements of the current element and fills fields by matching local names. writexml emits
 * the same element names in a fixed order, with numbers formatted at fixed widths. readxml records
 * its error text through context, which only the constructor that takes a context assigns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name here is also the element name writexml falls back to when it is given a
	/// blank name. "Catastro" is the one namespace, besides none, that readxml accepts on child
	/// elements.
	/// </summary>
	[XmlRoot(ElementName="WWPredioExcentoEvtevelSDT.WWPredioExcentoEvtevelSDTItem" )]
	[XmlType(TypeName="WWPredioExcentoEvtevelSDT.WWPredioExcentoEvtevelSDTItem" , Namespace="Catastro" )]
	[Serializable]
	public class SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem : GxUserType
	{
      /// <summary>
      /// Five short-valued fields. writexml formats them at widths 1, 4, 2, 4 and 2, in field
      /// order.
      /// </summary>
      private short gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento ;
      private short gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial ;
      private short gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial ;
      private short gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal ;
      private short gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal ;
      /// <summary>
      /// Scratch counter for readxml, counting reader advances inside the loop. An unmatched
      /// element's position becomes the negative error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-iteration flag in readxml: 1 when the current node matched a known element name in an
      /// accepted namespace, otherwise 0.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona ;
      private long gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre ;
      /// <summary>
      /// Name of the enclosing element, captured when readxml starts. The loop runs until the
      /// reader comes back to a non-start node with this name.
      /// </summary>
      private String sTagName ;
      private String GXt_char1 ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona ;
      private String gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
		/// <summary>
		/// Leaves context null. Only the other constructor supplies the context that readxml uses
		/// to report unreadable elements.
		/// </summary>
		public SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem( )
		{
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Stores the caller's context for later SOAP error reporting, and marks the instance as not
      /// the main program.
      /// </summary>
      public SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem( IGxContext context )
      {
         this.context = context;
			IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

		/// <summary>
		/// Returns the last positive status from oReader.Read on success. On the first unmatched
		/// child it returns minus that child's position. If the reader itself fails first, it
		/// returns the reader's non-positive status. sName is not used; the enclosing name comes
		/// from the reader.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			short GXSoapError = 1 ;
			// The reader must be positioned on the enclosing element when this method is called,
			// because its name becomes the stop marker.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read() ;
			nOutParmCount = 0 ;
			// The loop keeps going while the node name differs from the enclosing name or the node
			// has type 1, so a same-named node of type 1 does not end it. Any non-positive Read
			// status also stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on every iteration, so an earlier match never hides a later unknown
				// element.
				readOk = 0;
				// The name checks are separate ifs rather than else-if, but because the names
				// differ, at most one of them can match a node. Each check also requires the
				// namespace to be "Catastro" or empty; a match in another namespace leaves readOk
				// at 0.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						// NumberUtil.Val parses the text, and the result is narrowed to long. The
						// later numeric elements are narrowed to int or short in the same way.
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The element name "PredioEvtevelColoniaNombre" fills the field and property
				// spelled Predioqrocolonianombre. Search by that spelling, not by the element
				// name.
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioEvtevelColoniaNombre") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Same mismatch as above: "PredioEvtevelDireccion" fills the Predioqrodireccion
				// field.
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioEvtevelDireccion") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePersona") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PredioExcento") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EjercicioInicial") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PeriodoInicial") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EjercicioFinal") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PeriodoFinal") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 )
				{
					if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.Len( oReader.NamespaceURI) == 0 ) ) )
					{
						gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances before the error check, so the count already includes the
				// node that just failed to match.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Worked example: if the first two children match and the third is unknown,
				// nOutParmCount reaches 3 on that pass. GXSoapError becomes -3, and the loop stops
				// because the value is no longer positive. The message is appended to context, so
				// messages from earlier calls are kept.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName falls back to the type's dotted XML name. An empty sNameSpace,
		/// or "Catastro" itself, yields a plain unprefixed start tag.
		/// </summary>
		public override void  writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWPredioExcentoEvtevelSDT.WWPredioExcentoEvtevelSDTItem";
			}
			// For a foreign namespace the element gets the prefix sName+"ns", and that prefix is
			// bound to sNameSpace. For example, sName "Item" with namespace "X" gives the start
			// tag "Itemns:Item" and xmlns:Itemns="X". The default namespace is then set to
			// "Catastro" just below, so the unprefixed child elements still land where readxml
			// looks for them.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String values are right-trimmed only, so leading spaces survive a write.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt));
			// StringUtil.Str formats to the given total width with 0 decimals, and Trim strips the
			// padding again. PredioId 42 becomes "42", not a 16-character padded field.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus));
			oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre));
			oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion));
			// Width 8 for the int value. The widths differ per element, so check them if a field's
			// range grows.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona), 8, 0)));
			// Width 1 for the exemption flag.
			oWriter.WriteElement("PredioExcento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento), 1, 0)));
			// Width 4 for the starting year value, and width 2 for its period on the next line.
			// The final pair below uses the same widths.
			oWriter.WriteElement("EjercicioInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial), 4, 0)));
			oWriter.WriteElement("PeriodoInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial), 2, 0)));
			oWriter.WriteElement("EjercicioFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal), 4, 0)));
			oWriter.WriteElement("PeriodoFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal), 2, 0)));
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones));
			// Closes the single start element opened above, whether or not it was prefixed.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// These attributes name the element for the .NET XML and SOAP serializers. The element
		/// names match the ones readxml and writexml handle by hand, so both paths agree on names.
		/// </summary>
		[SoapElement(ElementName="CveFteMT" )]
		[XmlElement(ElementName="CveFteMT"   )]
		public String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt = (String)(value);
			}

		}
		/// <summary>
		/// Clearing assigns "", the same value initialize uses, so callers cannot tell a cleared
		/// value from an unset one.
		/// </summary>
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt = "";
			return  ;
		}

		[SoapElement(ElementName="PredioId" )]
		[XmlElement(ElementName="PredioId"   )]
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid = (long)(value);
			}

		}
		/// <summary>
		/// Numeric clears use 0. When written, a zero PredioId appears as "0", not as an absent
		/// element.
		/// </summary>
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid = 0;
			return  ;
		}

		[SoapElement(ElementName="PredioCveCatastral" )]
		[XmlElement(ElementName="PredioCveCatastral"   )]
		public String gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral = "";
			return  ;
		}

		[SoapElement(ElementName="NombreCompletoPersona" )]
		[XmlElement(ElementName="NombreCompletoPersona"   )]
		public String gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona = "";
			return  ;
		}

		[SoapElement(ElementName="PredioStatus" )]
		[XmlElement(ElementName="PredioStatus"   )]
		public String gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus = "";
			return  ;
		}

		/// <summary>
		/// The property keeps the Predioqro spelling while its XML element is
		/// "PredioEvtevelColoniaNombre", as set by the attributes.
		/// </summary>
		[SoapElement(ElementName="PredioEvtevelColoniaNombre" )]
		[XmlElement(ElementName="PredioEvtevelColoniaNombre"   )]
		public String gxTpr_Predioqrocolonianombre
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre = "";
			return  ;
		}

		/// <summary>
		/// Property name and element name differ here too: the element is "PredioEvtevelDireccion".
		/// </summary>
		[SoapElement(ElementName="PredioEvtevelDireccion" )]
		[XmlElement(ElementName="PredioEvtevelDireccion"   )]
		public String gxTpr_Predioqrodireccion
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion = "";
			return  ;
		}

		/// <summary>
		/// Stored as int, and written by writexml at width 8.
		/// </summary>
		[SoapElement(ElementName="CvePersona" )]
		[XmlElement(ElementName="CvePersona"   )]
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona = (int)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona = 0;
			return  ;
		}

		/// <summary>
		/// Held as a short, but writexml formats it at width 1, so the writer expects a single
		/// digit.
		/// </summary>
		[SoapElement(ElementName="PredioExcento" )]
		[XmlElement(ElementName="PredioExcento"   )]
		public short gxTpr_Predioexcento
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento = (short)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento = 0;
			return  ;
		}

		/// <summary>
		/// Paired with PeriodoInicial below. The code checks neither this pair nor the final pair
		/// against each other.
		/// </summary>
		[SoapElement(ElementName="EjercicioInicial" )]
		[XmlElement(ElementName="EjercicioInicial"   )]
		public short gxTpr_Ejercicioinicial
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial = (short)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial = 0;
			return  ;
		}

		/// <summary>
		/// Written at width 2. readxml accepts whatever number NumberUtil.Val parses and narrows it
		/// to short.
		/// </summary>
		[SoapElement(ElementName="PeriodoInicial" )]
		[XmlElement(ElementName="PeriodoInicial"   )]
		public short gxTpr_Periodoinicial
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial = (short)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial = 0;
			return  ;
		}

		/// <summary>
		/// Written at width 4, like EjercicioInicial.
		/// </summary>
		[SoapElement(ElementName="EjercicioFinal" )]
		[XmlElement(ElementName="EjercicioFinal"   )]
		public short gxTpr_Ejerciciofinal
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal = (short)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal = 0;
			return  ;
		}

		/// <summary>
		/// Written at width 2, like PeriodoInicial.
		/// </summary>
		[SoapElement(ElementName="PeriodoFinal" )]
		[XmlElement(ElementName="PeriodoFinal"   )]
		public short gxTpr_Periodofinal
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal = (short)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal = 0;
			return  ;
		}

		/// <summary>
		/// Free text, written right-trimmed like the other string fields.
		/// </summary>
		[SoapElement(ElementName="Observaciones" )]
		[XmlElement(ElementName="Observaciones"   )]
		public String gxTpr_Observaciones
		{
			get {
				return gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones ;
			}

			set {
				gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones = (String)(value);
			}

		}
		public void gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones_SetNull()
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones = "";
			return  ;
		}

		/// <summary>
		/// Both constructors run this after recording the calling assembly. It sets the data fields
		/// to their empty values and resets readxml's scratch state, so a fresh instance serializes
		/// every element with "" or "0".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cveftemt = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioid = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Prediostatus = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrocolonianombre = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioqrodireccion = "";
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Cvepersona = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Predioexcento = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejercicioinicial = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodoinicial = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Ejerciciofinal = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Periodofinal = 0;
			gxTv_SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem_Observaciones = "";
			// Scratch values that readxml overwrites at the start of each call. They are reset
			// here so a new instance starts in a known state.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
}

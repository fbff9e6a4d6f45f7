/*
 * Holds one request record of text, whole-number, decimal, date and two collection fields, and
 * turns it to and from XML in the "Catastro" namespace. readxml walks the child elements of the
 * current element in any order, matches each by local name, converts its text into the matching
 * field and hands the two list elements to their GxObjectCollection readers. writexml emits the
 * same element names in one fixed order, formatting numbers with set widths and decimals and dates
 * as zero-padded year-month-day text. The typed properties and SetNull methods read or reset the
 * fields that both XML methods share.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Every field starts at an empty value ("" for text, 0 for numbers, DateTime.MinValue for the
	/// date, an empty collection for lists) through initialize, and the XML methods treat these
	/// values as "no value".
	/// </summary>
	[Serializable]
	public class SdtSDTSolicitudWS : GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor, then fills every field with its empty
		/// value; the context field is not assigned here before initialize passes it to the two
		/// collections.
		/// </summary>
		public SdtSDTSolicitudWS( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs because initialize hands that same field to
		/// both collections, so swapping the two statements would build the collections with no
		/// context.
		/// </summary>
		public SdtSDTSolicitudWS(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on, returning a positive value on
		/// success or a negative number on failure; the negative number is the count of child nodes
		/// consumed up to and including the first unrecognised one.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			// The wrapper's own name is kept so the loop can detect its closing tag and so error
			// messages can name it.
			sTagName = oReader.Name;
			// Steps from the wrapper's start tag to its first child; the result seeds GXSoapError,
			// so a failing first read skips the loop entirely.
			GXSoapError = oReader.Read();
			// Counts the nodes handled in this call; it is reset here because the field lives on
			// the instance.
			nOutParmCount = 0;
			// Runs until the reader reaches a node named like the wrapper whose node type is not
			// 1, or until a read or a nested collection reports a value of zero or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk starts at 0 for each child and is set to 1 only by a branch that
				// recognised it; staying 0 is what turns the node into an error below.
				readOk = 0;
				// Each branch accepts its element either in the "Catastro" namespace or with no
				// namespace, so unqualified input is also read; the tests are separate ifs, but
				// with distinct names at most one can match a node.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Solicituddescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The reader's text goes through NumberUtil.Val and is cast to int for the two
					// whole-number fields.
					gxTv_SdtSDTSolicitudWS_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Nombrecompletopersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RFCPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Rfcpersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PersonaCalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Personacalle = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PErsonaNumExt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Personanumext = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PersonaNumInt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Personanumint = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreColonia") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Nombrecolonia = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PErsonaCodigoPostal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Personacodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreMunicipio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Nombremunicipio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreEntidadFederativa") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NombrePais") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Nombrepais = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Solicitudobservaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudVencimientoFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text "0000-00-00" is the empty-date marker that writexml emits for
					// DateTime.MinValue, so reading it back restores MinValue instead of building
					// a date.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha = DateTime.MinValue;
					}
					else
					{
						// Year, month and day are cut from positions 1, 6 and 9 (counted from 1)
						// with lengths 4, 2 and 2, so the text must be in zero-padded
						// year-month-day form with separators at positions 5 and 8.
						gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudReferenciaBancaria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Base") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The decimal fields take NumberUtil.Val of the element text directly, without
					// rounding to the decimals that writexml uses.
					gxTv_SdtSDTSolicitudWS_Base = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tasa") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Tasa = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioTerrenoArea") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioterrenoarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioTerrenoImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioterrenoimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionArea") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioconstruccionarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioArticulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioarticulo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEvtevelDireccion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Predioqrodireccion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TLSolicitudFuentesIngreso") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Only a non-simple list element is handed to the collection; a simple one
					// leaves the existing collection as it is and still counts as read, because
					// GXSoapError keeps the previous positive value.
					if ( oReader.IsSimple == 0 )
					{
						// The collection reads its own children and its result replaces
						// GXSoapError, so a failure inside it leaves readOk at 0 and is reported
						// after the next read.
						GXSoapError = gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso.readxml(oReader, "TLSolicitudFuentesIngreso");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudTotalFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Bancos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						// Same handling as the other list: the nested reader consumes the whole
						// element and its return value decides whether this child counts as read.
						GXSoapError = gxTv_SdtSDTSolicitudWS_Bancos.readxml(oReader, "Bancos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next sibling or to the wrapper's end tag; this read's result is
				// what the loop condition tests next, unless the error branch replaces it.
				GXSoapError = oReader.Read();
				// Incremented for every node, recognised or not, so the negative result below
				// points at the failing position.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised child appends a line naming the wrapper to the context's SOAP
				// message and makes GXSoapError negative; if, for example, the third node is
				// unknown, nOutParmCount is 3 and the method returns -3, which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means every child was recognised; zero or less means the last read
			// or a nested collection stopped the loop, and a negative count means an unknown
			// element.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the whole record as one element whose children follow a fixed order; readxml does
		/// not depend on that order, but it expects these exact names.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name, including one of spaces only, falls back to "SDTSolicitudWS".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudWS";
			}
			// Any namespace other than blank or "Catastro" gets a prefix made from the element
			// name: with name X and namespace N the start tag is "Xns:X" carrying xmlns:Xns="N".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed exactly "Catastro", a default xmlns="Catastro" is added, so
			// the children are always in the "Catastro" namespace even when the root carries
			// another prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Text fields are written with trailing spaces removed by RTrim; leading spaces are
			// kept.
			oWriter.WriteElement("SolicitudDescripcion", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Solicituddescripcion));
			// Whole numbers are formatted with Str at width 8 and no decimals, then trimmed, so no
			// padding reaches the XML.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Nombrecompletopersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Rfcpersona));
			oWriter.WriteElement("PersonaCalle", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Personacalle));
			oWriter.WriteElement("PErsonaNumExt", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Personanumext));
			oWriter.WriteElement("PersonaNumInt", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Personanumint));
			oWriter.WriteElement("NombreColonia", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Nombrecolonia));
			// The postal code uses width 5 instead of 8; it is formatted the same way otherwise.
			oWriter.WriteElement("PErsonaCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_Personacodigopostal), 5, 0)));
			oWriter.WriteElement("NombreMunicipio", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Nombremunicipio));
			oWriter.WriteElement("NombreEntidadFederativa", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa));
			oWriter.WriteElement("NombrePais", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Nombrepais));
			oWriter.WriteElement("SolicitudObservaciones", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Solicitudobservaciones));
			// DateTime.MinValue is written as "0000-00-00", the marker that readxml turns back
			// into MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha )
			{
				oWriter.WriteElement("SolicitudVencimientoFecha", "0000-00-00");
			}
			else
			{
				// Builds year-month-day text by hand: each part is turned into digits and
				// left-padded with zeros, a year of 987 giving "0" from Substring("0000", 1, 1)
				// plus "987" to make "0987", and a month of 3 giving "03".
				sDateCnv = "";
				// The sNumToPad and sDateCnv fields are reused for each part, so the text is
				// rebuilt from scratch each time the method runs.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudVencimientoFecha", sDateCnv);
			}
			oWriter.WriteElement("SolicitudReferenciaBancaria", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria));
			// Each decimal gets its own length and number of decimals (18 and 2 for Base, the
			// amounts and the total; 8 and 4 for Tasa; 16 and 4 for the areas), and the result is
			// trimmed of padding.
			oWriter.WriteElement("Base", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Base, 18, 2)));
			oWriter.WriteElement("Tasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Tasa, 8, 4)));
			oWriter.WriteElement("PredioTerrenoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Predioterrenoarea, 16, 4)));
			oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Predioterrenoimporte, 18, 2)));
			oWriter.WriteElement("PredioConstruccionArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Predioconstruccionarea, 16, 4)));
			oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte, 18, 2)));
			oWriter.WriteElement("PredioArticulo", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Predioarticulo));
			oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_Predioqrodireccion));
			// Both lists write themselves under their own element names in the "Catastro"
			// namespace, between the neighbouring scalar fields.
			gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso.writexml(oWriter, "TLSolicitudFuentesIngreso", "Catastro");
			oWriter.WriteElement("SolicitudTotalFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo, 18, 2)));
			gxTv_SdtSDTSolicitudWS_Bancos.writexml(oWriter, "Bancos", "Catastro");
			// Closes the root element opened at the top, whether or not it carried a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property reads or replaces its backing field directly, with no check or conversion;
		/// the XML methods read and fill the same fields.
		/// </summary>
		public string gxTpr_Solicituddescripcion
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Solicituddescripcion ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Solicituddescripcion = value;
			}

		}

		/// <summary>
		/// The SetNull methods put back the empty value that initialize assigns, not a null, so
		/// later writexml output shows an empty string, a zero or the empty-date marker.
		/// </summary>
		public void gxTv_SdtSDTSolicitudWS_Solicituddescripcion_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Solicituddescripcion = "";
		}

		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Cvepersona ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Cvepersona = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Cvepersona_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Cvepersona = 0;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Nombrecompletopersona ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Nombrecompletopersona = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Nombrecompletopersona = "";
		}

		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Rfcpersona ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Rfcpersona = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Rfcpersona_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Rfcpersona = "";
		}

		public string gxTpr_Personacalle
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Personacalle ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Personacalle = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Personacalle_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Personacalle = "";
		}

		public string gxTpr_Personanumext
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Personanumext ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Personanumext = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Personanumext_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Personanumext = "";
		}

		public string gxTpr_Personanumint
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Personanumint ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Personanumint = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Personanumint_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Personanumint = "";
		}

		public string gxTpr_Nombrecolonia
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Nombrecolonia ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Nombrecolonia = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Nombrecolonia_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Nombrecolonia = "";
		}

		public int gxTpr_Personacodigopostal
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Personacodigopostal ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Personacodigopostal = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Personacodigopostal_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Personacodigopostal = 0;
		}

		public string gxTpr_Nombremunicipio
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Nombremunicipio ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Nombremunicipio = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Nombremunicipio_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Nombremunicipio = "";
		}

		public string gxTpr_Nombreentidadfederativa
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa = "";
		}

		public string gxTpr_Nombrepais
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Nombrepais ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Nombrepais = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Nombrepais_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Nombrepais = "";
		}

		public string gxTpr_Solicitudobservaciones
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Solicitudobservaciones ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Solicitudobservaciones = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Solicitudobservaciones_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Solicitudobservaciones = "";
		}

		/// <summary>
		/// The date property accepts any DateTime; only DateTime.MinValue is treated as empty when
		/// the record is written to XML.
		/// </summary>
		public DateTime gxTpr_Solicitudvencimientofecha
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha = value;
			}

		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes writexml emit "0000-00-00" for this field.
		/// </summary>
		public void gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha = DateTime.MinValue;
		}

		public string gxTpr_Solicitudreferenciabancaria
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria = "";
		}

		public decimal gxTpr_Base
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Base ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Base = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Base_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Base = 0;
		}

		public decimal gxTpr_Tasa
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Tasa ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Tasa = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Tasa_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Tasa = 0;
		}

		public decimal gxTpr_Predioterrenoarea
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioterrenoarea ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioterrenoarea = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioterrenoarea_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioterrenoarea = 0;
		}

		public decimal gxTpr_Predioterrenoimporte
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioterrenoimporte ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioterrenoimporte = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioterrenoimporte_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioterrenoimporte = 0;
		}

		public decimal gxTpr_Predioconstruccionarea
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioconstruccionarea ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioconstruccionarea = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioconstruccionarea_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioconstruccionarea = 0;
		}

		public decimal gxTpr_Predioconstruccionimporte
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte = 0;
		}

		public string gxTpr_Predioarticulo
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioarticulo ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioarticulo = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioarticulo_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioarticulo = "";
		}

		public string gxTpr_Predioqrodireccion
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Predioqrodireccion ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Predioqrodireccion = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Predioqrodireccion_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Predioqrodireccion = "";
		}

		/// <summary>
		/// readxml fills and writexml writes whichever collection this field holds, so a collection
		/// set here is what the next XML call uses.
		/// </summary>
		public GxObjectCollection gxTpr_Tlsolicitudfuentesingreso
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso_SetNull( )
		{
			// The replacement collection is built with the parameterless constructor, without the
			// context, item type and namespace arguments that initialize passes.
			gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso = new GxObjectCollection();
		}

		public decimal gxTpr_Solicitudtotalfijo
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo_SetNull( )
		{
			gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo = 0;
		}

		/// <summary>
		/// Like the other list property, it hands out and replaces the field that readxml and
		/// writexml use for the bank list.
		/// </summary>
		public GxObjectCollection gxTpr_Bancos
		{
			get {
				return gxTv_SdtSDTSolicitudWS_Bancos ;
			}

			set {
				gxTv_SdtSDTSolicitudWS_Bancos = value;
			}

		}

		public void gxTv_SdtSDTSolicitudWS_Bancos_SetNull( )
		{
			// Same as the other collection reset: a new GxObjectCollection built without the
			// arguments that initialize uses.
			gxTv_SdtSDTSolicitudWS_Bancos = new GxObjectCollection();
		}

		/// <summary>
		/// Sets every field, including the scratch fields used by the XML methods, to its empty
		/// value; both constructors call it last.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudWS_Solicituddescripcion = "";
			gxTv_SdtSDTSolicitudWS_Cvepersona = 0;
			gxTv_SdtSDTSolicitudWS_Nombrecompletopersona = "";
			gxTv_SdtSDTSolicitudWS_Rfcpersona = "";
			gxTv_SdtSDTSolicitudWS_Personacalle = "";
			gxTv_SdtSDTSolicitudWS_Personanumext = "";
			gxTv_SdtSDTSolicitudWS_Personanumint = "";
			gxTv_SdtSDTSolicitudWS_Nombrecolonia = "";
			gxTv_SdtSDTSolicitudWS_Personacodigopostal = 0;
			gxTv_SdtSDTSolicitudWS_Nombremunicipio = "";
			gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa = "";
			gxTv_SdtSDTSolicitudWS_Nombrepais = "";
			gxTv_SdtSDTSolicitudWS_Solicitudobservaciones = "";
			gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha = DateTime.MinValue;
			gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria = "";
			gxTv_SdtSDTSolicitudWS_Base = 0;
			gxTv_SdtSDTSolicitudWS_Tasa = 0;
			gxTv_SdtSDTSolicitudWS_Predioterrenoarea = 0;
			gxTv_SdtSDTSolicitudWS_Predioterrenoimporte = 0;
			gxTv_SdtSDTSolicitudWS_Predioconstruccionarea = 0;
			gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte = 0;
			gxTv_SdtSDTSolicitudWS_Predioarticulo = "";
			gxTv_SdtSDTSolicitudWS_Predioqrodireccion = "";
			// Each collection gets the current context, a type name, the "Catastro" namespace, an
			// item class name and a .NET namespace, which it needs to read and write its items as
			// XML.
			gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso = new GxObjectCollection( context, "SDTSolicitudWS.TLSolicitudFuentesIngresoItem", "Catastro", "SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem", "GeneXus.Programs");
			// The total is placed between the two collections here; its position matches its slot
			// in writexml.
			gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo = 0;
			gxTv_SdtSDTSolicitudWS_Bancos = new GxObjectCollection( context, "SDTSolicitudWS.Bancos", "Catastro", "SdtSDTSolicitudWS_Bancos", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Per-call state for readxml: nOutParmCount counts handled nodes and readOk records
		/// whether the current one was recognised.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// The two whole-number fields are plain ints; readxml casts the parsed value into them and
		/// writexml writes them with widths 8 and 5.
		/// </summary>
		private int gxTv_SdtSDTSolicitudWS_Cvepersona ;
		private int gxTv_SdtSDTSolicitudWS_Personacodigopostal ;
		/// <summary>
		/// The decimal fields hold the amounts, rate and areas; their XML precision is set only by
		/// the Str calls in writexml.
		/// </summary>
		private decimal gxTv_SdtSDTSolicitudWS_Base ;
		private decimal gxTv_SdtSDTSolicitudWS_Tasa ;
		private decimal gxTv_SdtSDTSolicitudWS_Predioterrenoarea ;
		private decimal gxTv_SdtSDTSolicitudWS_Predioterrenoimporte ;
		private decimal gxTv_SdtSDTSolicitudWS_Predioconstruccionarea ;
		private decimal gxTv_SdtSDTSolicitudWS_Predioconstruccionimporte ;
		private decimal gxTv_SdtSDTSolicitudWS_Solicitudtotalfijo ;
		private string gxTv_SdtSDTSolicitudWS_Nombrecolonia ;
		private string gxTv_SdtSDTSolicitudWS_Nombremunicipio ;
		private string gxTv_SdtSDTSolicitudWS_Nombreentidadfederativa ;
		private string gxTv_SdtSDTSolicitudWS_Nombrepais ;
		private string gxTv_SdtSDTSolicitudWS_Predioarticulo ;
		/// <summary>
		/// sTagName keeps the wrapper name during readxml; sDateCnv and sNumToPad are reset and
		/// rebuilt during writexml's date formatting.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field stands for no date in both XML directions.
		/// </summary>
		private DateTime gxTv_SdtSDTSolicitudWS_Solicitudvencimientofecha ;
		private string gxTv_SdtSDTSolicitudWS_Solicitudobservaciones ;
		private string gxTv_SdtSDTSolicitudWS_Solicituddescripcion ;
		private string gxTv_SdtSDTSolicitudWS_Nombrecompletopersona ;
		private string gxTv_SdtSDTSolicitudWS_Rfcpersona ;
		private string gxTv_SdtSDTSolicitudWS_Personacalle ;
		private string gxTv_SdtSDTSolicitudWS_Personanumext ;
		private string gxTv_SdtSDTSolicitudWS_Personanumint ;
		private string gxTv_SdtSDTSolicitudWS_Solicitudreferenciabancaria ;
		private string gxTv_SdtSDTSolicitudWS_Predioqrodireccion ;
		/// <summary>
		/// Set in both constructors from the assembly that called them.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Used by readxml to append error text to the SOAP message and given to both collections
		/// when initialize creates them.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Assigned false only in the context constructor.
		/// </summary>
		private bool IsMain ;
		/// <summary>
		/// The two list fields are replaced by initialize, by their setters and by their SetNull
		/// methods.
		/// </summary>
		private GxObjectCollection gxTv_SdtSDTSolicitudWS_Tlsolicitudfuentesingreso ;
		private GxObjectCollection gxTv_SdtSDTSolicitudWS_Bancos ;
	}
}

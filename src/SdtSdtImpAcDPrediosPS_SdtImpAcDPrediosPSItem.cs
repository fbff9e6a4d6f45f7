/*
 * Holds one record of property data (a cadastral key, address parts, areas, amounts, a person's
 * RFC and name, a period and remarks) and converts it to and from XML in the "Catastro" namespace.
 * Both constructors call initialize, so every field starts at zero, an empty string or
 * DateTime.MinValue. readxml walks the child elements of the current node, matches each by local
 * name to one field and converts its text to the field's type; any unknown child stops the read
 * with a negative result. writexml emits the fields in a fixed order with fixed number and date
 * formats, and the gxTpr_ properties and _SetNull methods give direct access to each field. The
 * scratch fields sTagName, nOutParmCount, readOk, sDateCnv and sNumToPad are instance fields
 * rather than locals, so each read or write call overwrites them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable value type for the framework's user types; its fields are plain values with no
	/// separate null flags, so "null" and the default value look the same.
	/// </summary>
	[Serializable]
	public class SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and records the calling assembly before setting defaults
		/// through initialize.
		/// </summary>
		public SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml later uses to collect error text, and marks the
		/// instance as not the main object before setting defaults.
		/// </summary>
		public SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();

		}


		/// <summary>
		/// Reads the element the reader is positioned on into this record and returns the last
		/// reader status, or minus the number of children processed if one was not recognised; for
		/// example, an unknown third child gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			string sName )
		{
			short insideArray ;
			insideArray = 1;
			// The opening element's name is saved so the loop can tell when the reader has come
			// back to the matching end tag.
			sTagName = oReader.Name;
			// Steps from the wrapper element to its first child; a status of zero or less means
			// there is nothing more to read and the loop body never runs.
			insideArray = oReader.Read();
			nOutParmCount = 0;
			// Loops while the node is not the closing tag of the wrapper (a start element with the
			// same name still counts as inside) and the reader still reports data.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( insideArray > 0 ) )
			{
				// readOk is cleared for each child, and only a matching name below sets it, so it
				// says whether this child was recognised.
				readOk = 0;
				// A child matches when its trimmed local name equals the field's element name and
				// its namespace is either "Catastro" or none; children in any other namespace fall
				// through as unrecognised.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Opcion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The text is parsed as a number and cast to long, so a fractional value loses
					// its fraction.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion = (long)(NumberUtil.Val( oReader.Value, true));
					// insideArray has not changed since the loop test, so it is still positive
					// here and readOk is set whenever the name matched.
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// "0000-00-00" is the empty-date marker that writexml produces, and it maps
					// back to DateTime.MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha = DateTime.MinValue;
					}
					else
					{
						// Dates are taken by fixed 1-based positions in "yyyy-mm-dd": characters
						// 1-4 give the year, 6-7 the month and 9-10 the day; anything after
						// position 10 is ignored.
						gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCalle") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumExt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumInt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCodigoPostal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The postal code is parsed as a number, so leading zeros in the text are
					// lost; writexml writes it back without them.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTipo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioReferencia") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The reference is stored as an int after parsing, and any fraction is dropped
					// by the cast.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia = (int)(NumberUtil.Val( oReader.Value, true));
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTotalTerreno") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Decimal fields keep every digit parsed here, while writexml writes only two
					// decimals, so extra digits do not survive a write.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno = NumberUtil.Val( oReader.Value, true);
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTotalConstruccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, true);
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCatastralImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioConstruccionImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, true);
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTerrenoImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, true);
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CatastroPoblacionId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The population id is stored as an int; writexml writes it back in a width of
					// 6.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoMovimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreCompletoPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Parsed and cast to short; writexml writes it back in a width of 4.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Parsed and cast to short; writexml writes it back in a width of 2.
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Observaciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones = oReader.Value;
					if ( insideArray > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances after every child, matched or not, and the new status feeds
				// the loop test.
				insideArray = oReader.Read();
				// Counts the children handled so far, so a failure can report how far the read
				// got.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised child adds a line naming the wrapper tag to the context's SOAP
				// error text, then ends the read.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Setting a negative value both stops the loop and tells the caller the read
					// failed; the count is at least 1 here, so the result is always below zero.
					insideArray = (short)(nOutParmCount*-1);
				}
			}
			// A normal finish returns the reader's last status; a failure returns the negative
			// count.
			return insideArray ;
		}

		/// <summary>
		/// Writes this record as one element with a child for each field, in the same names that
		/// readxml accepts.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
			string sName ,
			string sNameSpace )
		{
			// An empty name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtImpAcDPrediosPS.SdtImpAcDPrediosPSItem";
			}
			// For a namespace other than none or "Catastro", the element gets a prefix made from
			// its own name: name "Item" with namespace "X" becomes "Itemns:Item" with
			// xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:" + (sName+"ns"), sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The condition is true whenever the namespace is not exactly "Catastro" (an empty one
			// included), so the unprefixed children then land in "Catastro", which readxml
			// accepts; when it is "Catastro", no declaration is written here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Numbers are formatted with a fixed width and decimal count, then trimmed of the
			// padding; here width 10 with no decimals.
			oWriter.WriteElement("Opcion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion), 10, 0)));
			// String fields are written right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral));
			// DateTime.MinValue is written as the "0000-00-00" marker that readxml turns back into
			// MinValue.
			if ( (DateTime.MinValue==gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha) )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				// The date is built by hand as yyyy-mm-dd, each part zero-padded to a fixed length
				// so readxml's fixed positions line up.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha)), 10, 0));
				// Pads the year to four digits by taking 4 minus its length zeros from "0000";
				// year 987 has length 3, so one "0" is added, giving "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha)), 10, 0));
				// Pads the month to two digits the same way; month 7 becomes "07".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha)), 10, 0));
				// Pads the day to two digits; day 5 becomes "05".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint));
			// The postal code is written as a whole number in width 5.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo));
			// The reference is written as a whole number in width 8.
			oWriter.WriteElement("PredioReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia), 8, 0)));
			// Each decimal field is written with two decimals in width 18.
			oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno), 18, 2)));
			oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion), 18, 2)));
			oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte), 18, 2)));
			oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte), 18, 2)));
			oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte), 18, 2)));
			// The population id is written as a whole number in width 6.
			oWriter.WriteElement("CatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid), 6, 0)));
			oWriter.WriteElement("TipoMovimiento", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona));
			// Written as a whole number in width 4.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt), 4, 0)));
			// Written as a whole number in width 2.
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo), 2, 0)));
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones));
			// Closes the element opened above, whichever of the prefixed or plain forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly, with no checks or
		/// conversion.
		/// </summary>
		public long gxTpr_Opcion
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion = value;
			}
		}
	
		/// <summary>
		/// Each _SetNull method puts its field back to the same default initialize uses, here 0;
		/// because there is no null flag, a nulled field is then written as 0.
		/// </summary>
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion = 0;
			return  ;
		}
		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral = value;
			}
		}
	
		/// <summary>
		/// Resets to the empty string, which writexml sends as an empty element.
		/// </summary>
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral = "";
			return  ;
		}
	
		/// <summary>
		/// DateTime.MinValue stands for "no date" here; writexml turns it into "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Predioaltafecha
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha = value;
			}
		}
	
		/// <summary>
		/// Resets to DateTime.MinValue, so the next writexml emits "0000-00-00" for this field.
		/// </summary>
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha = DateTime.MinValue;
			return  ;
		}
		public string gxTpr_Prediocalle
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle = "";
			return  ;
		}
		public string gxTpr_Predionumext
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext = "";
			return  ;
		}
		public string gxTpr_Predionumint
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint = "";
			return  ;
		}
		public int gxTpr_Prediocodigopostal
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal = 0;
			return  ;
		}
		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo = "";
			return  ;
		}
		public int gxTpr_Predioreferencia
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia = 0;
			return  ;
		}
		/// <summary>
		/// Holds the value at full decimal precision; writexml rounds its output to two decimals.
		/// </summary>
		public decimal gxTpr_Prediototalterreno
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno = 0;
			return  ;
		}
		public decimal gxTpr_Prediototalconstruccion
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion = 0;
			return  ;
		}
		public decimal gxTpr_Prediocatastralimporte
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte = 0;
			return  ;
		}
		public decimal gxTpr_Predioconstruccionimporte
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte = 0;
			return  ;
		}
		public decimal gxTpr_Predioterrenoimporte
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte = 0;
			return  ;
		}
		public int gxTpr_Catastropoblacionid
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid = 0;
			return  ;
		}
		public string gxTpr_Tipomovimiento
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento = "";
			return  ;
		}
		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona = "";
			return  ;
		}
		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona = "";
			return  ;
		}
		/// <summary>
		/// Holds a short; a value set through here is written back in a width of 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt = 0;
			return  ;
		}
		/// <summary>
		/// Holds a short; a value set through here is written back in a width of 2.
		/// </summary>
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo = 0;
			return  ;
		}
		public string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones; 
			}
			set {
				gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones = value;
			}
		}
	
		public void gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones_SetNull()
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it sets every field, scratch fields included, to zero, an
		/// empty string or DateTime.MinValue, and calling it again clears a record for reuse.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha = DateTime.MinValue;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona = "";
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo = 0;
			gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones = "";
			// The scratch state used by readxml and writexml is cleared as well, so a fresh
			// instance carries nothing over.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields; each field's type here (short, int, long, decimal, string, DateTime)
		/// matches its gxTpr_ property and sets the cast used in readxml.
		/// </summary>
		private short gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Cveejemt;
		private short gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Periodo;
		/// <summary>
		/// Number of children processed in the current readxml call; negated to form the error
		/// result.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// 1 when the current child in readxml matched a field, 0 otherwise.
		/// </summary>
		private short readOk;
		private int gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocodigopostal;
		private int gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioreferencia;
		private int gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Catastropoblacionid;
		private long gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Opcion;
		private decimal gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalterreno;
		private decimal gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediototalconstruccion;
		private decimal gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocatastralimporte;
		private decimal gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioconstruccionimporte;
		private decimal gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioterrenoimporte;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocalle;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumint;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediotipo;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Tipomovimiento;
		/// <summary>
		/// Name of the wrapper element readxml started on, used to find its end tag.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// sDateCnv and sNumToPad build the padded date text inside writexml.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// DateTime.MinValue in this field means "no date".
		/// </summary>
		private DateTime gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predioaltafecha;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Observaciones;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Prediocvecatastral;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Predionumext;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Rfcpersona;
		private string gxTv_SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem_Nombrecompletopersona;

		/// <summary>
		/// The assembly that called the constructor, recorded by both constructors through
		/// GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor assigns this; readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false only by the context constructor.
		/// </summary>
		private bool IsMain ;

		#endregion
	}
}

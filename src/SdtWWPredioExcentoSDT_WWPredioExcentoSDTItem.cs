/*
 * Holds one item's values as text codes and names, a long and an int identifier, and two short
 * flags, and moves them to and from XML through the GxUserType readxml and writexml overrides.
 * readxml walks the children of the current element and matches each local name in the Catastro or
 * empty namespace to one field. It stops with a negative count at the first child it cannot match.
 * writexml emits every field as a child element in a fixed order, trimming strings and writing
 * numbers without padding. Properties give plain get and set access, and each SetNull method
 * restores the same empty default that initialize assigns.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps all values in private fields, reached only through the gxTpr_ properties, the SetNull
	/// methods and the XML pair.
	/// </summary>
	[Serializable]
	public class SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then resets every field through initialize, so no
		/// string field starts out null.
		/// </summary>
		public SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the caller's context, which readxml uses to append error text to sSOAPErrMsg, and
		/// marks the instance as not main before running the same initialization as the other
		/// constructor.
		/// </summary>
		public SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on, in any order. A repeated
		/// child overwrites the earlier value, and a child missing from the input leaves its field
		/// unchanged. The loop runs until the reader reaches a node that has the wrapper's name and
		/// is not of type 1, or until GXSoapError is no longer positive. It returns the last Read
		/// result on success, or minus the number of nodes processed when an unmatched node stops
		/// it.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			Int16 GXSoapError = 1 ;
			// Saved before the first Read moves off the wrapper, so the loop can recognise the
			// wrapper's closing node by its name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read() ;
			// Counts loop iterations and is used only to build the negative return value.
			nOutParmCount = 0 ;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node; any of the name tests below sets it back to 1 when it
				// matches.
				readOk = 0 ;
				// Accepts both the Catastro namespace and no namespace, so qualified and
				// unqualified children are read the same way; every field test below uses the same
				// pair of checks.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveFteMT") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					// Element text is stored as read, with no trimming.
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					// NumberUtil.Val parses the element text, and the result is cast to long; the
					// int and short fields further down are filled the same way with their own
					// casts.
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCveCatastral") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "NombreCompletoPersona") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioStatus") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioPaisId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEntidadFederativaId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioRegionId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioDistritoId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioMunicipioId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioLocalidadId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioColoniaId") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioColoniaNombre") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CvePersona") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioUbicacion") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioExcento") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					// Stored as a short, which writexml later formats with a length of 1.
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioExcentoMunicipal") == 0 ) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)) ) )
				{
					gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				// Advances before the readOk check, so even a failing iteration consumes the node
				// it rejected.
				GXSoapError = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				// Any node that matches none of the names ends reading. Example: if the third node
				// examined is unknown, nOutParmCount is 3, GXSoapError becomes -3, and the loop
				// condition stops because it is no longer positive.
				if ( readOk == 0 )
				{
					// The message names the wrapper tag held in sTagName, not the child that
					// failed.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means every examined node matched. A zero or negative Read result
			// also ends the loop and is returned as it is.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element named sName, with every field as a child in a fixed order. readxml
		/// does not need that order when reading the elements back.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// Only trailing spaces are ignored when testing for a blank name, and a blank name
			// falls back to the default element name.
			if ( StringUtil.StrCmp(sName.TrimEnd( ' '), "") == 0 )
			{
				sName = "WWPredioExcentoSDT.WWPredioExcentoSDTItem";
			}
			// A namespace other than empty or Catastro gets its own prefix built from the element
			// name. Example: sName Item and namespace urn:a give the start tag Itemns:Item with
			// xmlns:Itemns set to urn:a.
			if ( (StringUtil.StrCmp("", sNameSpace.TrimEnd( ' ')) != 0) && (StringUtil.StrCmp("Catastro", sNameSpace.TrimEnd( ' ')) != 0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+ sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the requested namespace is already Catastro, a default xmlns of Catastro is
			// added. The unprefixed child elements below therefore fall in Catastro both when no
			// namespace is given and when a foreign one is prefixed.
			if ( StringUtil.StrCmp("Catastro", sNameSpace.TrimEnd( ' ')) != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields lose trailing spaces on output; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt));
			// Numbers are formatted by Str with a length and no decimals, then trimmed. For
			// example, a PredioId of 42 is written as 42 rather than padded to 16 characters.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre));
			// CvePersona is formatted with a length of 8.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("PredioUbicacion", StringUtil.RTrim( gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion));
			// Both flags are formatted with a length of 1 and no decimals.
			oWriter.WriteElement("PredioExcento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento), 1, 0)));
			oWriter.WriteElement("PredioExcentoMunicipal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal), 1, 0)));
			// Closes the element opened above, whichever branch opened it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its field directly with no checks. A value set
		/// here appears in the next writexml output changed only by trimming or number formatting.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Sets the field back to the empty string that initialize gives it. Each of the other
		/// SetNull methods does the same with an empty string or 0.
		/// </summary>
		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt = "";
			return  ;
		}



		/// <summary>
		/// The long identifier is parsed from text in readxml and written with a length of 16 in
		/// writexml.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid = value;
			}
		}

		/// <summary>
		/// Zero is also the value initialize sets, so a field cleared here is written as 0 by
		/// writexml.
		/// </summary>
		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid = 0;
			return  ;
		}



		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral = "";
			return  ;
		}



		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona = "";
			return  ;
		}



		public string gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus = "";
			return  ;
		}



		public string gxTpr_Prediopaisid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid = "";
			return  ;
		}



		public string gxTpr_Predioentidadfederativaid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid = "";
			return  ;
		}



		public string gxTpr_Predioregionid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid = "";
			return  ;
		}



		public string gxTpr_Prediodistritoid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid = "";
			return  ;
		}



		public string gxTpr_Prediomunicipioid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid = "";
			return  ;
		}



		public string gxTpr_Prediolocalidadid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid = "";
			return  ;
		}



		public string gxTpr_Prediocoloniaid
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid = "";
			return  ;
		}



		public string gxTpr_Prediocolonianombre
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre = "";
			return  ;
		}



		/// <summary>
		/// The int identifier is written with a length of 8 in writexml.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona = 0;
			return  ;
		}



		public string gxTpr_Predioubicacion
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion = "";
			return  ;
		}



		/// <summary>
		/// The flag properties accept any short value, while writexml formats both flags with a
		/// length of 1.
		/// </summary>
		public short gxTpr_Predioexcento
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento = 0;
			return  ;
		}



		public short gxTpr_Predioexcentomunicipal
		{
			get {
				return gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal ;
			}

			set {
				gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal = value;
			}
		}

		public void gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal_SetNull()
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal = 0;
			return  ;
		}



		/// <summary>
		/// Resets every field to an empty string or zero and clears the readxml state. Both
		/// constructors call it, and because it is public a caller can call it again to clear an
		/// instance for reuse.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid = 0;
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona = 0;
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion = "";
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento = 0;
			gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal = 0;
			// sTagName, nOutParmCount and readOk are scratch state for readxml; they are reset
			// here and set again during each readxml call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Backing fields: the numeric ones receive values parsed in readxml, and the string ones
		/// receive the raw element text.
		/// </summary>
		private short gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcento;
		private short gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioexcentomunicipal;
		/// <summary>
		/// Parsing state shared across loop iterations of readxml. Because it lives in fields, two
		/// readxml calls on the same instance must not run at once.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cvepersona;
		private long gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Cveftemt;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediostatus;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocoloniaid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocolonianombre;
		private string sTagName ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private String GXt_char1 ;
		private bool IsMain ;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediocvecatastral;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Nombrecompletopersona;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediopaisid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioentidadfederativaid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioregionid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediodistritoid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediomunicipioid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Prediolocalidadid;
		private string gxTv_SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem_Predioubicacion;
	}

}

/*
 * Holds one item of a property listing as a flat set of string and numeric fields, and moves it to
 * and from XML in the "Catastro" namespace. Both constructors call initialize, so every field
 * starts as an empty string or zero before any read or assignment. readxml walks the children of
 * the reader's current element. It matches each child by local name and stores its text, parsing
 * numeric children and narrowing them to the field's integer type. writexml emits the same
 * children in a fixed order. The gxTpr_ properties read and write the fields directly, and each
 * SetNull method puts one field back to the default initialize gives it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem : GxUserType
	{
		/// <summary>
		/// Stores no context; the one-argument constructor is the one that sets the context readxml
		/// reports unrecognised elements through.
		/// </summary>
		public SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context for error reporting in readxml and marks the instance as not
		/// main; GetCallingAssembly here reports whichever assembly invoked this constructor.
		/// </summary>
		public SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every child up to the closing tag was recognised, the
		/// negated count of children consumed when one was not, or the reader's own zero or
		/// negative result when a Read ends the walk.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name so the loop can recognise its own closing
			// tag; the Read that follows moves the reader off the start tag to the first child.
			sTagName = oReader.Name;
			// The reader's result replaces the starting value at once, so a failed first Read
			// makes the loop body never run.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Continues while the reader is on a node with a different name, or on a node of type
			// 1 even if it bears the same name, and only while the last Read returned a positive
			// value.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every child; only a name match below sets it, and the check after
				// the next Read turns a still-zero flag into an error.
				readOk = (short)(0);
				// Each test is a separate if rather than an else-if, but the names all differ, so
				// at most one branch stores per child. An element in the "Catastro" namespace or
				// in no namespace is accepted; any other namespace counts as unrecognised.
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveFteMT")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric children go through NumberUtil.Val and are then cast to the field's
					// own type: long here, int for CvePersona and short for the two paid-period
					// fields.
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioStatus")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioPaisId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioEntidadFederativaId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioRegionId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioDistritoId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioMunicipioId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioLocalidadId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioColoniaId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioColoniaNombre")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CvePersona")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioUbicacion")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Narrowed to short, matching the four-digit width writexml uses when writing
					// this field back out.
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "PredioSeleccionado")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Advances before the flag is checked, so the count below already includes the
				// child just handled.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// On an unknown child the message names the enclosing tag, not the child, and the
				// return value becomes the negated position of that child. Example: if the first
				// two children match and the third does not, nOutParmCount is 3 and GXSoapError
				// becomes -3, which also fails the loop test and ends the walk.
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several failed reads on the
					// same context accumulate, each on its own line.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// When the loop stops at the closing tag after only recognised children, this is the
			// last positive Read result.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding all fields as children, in a fixed order and under the same
		/// local names readxml matches.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to a fixed default element name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "WWPredioPaqueteSDT.WWPredioPaqueteSDTItem";
			}
			// A namespace that is neither blank nor "Catastro" gets a prefix built from the
			// element name: for sName "Item" and sNameSpace "Other", the start tag is Itemns:Item
			// with xmlns:Itemns="Other". The single & evaluates both sides, which gives the same
			// result here as &&.
			if ( ( StringUtil.RTrim(sNameSpace) != "") & ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed "Catastro" itself, a default namespace of "Catastro" is
			// declared, so the unprefixed child elements fall in the namespace readxml accepts;
			// with "Catastro" passed, the children take whatever default namespace is already in
			// force in the output.
			if ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
				oWriter.WriteAttribute("xmlns", "Catastro");
			// String fields lose trailing spaces on output, so a value ending in spaces does not
			// come back unchanged after a write and a read.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str with a width and no decimals, then trimmed.
			// The widths are 16 for PredioId, 8 for CvePersona, and 4 and 2 for the two
			// paid-period fields. A PredioId of 42 goes out as the text 42 with no padding around
			// it.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("PredioUbicacion", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion));
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado), 4, 0)));
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado), 2, 0)));
			oWriter.WriteElement("PredioSeleccionado", StringUtil.RTrim( gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado));
			// Closes the element opened above, whichever of the two start-tag forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its field directly, with no trimming, validation or
		/// length limit; trailing spaces survive until writexml strips them.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// The SetNull methods store the same default as initialize, "" for strings and 0 for
		/// numbers, so a nulled field cannot be told apart from an empty or zero one and is still
		/// written as an element by writexml.
		/// </summary>
		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid = value;
			}
		}

		/// <summary>
		/// A nulled number becomes 0, which writexml emits as the text 0 rather than leaving the
		/// element out.
		/// </summary>
		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid = 0;
			return  ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public string gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus = "";
			return  ;
		}

		public string gxTpr_Prediopaisid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid = "";
			return  ;
		}

		public string gxTpr_Predioentidadfederativaid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid = "";
			return  ;
		}

		public string gxTpr_Predioregionid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid = "";
			return  ;
		}

		public string gxTpr_Prediodistritoid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid = "";
			return  ;
		}

		public string gxTpr_Prediomunicipioid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid = "";
			return  ;
		}

		public string gxTpr_Prediolocalidadid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid = "";
			return  ;
		}

		public string gxTpr_Prediocoloniaid
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid = "";
			return  ;
		}

		public string gxTpr_Prediocolonianombre
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre = "";
			return  ;
		}

		/// <summary>
		/// readxml parses CvePersona into this int, and writexml formats it with width 8.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona = 0;
			return  ;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona = "";
			return  ;
		}

		public string gxTpr_Predioubicacion
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion = "";
			return  ;
		}

		/// <summary>
		/// readxml narrows the parsed value to short, and writexml formats it with width 4.
		/// </summary>
		public short gxTpr_Predioultimoejericiciopagado
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado = 0;
			return  ;
		}

		/// <summary>
		/// Also a short narrowed on read, but written with width 2 rather than 4.
		/// </summary>
		public short gxTpr_Predioultimoperiodopagado
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado = 0;
			return  ;
		}

		/// <summary>
		/// Kept as free text like the other string fields, with no conversion on read and only the
		/// RTrim in writexml on write.
		/// </summary>
		public string gxTpr_Predioseleccionado
		{
			get {
				return gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado; 
			}
			set {
				gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado = value;
			}
		}

		public void gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado_SetNull( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado = "";
			return  ;
		}

		/// <summary>
		/// Called from both constructors; puts every data field to its empty value and also resets
		/// the read state that readxml keeps in fields rather than locals.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid = 0;
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona = 0;
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion = "";
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado = 0;
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado = 0;
			gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado = "";
			// Cleared here as well, though readxml sets sTagName and nOutParmCount again at its
			// start and readOk for each child.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Fields are grouped by type here; the order of elements in the XML comes from writexml,
		/// not from this list.
		/// </summary>
		private short gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoejericiciopagado ;
		private short gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioultimoperiodopagado ;
		/// <summary>
		/// Number of child nodes consumed by the current readxml call; its negation is the error
		/// return.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Holds 1 once the current child matched a known name and 0 otherwise; reset for each
		/// child in readxml.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cvepersona ;
		private long gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Cveftemt ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediostatus ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocoloniaid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocolonianombre ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioseleccionado ;
		/// <summary>
		/// Name of the element readxml started on, used both to spot its closing tag and in the
		/// error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediocvecatastral ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediopaisid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioentidadfederativaid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioregionid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediodistritoid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediomunicipioid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Prediolocalidadid ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Nombrecompletopersona ;
		private string gxTv_SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem_Predioubicacion ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the one-argument constructor; readxml appends its error messages to
		/// this context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false by the one-argument constructor; the parameterless constructor leaves it at
		/// the bool default, which is also false.
		/// </summary>
		private bool IsMain ;
	}

}

/*
 * Holds one flat record of strings, ints, one long and many decimals, and converts it to and from
 * XML in the "Catastro" namespace. Both constructors run initialize, which sets every value to an
 * empty string or zero. Callers then read or change values through the gxTpr_ properties and
 * either fill the object from a reader with readxml or emit it with writexml. readxml visits the
 * children of the current wrapper element and matches each by local name, turning numeric text
 * into numbers with NumberUtil.Val. writexml emits every child in a fixed order, right-trimming
 * strings and formatting numbers with StringUtil.Str. The SetNull methods use the same
 * empty-or-zero defaults as initialize, so a cleared value cannot be told apart from a real empty
 * string or zero.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GxUserType and overrides its readxml and writexml. Every value lives in a
	/// private field that a gxTpr_ property of the same type exposes, and the class is marked
	/// [Serializable].
	/// </summary>
	[Serializable]
	public class SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem : GxUserType
	{
		/// <summary>
		/// Use this constructor when the object will be filled from XML. readxml appends error text
		/// to context.sSOAPErrMsg when it meets a node it cannot match, and only this constructor
		/// stores a context.
		/// </summary>
		public SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem(IGxContext context)
		{
			// Keeps the caller's context so that readxml's error branch has somewhere to record
			// failures.
			this.context = context;
			// IsMain is set to false explicitly here. The parameterless constructor leaves it at
			// the bool default, which is also false.
			IsMain = false;
			// GetCallingAssembly reports the assembly of the method that invoked this constructor,
			// so the recorded value depends on who creates the object and not on this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs after the other assignments, so every string field holds "" rather
			// than null before any getter, readxml or writexml touches it.
			initialize();
		}

		/// <summary>
		/// Sets up the same empty-or-zero defaults as the other constructor. It leaves context
		/// null, so an object built this way has no context for readxml's error path; pass a
		/// context when the object will be read from XML.
		/// </summary>
		public SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem()
		{
			// Records the caller's assembly exactly as the context-taking constructor does.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Fills this object from the children of the element the reader sits on, accepting each
		/// child whose local name is known and whose namespace is "Catastro" or empty. A positive
		/// return is the last Read result after the wrapper closed; a negative return is the
		/// position of the first node that matched no known name. A zero or negative result from
		/// Read itself means the input ended first. Children absent from the input leave their
		/// fields as they were before the call. A fresh object therefore keeps its empty or zero
		/// defaults for them.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String  sName )
		{
			// ua holds the most recent Read result. It guards the loop and is also the value
			// returned, so the starting 1 only matters until the first Read replaces it.
			short ua = 1;
			// Saves the wrapper's name before advancing, because the loop needs it to recognise
			// the wrapper's closing node and the error message quotes it. Positioned on an element
			// named Item, sTagName becomes "Item".
			sTagName = ((GXXMLReader)oReader).Name;
			// Steps from the wrapper onto its first child. If this Read returns 0 or less, the
			// loop body never runs and that value goes straight back to the caller.
			ua = ((GXXMLReader)oReader).Read();
			// Resets the per-call node counter so that an object read more than once reports
			// positions counted from this call only.
			nOutParmCount = 0;

			// The loop continues while the current node does not have the wrapper's name, or does
			// have it but has NodeType 1, and only while the last Read returned a positive value.
			// The wrapper's closing node (same name, another node type) ends the loop. A nested
			// node with the wrapper's name and NodeType 1 is handled like any other child.
			while ( ( ( StringUtil.StrCmp(((GXXMLReader)oReader).Name, sTagName) != 0 ) || ( ((GXXMLReader)oReader).NodeType == 1 ) ) && ( ua > 0 ) )
			{
				// Cleared on every pass; only a branch whose local name and namespace both match
				// sets it back to 1. A node that no branch claims is reported after the Read at
				// the bottom of the loop.
				readOk = 0;
				// These branches are separate ifs, not else-ifs, so every node is tested against
				// every known name. The names all differ, so at most one branch can fire. A known
				// local name in a namespace other than "Catastro" or empty matches nothing and
				// ends the read with an error. CveFteMT is stored as raw text and is trimmed only
				// when writexml right-trims it.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "CveFteMT" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// Takes the reader's Value for the node under test. Nothing inside a branch
					// moves the reader, so every test in one pass sees the same node.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaId is parsed with NumberUtil.Val and then cast to int.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// The explicit decimal-to-int cast drops any fraction toward zero, so text
					// parsed as 41.7 is stored as 41. A value outside the int range throws
					// OverflowException instead of wrapping. writexml later emits this field with
					// width 8 and no decimals.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid = (int)(NumberUtil.Val( ((GXXMLReader)oReader).Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioId goes into a long, so values above 2,147,483,647, which
				// would overflow the int fields, fit here.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// Same decimal-to-integer cast as above but to long, so a fraction is still
					// dropped toward zero. writexml formats this field with width 16.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid = (long)(NumberUtil.Val( ((GXXMLReader)oReader).Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioCvePred and the plain-text branches after it store Value as
				// received, leading and trailing spaces included. No length limit is applied on
				// read.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioCvePred" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioPaisId is kept as text and never parsed, so leading zeros such
				// as those in "007" survive a read followed by a write.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioPaisId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioEntFedId is stored as text, like the other Id elements that
				// are not cast to a number. Nothing here checks that its content is numeric.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioEntFedId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioEntFedNom: a second occurrence of this element simply
				// overwrites the first, because each match only assigns the field. Duplicates
				// never cause an error.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioEntFedNom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioRegionId: the order of children in the input does not matter
				// when reading, since every node is compared with all names. Only writexml imposes
				// an order.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioRegionId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioDistritoId: if this element never appears, the field keeps its
				// prior value, which is "" on a freshly constructed object.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioDistritoId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioMunicipioId is read independently of the
				// SCuotaMinimaPredioMunicipioNom element that follows. The code does not require
				// both to be present or to agree.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioMunicipioId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// Matching uses LocalName, so a prefixed element such as
				// x:SCuotaMinimaPredioMunicipioNom is accepted as long as the prefix maps to
				// "Catastro".
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioMunicipioNom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioLocalidadId is stored as received. writexml's RTrim removes
				// only trailing spaces, so " 12 " comes back out as " 12".
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioLocalidadId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioLocalidadNom is free text. It is assigned to its own field and
				// is not checked against SCuotaMinimaPredioLocalidadId.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioLocalidadNom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioColoniaId: like every branch, it only reads the node the
				// reader is on. The single Read that advances the reader happens after all tests.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioColoniaId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioColoniaNom is text. An empty Value is stored as given and
				// later written as an empty child.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioColoniaNom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioCalle is the first of three elements, with NumExt and NumInt,
				// that writexml emits consecutively in the same order they are tested here.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioCalle" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioNumExt is kept as text rather than parsed, so mixed content
				// such as "12-B" is accepted unchanged.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioNumExt" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioNumInt: an empty value stays empty and is still passed to
				// WriteElement on output, never skipped.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioNumInt" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCvePersona is parsed and cast to int like SCuotaMinimaId, and it
				// shares that field's output width of 8.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCvePersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// A nine-digit value such as 123456789 fits in an int here, but it is longer
					// than the width of 8 that writexml passes to StringUtil.Str.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona = (int)(NumberUtil.Val( ((GXXMLReader)oReader).Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaAPaterno starts a run of plain-text elements (AMaterno, PersonaNom,
				// PersonaNomCom, PaisPersona) that are tested in the same order writexml writes
				// them.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaAPaterno" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaAMaterno is stored as received. Its absence leaves the previous
				// value in place.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaAMaterno" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPersonaNom is stored verbatim and is not combined with the two
				// preceding elements.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPersonaNom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPersonaNomCom is stored independently of APaterno, AMaterno and
				// PersonaNom. readxml neither builds it from them nor checks it against them.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPersonaNomCom" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPaisPersona is text and fills a field separate from
				// SCuotaMinimaPredioPaisId, so the two never overwrite each other.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPaisPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPredioValFiscal sits among the text elements but is numeric.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPredioValFiscal" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// Val's result is assigned to a decimal field with no cast, so fractional
					// digits are kept in memory. writexml formats this field with width 18 and 2
					// decimals, so 1500.256 would leave with only two decimal places.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaEntFedPersona begins a run of elements in which most values are
				// followed by a matching Nom element, for example MunicipioPersona then
				// NomMunicipioPersona. Each half is read independently.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaEntFedPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaNomEntFedPersona is text and is not validated against
				// SCuotaMinimaEntFedPersona.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaNomEntFedPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaRegionPersona, like SCuotaMinimaDistritoPersona below, has no Nom
				// counterpart among the names this method accepts.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaRegionPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaDistritoPersona is stored as text with no paired Nom element.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaDistritoPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaMunicipioPersona is paired in the input with
				// SCuotaMinimaNomMunicipioPersona, but either may arrive alone.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaMunicipioPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaNomMunicipioPersona is assigned verbatim.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaNomMunicipioPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaLocalidadPersona fills a field separate from
				// SCuotaMinimaPredioLocalidadId, even though both hold text of the same kind.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaLocalidadPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaNomLocalidadPersona is text and is overwritten if it appears more
				// than once.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaNomLocalidadPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaColoniaPersona is stored as received.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaColoniaPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaNomColoniaPersona ends the paired run that began at
				// SCuotaMinimaEntFedPersona.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaNomColoniaPersona" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPersonaCalle, PersonaNumExt and PersonaNumInt mirror the Predio
				// Calle, NumExt and NumInt elements but fill separate fields.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPersonaCalle" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPersonaNumExt is text, so no numeric parsing or range check applies.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPersonaNumExt" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaPersonaNumInt: an empty or absent value leaves "" on a fresh object.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaPersonaNumInt" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioId is text. Of this group, only SalMin, Porcentaje and
				// PorcExcedente are parsed as numbers.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioDes is free text, assigned as is.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioDes" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioSalMin is parsed and cast to int, so any fraction is
				// dropped toward zero.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioSalMin" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// writexml gives this field width 5, so output digits are complete for values
					// up to 99999.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin = (int)(NumberUtil.Val( ((GXXMLReader)oReader).Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioPorcentaje stays a decimal. No range check is made here,
				// so values such as 150 or -3 are stored exactly as parsed.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioPorcentaje" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					// On output this uses width 6 with 2 decimals, so 12.5 leaves as 12.50.
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioPorcExcedente uses the same decimal parse and the same
				// 6-wide, 2-decimal output as Porcentaje.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioPorcExcedente" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaExiteBeneficioNudo is free text. The code neither interprets it nor
				// uses it to skip the Nudo elements that follow, which are read whenever present.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaExiteBeneficioNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioNudoId is text, kept separate from
				// SCuotaMinimaTpoBeneficioId.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioNudoId" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioNudoDes is stored verbatim.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioNudoDes" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes = ((GXXMLReader)oReader).Value ;
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioNudoSalMin mirrors the SalMin branch: an int cast that
				// drops the fraction, so text parsed as 3.99 becomes 3.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioNudoSalMin" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin = (int)(NumberUtil.Val( ((GXXMLReader)oReader).Value, true));
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioNudoPorcentaje is a decimal and leaves with width 6 and
				// 2 decimals, the same as the percentage outside the Nudo group.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioNudoPorcentaje" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTpoBeneficioNudoPorcExcedente follows the same decimal handling as
				// the branch above.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTpoBeneficioNudoPorcExcedente" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// From here through SCuotaMinimaTotalImpuestoPredial, every element is a decimal
				// kept exactly as Val parses it and written with width 18 and 2 decimals.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaValFiscalPropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// No relation between SCuotaMinimaValFiscalPropietario and this excedente value is
				// checked. Whatever the input carries is stored.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaValFiscalExcedentePropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaAnualExcPropietario and SCuotaMinimaCuotaBimExcPropietario are
				// read separately. Neither is derived from or compared with the other.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaAnualExcPropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaBimExcPropietario is assigned straight from Val.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaBimExcPropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaAnualPropietario is stored as given, with no arithmetic.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaAnualPropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaBimPropietario closes the Propietario block.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaBimPropietario" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// The Nudo block repeats the Propietario block element for element (ValFiscal,
				// ValFiscalExcedente, CuotaAnualExc, CuotaBimExc, CuotaAnual, CuotaBim) but fills
				// separate fields.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaValFiscalNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaValFiscalExcedenteNudo is a decimal assigned from Val.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaValFiscalExcedenteNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaAnualExcNudo is stored as parsed.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaAnualExcNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaBimExcNudo is stored as parsed.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaBimExcNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaAnualNudo is stored as parsed.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaAnualNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaBimNudo is the last element of the Nudo block.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaBimNudo" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// The Ampliacion block has only ValFiscal, CuotaAnual and CuotaBimestral.
				// Bimestral is spelled out in the element name, unlike the Bim names above, and
				// writexml uses that same spelling.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaValFiscalAmpliacion" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaCuotaAnualAmpliacion is a decimal from Val.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaAnualAmpliacion" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// The element name here is SCuotaMinimaCuotaBimestralAmpliacion. An input using a
				// Bim spelling would not match and would end the read with an error.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaCuotaBimestralAmpliacion" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// SCuotaMinimaTotalImpuestoPredial is read as given, not summed from the other
				// values. It is the last name tested, so an unknown node has been compared against
				// every name before the check below.
				if ( ( StringUtil.StrCmp(((GXXMLReader)oReader).LocalName, "SCuotaMinimaTotalImpuestoPredial" ) == 0 ) && ( ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "Catastro" ) == 0 ) ||  ( StringUtil.StrCmp(((GXXMLReader)oReader).NamespaceURI, "" ) == 0 ) ) )
				{
					gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial = NumberUtil.Val( ((GXXMLReader)oReader).Value, true);
					if ( ua > 0 )
					{
						readOk = 1;
					}
				}
				// Advances only after all branches have examined the current node. The new result
				// decides whether the loop guard lets another pass run.
				ua = ((GXXMLReader)oReader).Read();
				// Counts the node just handled, recognised or not, so the count equals that node's
				// 1-based position among the nodes this call has visited.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched nothing stops the read. Example: two known children followed
				// by an unknown one leave nOutParmCount at 3, and the method returns -3.
				if ( readOk == 0 )
				{
					// The message is appended, not assigned, so text already in sSOAPErrMsg from
					// earlier failures on the same context is kept, and each message ends with its
					// own line break.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// A negative ua fails the loop guard, so no later children are read and this
					// value is returned.
					ua = (short)(nOutParmCount*-1);
				}
			}
			// On a normal finish this is the last Read result. After an unknown node it is the
			// negative position set above.
			return ua ;
		}

		/// <summary>
		/// Emits one element containing every value as a child. sName and sNameSpace choose the
		/// wrapper's name and namespace, and the children are always written unprefixed. The order
		/// below is fixed even though readxml accepts children in any order.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String  sName ,  String  sNameSpace )
		{
			// A blank or all-space sName falls back to the default wrapper name, because RTrim
			// makes "   " compare equal to "".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// A dotted default name like this one also becomes the base of the namespace
				// prefix built below.
				sName = "WWSCuotaMinimaSDT.WWSCuotaMinimaSDTItem";
			}
			// A namespace other than empty or "Catastro" gets a prefix made from the element name
			// plus "ns". Example: sName "Row" with sNameSpace "urn:x" writes <Rowns:Row
			// xmlns:Rowns="urn:x">. The comparisons use the right-trimmed namespace, but the
			// attribute carries the value as passed.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// For an empty or "Catastro" namespace, the wrapper is written with its plain name
				// and no prefix.
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns="Catastro" in two cases: no namespace was given, or a foreign
			// one was given and the wrapper is prefixed but its unprefixed children must still
			// fall under "Catastro". When the caller passes "Catastro", nothing is added and the
			// children take the default namespace already in scope from the enclosing output.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Every child is written on every call, even when its value is empty or zero. Strings
			// lose trailing spaces through RTrim but keep leading ones.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt));
			// Integers pass through StringUtil.Str with a width and zero decimals, and Trim then
			// strips the padding. With width 8, an id of 42 is written as "42".
			oWriter.WriteElement("SCuotaMinimaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid), 8, 0)));
			// Width 16 here suits the long field, which can exceed the int range of the width-8
			// fields.
			oWriter.WriteElement("SCuotaMinimaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid), 16, 0)));
			// From here the text fields are only right-trimmed, so their written form can differ
			// from what readxml stored by trailing spaces alone.
			oWriter.WriteElement("SCuotaMinimaPredioCvePred", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred));
			oWriter.WriteElement("SCuotaMinimaPredioPaisId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid));
			oWriter.WriteElement("SCuotaMinimaPredioEntFedId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid));
			oWriter.WriteElement("SCuotaMinimaPredioEntFedNom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom));
			oWriter.WriteElement("SCuotaMinimaPredioRegionId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid));
			oWriter.WriteElement("SCuotaMinimaPredioDistritoId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid));
			oWriter.WriteElement("SCuotaMinimaPredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid));
			oWriter.WriteElement("SCuotaMinimaPredioMunicipioNom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom));
			oWriter.WriteElement("SCuotaMinimaPredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid));
			oWriter.WriteElement("SCuotaMinimaPredioLocalidadNom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom));
			oWriter.WriteElement("SCuotaMinimaPredioColoniaId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid));
			oWriter.WriteElement("SCuotaMinimaPredioColoniaNom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom));
			oWriter.WriteElement("SCuotaMinimaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle));
			oWriter.WriteElement("SCuotaMinimaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext));
			oWriter.WriteElement("SCuotaMinimaPredioNumInt", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint));
			// SCuotaMinimaCvePersona uses width 8, the same as SCuotaMinimaId.
			oWriter.WriteElement("SCuotaMinimaCvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona), 8, 0)));
			oWriter.WriteElement("SCuotaMinimaAPaterno", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno));
			oWriter.WriteElement("SCuotaMinimaAMaterno", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno));
			oWriter.WriteElement("SCuotaMinimaPersonaNom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom));
			oWriter.WriteElement("SCuotaMinimaPersonaNomCom", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom));
			oWriter.WriteElement("SCuotaMinimaPaisPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona));
			// Decimals use width 18 with 2 decimals. 1500.5 is written as "1500.50", and Trim
			// removes the leading padding that fills the width.
			oWriter.WriteElement("SCuotaMinimaPredioValFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal, 18, 2)));
			// Back to right-trimmed text for the Persona location elements, in the same order
			// readxml tests them.
			oWriter.WriteElement("SCuotaMinimaEntFedPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona));
			oWriter.WriteElement("SCuotaMinimaNomEntFedPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona));
			oWriter.WriteElement("SCuotaMinimaRegionPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona));
			oWriter.WriteElement("SCuotaMinimaDistritoPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona));
			oWriter.WriteElement("SCuotaMinimaMunicipioPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona));
			oWriter.WriteElement("SCuotaMinimaNomMunicipioPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona));
			oWriter.WriteElement("SCuotaMinimaLocalidadPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona));
			oWriter.WriteElement("SCuotaMinimaNomLocalidadPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona));
			oWriter.WriteElement("SCuotaMinimaColoniaPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona));
			oWriter.WriteElement("SCuotaMinimaNomColoniaPersona", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona));
			oWriter.WriteElement("SCuotaMinimaPersonaCalle", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle));
			oWriter.WriteElement("SCuotaMinimaPersonaNumExt", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext));
			oWriter.WriteElement("SCuotaMinimaPersonaNumInt", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint));
			// The TpoBeneficio group mixes text, an int and two decimals, each written in its own
			// format below.
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioDes", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes));
			// The int SalMin uses width 5 with no decimals.
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioSalMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin), 5, 0)));
			// Percentages use width 6 with 2 decimals, so 7.25 is written as "7.25" and 12.5 as
			// "12.50".
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioPorcentaje", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje, 6, 2)));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioPorcExcedente", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente, 6, 2)));
			// SCuotaMinimaExiteBeneficioNudo is written unconditionally. The Nudo children that
			// follow are emitted whatever its value.
			oWriter.WriteElement("SCuotaMinimaExiteBeneficioNudo", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioNudoId", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioNudoDes", StringUtil.RTrim( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes));
			// Same width-5 integer format as the non-Nudo SalMin.
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioNudoSalMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin), 5, 0)));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioNudoPorcentaje", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje, 6, 2)));
			oWriter.WriteElement("SCuotaMinimaTpoBeneficioNudoPorcExcedente", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente, 6, 2)));
			// The remaining decimal values all use width 18 with 2 decimals, the same as
			// SCuotaMinimaPredioValFiscal, so extra precision held in memory is not written.
			oWriter.WriteElement("SCuotaMinimaValFiscalPropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaValFiscalExcedentePropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaAnualExcPropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaBimExcPropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaAnualPropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaBimPropietario", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario, 18, 2)));
			// The Nudo block follows in the same element order as the Propietario block above.
			oWriter.WriteElement("SCuotaMinimaValFiscalNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaValFiscalExcedenteNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaAnualExcNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaBimExcNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaAnualNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaBimNudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo, 18, 2)));
			// The Ampliacion block has three children, including the Bimestral spelling that
			// readxml expects.
			oWriter.WriteElement("SCuotaMinimaValFiscalAmpliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaAnualAmpliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion, 18, 2)));
			oWriter.WriteElement("SCuotaMinimaCuotaBimestralAmpliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion, 18, 2)));
			// Written last, matching its place as the last name readxml tests.
			oWriter.WriteElement("SCuotaMinimaTotalImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial, 18, 2)));
			// Closes the wrapper opened above, whether it was written with a prefix or without.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Backs the CveFteMT child. Neither the getter nor the setter validates anything. The cast
		/// to string in the setter leaves the value unchanged, so null can be stored this way even
		/// though initialize never does.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt = (string)(value);
			}
		}
		/// <summary>
		/// SetNull methods never store null. This one writes "", the default initialize uses, so a
		/// cleared value is indistinguishable from one never set.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaId. Any int, negative ones included, is accepted and later written
		/// with width 8.
		/// </summary>
		public int gxTpr_Scuotaminimaid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid = (int)(value);
			}
		}
		/// <summary>
		/// Resets to 0, which is also what writexml emits for a value that was never read.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid = 0;
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioId. The setter's cast to long does nothing for a long argument.
		/// </summary>
		public long gxTpr_Scuotaminimapredioid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid = (long)(value);
			}
		}
		/// <summary>
		/// Returns the long to 0, the same as initialize.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid = 0;
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioCvePred. It is written right-trimmed.
		/// </summary>
		public string gxTpr_Scuotaminimaprediocvepred
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred = (string)(value);
			}
		}
		/// <summary>
		/// Clears to "", so writexml then emits an empty SCuotaMinimaPredioCvePred child rather
		/// than omitting it.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioPaisId as text.
		/// </summary>
		public string gxTpr_Scuotaminimaprediopaisid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioEntFedId. The value is never parsed, so any text is allowed.
		/// </summary>
		public string gxTpr_Scuotaminimapredioentfedid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioEntFedNom.
		/// </summary>
		public string gxTpr_Scuotaminimapredioentfednom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioRegionId.
		/// </summary>
		public string gxTpr_Scuotaminimapredioregionid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioDistritoId.
		/// </summary>
		public string gxTpr_Scuotaminimaprediodistritoid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioMunicipioId. Setting it does not touch the related Nom field.
		/// </summary>
		public string gxTpr_Scuotaminimaprediomunicipioid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioMunicipioNom.
		/// </summary>
		public string gxTpr_Scuotaminimaprediomunicipionom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioLocalidadId.
		/// </summary>
		public string gxTpr_Scuotaminimaprediolocalidadid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioLocalidadNom.
		/// </summary>
		public string gxTpr_Scuotaminimaprediolocalidadnom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioColoniaId.
		/// </summary>
		public string gxTpr_Scuotaminimaprediocoloniaid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioColoniaNom.
		/// </summary>
		public string gxTpr_Scuotaminimaprediocolonianom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioCalle. Trailing spaces set here are dropped on output.
		/// </summary>
		public string gxTpr_Scuotaminimaprediocalle
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioNumExt, held as text.
		/// </summary>
		public string gxTpr_Scuotaminimapredionumext
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioNumInt, held as text.
		/// </summary>
		public string gxTpr_Scuotaminimapredionumint
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCvePersona. Values of nine or more digits exceed the width of 8 that
		/// writexml gives it.
		/// </summary>
		public int gxTpr_Scuotaminimacvepersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona = (int)(value);
			}
		}
		/// <summary>
		/// Resets to 0, the same default readxml leaves when the element is absent on a fresh
		/// object.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona = 0;
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaAPaterno.
		/// </summary>
		public string gxTpr_Scuotaminimaapaterno
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaAMaterno.
		/// </summary>
		public string gxTpr_Scuotaminimaamaterno
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPersonaNom.
		/// </summary>
		public string gxTpr_Scuotaminimapersonanom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPersonaNomCom. It is not recomputed when the three preceding values
		/// change.
		/// </summary>
		public string gxTpr_Scuotaminimapersonanomcom
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPaisPersona.
		/// </summary>
		public string gxTpr_Scuotaminimapaispersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPredioValFiscal. The setter keeps full decimal precision, but writexml
		/// emits only 2 decimals, so 10.555 set here would come back from the output with only two
		/// decimal places.
		/// </summary>
		public decimal gxTpr_Scuotaminimaprediovalfiscal
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal = (decimal)(value);
			}
		}
		/// <summary>
		/// Resets to a decimal zero, written as "0.00" under the 18,2 format.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaEntFedPersona.
		/// </summary>
		public string gxTpr_Scuotaminimaentfedpersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaNomEntFedPersona.
		/// </summary>
		public string gxTpr_Scuotaminimanomentfedpersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaRegionPersona.
		/// </summary>
		public string gxTpr_Scuotaminimaregionpersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaDistritoPersona.
		/// </summary>
		public string gxTpr_Scuotaminimadistritopersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaMunicipioPersona.
		/// </summary>
		public string gxTpr_Scuotaminimamunicipiopersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaNomMunicipioPersona.
		/// </summary>
		public string gxTpr_Scuotaminimanommunicipiopersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaLocalidadPersona.
		/// </summary>
		public string gxTpr_Scuotaminimalocalidadpersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaNomLocalidadPersona.
		/// </summary>
		public string gxTpr_Scuotaminimanomlocalidadpersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaColoniaPersona.
		/// </summary>
		public string gxTpr_Scuotaminimacoloniapersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaNomColoniaPersona.
		/// </summary>
		public string gxTpr_Scuotaminimanomcoloniapersona
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPersonaCalle, separate from the Predio street field.
		/// </summary>
		public string gxTpr_Scuotaminimapersonacalle
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPersonaNumExt.
		/// </summary>
		public string gxTpr_Scuotaminimapersonanumext
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaPersonaNumInt.
		/// </summary>
		public string gxTpr_Scuotaminimapersonanumint
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioId, held as text.
		/// </summary>
		public string gxTpr_Scuotaminimatpobeneficioid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioDes.
		/// </summary>
		public string gxTpr_Scuotaminimatpobeneficiodes
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioSalMin. Values above 99999 exceed the width of 5 used on
		/// output.
		/// </summary>
		public int gxTpr_Scuotaminimatpobeneficiosalmin
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin = (int)(value);
			}
		}
		/// <summary>
		/// Resets to 0, written as "0".
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin = 0;
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioPorcentaje. No range is enforced, and output keeps 2
		/// decimals within a width of 6.
		/// </summary>
		public decimal gxTpr_Scuotaminimatpobeneficioporcentaje
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioPorcExcedente, with the same 6,2 output format.
		/// </summary>
		public decimal gxTpr_Scuotaminimatpobeneficioporcexcedente
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaExiteBeneficioNudo. Nothing in this class reads it to decide anything.
		/// </summary>
		public string gxTpr_Scuotaminimaexitebeneficionudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioNudoId.
		/// </summary>
		public string gxTpr_Scuotaminimatpobeneficionudoid
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioNudoDes.
		/// </summary>
		public string gxTpr_Scuotaminimatpobeneficionudodes
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes = (string)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes = "";
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioNudoSalMin, an int written with width 5.
		/// </summary>
		public int gxTpr_Scuotaminimatpobeneficionudosalmin
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin = (int)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin = 0;
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioNudoPorcentaje, written 6 wide with 2 decimals.
		/// </summary>
		public decimal gxTpr_Scuotaminimatpobeneficionudoporcentaje
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTpoBeneficioNudoPorcExcedente.
		/// </summary>
		public decimal gxTpr_Scuotaminimatpobeneficionudoporcexcedente
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaValFiscalPropietario, written with width 18 and 2 decimals.
		/// </summary>
		public decimal gxTpr_Scuotaminimavalfiscalpropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaValFiscalExcedentePropietario. Setting it does not adjust
		/// SCuotaMinimaValFiscalPropietario.
		/// </summary>
		public decimal gxTpr_Scuotaminimavalfiscalexcedentepropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaAnualExcPropietario.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotaanualexcpropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaBimExcPropietario. It is independent of the Anual value.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotabimexcpropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaAnualPropietario.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotaanualpropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaBimPropietario.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotabimpropietario
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaValFiscalNudo, the first field of the Nudo block.
		/// </summary>
		public decimal gxTpr_Scuotaminimavalfiscalnudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaValFiscalExcedenteNudo.
		/// </summary>
		public decimal gxTpr_Scuotaminimavalfiscalexcedentenudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaAnualExcNudo.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotaanualexcnudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaBimExcNudo.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotabimexcnudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaAnualNudo.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotaanualnudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaBimNudo.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotabimnudo
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaValFiscalAmpliacion.
		/// </summary>
		public decimal gxTpr_Scuotaminimavalfiscalampliacion
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaCuotaAnualAmpliacion.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotaanualampliacion
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs the element spelled SCuotaMinimaCuotaBimestralAmpliacion.
		/// </summary>
		public decimal gxTpr_Scuotaminimacuotabimestralampliacion
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion = (decimal)(value);
			}
		}
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Backs SCuotaMinimaTotalImpuestoPredial. Setting the other values does not recompute it.
		/// </summary>
		public decimal gxTpr_Scuotaminimatotalimpuestopredial
		{
			get {
				return gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial ;
			}
			set {
				gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial = (decimal)(value);
			}
		}
		/// <summary>
		/// Resets the total to zero without touching the values it sits beside.
		/// </summary>
		public void gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial_SetNull( )
		{
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Gives every value its empty-or-zero default and clears readxml's working state. Both
		/// constructors call it, and calling it again clears an object for reuse. It leaves
		/// context, IsMain and constructorCallingAssembly untouched.
		/// </summary>
		public void initialize( )
		{
			// String values start as "" rather than null, so writexml always has text to trim.
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona = "";
			// Decimal fields start at 0, which writexml formats as "0.00".
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes = "";
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion = 0;
			gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial = 0;
			// Clears readxml's working state: the wrapper name, the node counter and the match
			// flag. readxml sets all three itself at the start of each call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char16 = "";
			return  ;
		}



		/// <summary>
		/// Number of nodes handled in the current readxml call. Its negative becomes the return
		/// code when a node matches no known name.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// 1 when the node under the reader matched a known child in the current loop pass,
		/// otherwise 0.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Integer values are ints, except SCuotaMinimaPredioId, which is a long so that it can
		/// hold larger numbers.
		/// </summary>
		private int gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaid ;
		private int gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacvepersona ;
		private int gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiosalmin ;
		private int gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudosalmin ;
		private long gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioid ;
		/// <summary>
		/// Decimal fields keep whatever precision NumberUtil.Val or a setter supplies. Precision
		/// beyond two decimal places is lost only when writexml formats them.
		/// </summary>
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediovalfiscal ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcentaje ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioporcexcedente ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcentaje ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoporcexcedente ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalpropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentepropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcpropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcpropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualpropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimpropietario ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalnudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalexcedentenudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualexcnudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimexcnudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualnudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimnudo ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimavalfiscalampliacion ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotaanualampliacion ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacuotabimestralampliacion ;
		private decimal gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatotalimpuestopredial ;
		/// <summary>
		/// String fields start as "" through initialize. None is trimmed when set or read, only
		/// when written.
		/// </summary>
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Cveftemt ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocvepred ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfednom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipionom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadnom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocoloniaid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocolonianom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediocalle ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumint ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomentfedpersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanommunicipiopersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomlocalidadpersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimacoloniapersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimanomcoloniapersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficioid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficiodes ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaexitebeneficionudo ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudoid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimatpobeneficionudodes ;
		/// <summary>
		/// Name of the wrapper element, captured when readxml starts. It both ends the loop and
		/// appears in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char16 ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediopaisid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioentfedid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredioregionid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediodistritoid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediomunicipioid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaprediolocalidadid ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapredionumext ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaapaterno ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaamaterno ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanomcom ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapaispersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaentfedpersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimaregionpersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimadistritopersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimamunicipiopersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimalocalidadpersona ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonacalle ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumext ;
		private string gxTv_SdtWWSCuotaMinimaSDT_WWSCuotaMinimaSDTItem_Scuotaminimapersonanumint ;
		/// <summary>
		/// Assembly of the method that constructed this object, recorded by both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context-taking constructor. readxml appends to its sSOAPErrMsg when a
		/// child is not recognised.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// False after either constructor: one assigns it explicitly, the other leaves the bool
		/// default.
		/// </summary>
		private bool IsMain ;
	}

}

/*
 * Holds the values of one item as private fields and moves them between those fields and an XML
 * element. readxml consumes the nodes that follow the item's start tag. It picks the target field
 * by each node's local name, in the Catastro or the empty namespace, and converts the text to the
 * field's type. writexml emits the same names in one fixed order, with numbers through Str at a
 * set width and decimal count and dates as yyyy-mm-dd. Only those name strings and formats tie the
 * two sides together, so a change on one side must be mirrored on the other. Each gxTpr_ property
 * reads or replaces one field, and each _SetNull method restores the default that initialize
 * gives.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Reflection;
using System.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// One item of WWTrasladoDominioDivisonPrediosTordazaSDT. It holds the source parcel's fields
	/// followed by the DivPred fields of one resulting parcel, and serializes itself to and from
	/// XML through readxml and writexml. Properties store whatever they are given, with no
	/// validation.
	/// </summary>
	[Serializable]
	public class SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor. initialize runs before any property or XML call can reach the
		/// fields, so a fresh item writes "" for text, 0 for numbers and 0000-00-00 for both dates.
		/// </summary>
		public SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem( )
		{
			// Records the assembly whose code called this constructor. GetCallingAssembly looks
			// one frame up, so the stored value depends on where the item is created.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Constructor for callers that already hold a GeneXus context. readxml appends its "Error
		/// reading" text to the context kept here. As with the parameterless form, initialize runs
		/// last, so every field still starts at its default.
		/// </summary>
		public SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem(IGxContext context)
		{
			// This is the context through which readxml's error path writes into sSOAPErrMsg.
			this.context = context;	
			// Set to false explicitly here. The parameterless constructor leaves the field at the
			// bool default, which is also false.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills this item from a reader positioned on the item's own element. Each loop pass
		/// handles one node: it matches the local name against the known element names, stores the
		/// converted value, then advances. The result is positive when the item's closing node is
		/// reached. It is the reader's own non-positive code when Read stops, and minus the number
		/// of handled nodes when a node matches no name. Fields whose elements do not appear keep
		/// their previous values, because nothing here resets them first.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short ResultCode ;

			// The name of the node the reader is on at entry is taken as the item's tag. The loop
			// ends on a node with this same name that is not of type 1, and error messages quote
			// this name.
			sTagName = oReader.Name;
			// The first advance leaves the item's start node for its first child. If this Read
			// already returns 0 or less, the loop body never runs and that code is returned
			// unchanged.
			ResultCode = oReader.Read();
			// Counts the nodes handled in this call only. The count becomes the size of the
			// negative error code: an unknown element met as the third node gives a return of -3.
			nOutParmCount = (short)(0);
			// The loop continues while the current node has a different name, or has the item's
			// name but is of type 1, and while the last Read reported a positive code. Only a node
			// of another type carrying the item's name, or a failed Read, ends it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ResultCode > 0 ) )
			{
				// Cleared for every node, so the error test after the branches judges this node
				// alone. A node that matches none of the branches leaves the flag at 0.
				readOk = 0;
				// Both the local name and the namespace URI are right-trimmed and compared whole.
				// Because LocalName carries no prefix, any prefix is accepted as long as the URI
				// is Catastro or empty. Children may arrive in any order, and a repeated element
				// overwrites the earlier value.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveFteMT")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Text is stored exactly as read, trailing spaces included. writexml trims
					// them with RTrim, so a value such as "AB  " comes back from a round trip as
					// "AB".
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = oReader.Value;
					// Inside the loop, ResultCode still holds the positive code from the last
					// Read, since no branch changes it. Any matched element therefore marks the
					// node as read.
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TrasladoDominioDivisonPrediosTordazaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The XML element is TrasladoDominioDivisonPrediosTordazaId while the field
					// ends in hgoid. The element name is the wire contract and must stay identical
					// to the one written in writexml. The cast from decimal drops any fraction and
					// throws OverflowException for values outside the int range.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Val yields a decimal, and the explicit cast turns it into a long, cutting
					// off any fraction. A value outside the long range throws OverflowException
					// out of readxml instead of being added to the error text. writexml emits this
					// field with 16 positions and no decimals.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCveCatastral")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Stored as text, so leading zeros and inner spaces survive. On the way back
					// out, only writexml's trimming of trailing spaces changes the value.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioContribuyenteNombre")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEvtevelDireccion")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Element PredioEvtevelDireccion fills the field named Predioqrodireccion. The
					// two are paired only through this string and the one in writexml.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CvePersona")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// CvePersona becomes an int through the same truncating cast: if Val yields
					// 42.7, the field holds 42. writexml gives it 8 positions.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTipo")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioAltaFecha")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The literal 0000-00-00 is the empty-date marker shared with writexml. Here
					// it maps to DateTime.MinValue, and MinValue is written back as the same
					// literal. The value is right-trimmed only for this comparison.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd( ' '), "0000-00-00")==0 )
					{
						gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTime.MinValue;
					}
					else
					{
						// Any other text is cut by 1-based position: characters 1 to 4 give the
						// year, 6 and 7 the month, and 9 and 10 the day. The separators at 5 and 8
						// are never read. The positions assume a two-digit month and day, so the
						// text must follow the padded yyyy-mm-dd layout that writexml produces.
						// YMDToD then builds the date from the three numbers.
						gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "EstadoFisicoId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// EstadoFisicoId is truncated to an int here and written with 6 positions, the
					// same width as DivPredEstadoFisicoId.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCalle")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioNumExt")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// PredioNumExt is kept as text, so letters and hyphens survive. Its
					// DivPred-side partner PersonaNumExtDivPred is read as an int instead.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioNumInt")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCodigoPostal")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The postal code goes through Val and an int cast, so it is held as a number.
					// A text of 01234 is stored as 1234 and written back through Str with 5
					// positions as "1234", without the leading zero.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioVia")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioPaisId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// PredioPaisId and the other Predio…Id elements up to PredioColoniaId are
					// stored as text, not numbers. Codes such as 07 therefore keep their leading
					// zero across a round trip.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEntidadFederativaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioRegionId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioDistritoId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioMunicipioId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioLocalidadId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioColoniaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEvtevelColoniaNombre")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Element PredioEvtevelColoniaNombre fills the field named
					// Predioqrocolonianombre.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ManzanaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// ManzanaId is cast to short, so it holds -32768 to 32767, and a larger value
					// throws OverflowException. writexml writes it with 3 positions.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ZonaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// ZonaId follows the same short conversion as ManzanaId and is written with 2
					// positions.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioLote")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// PredioLote is truncated to an int on read and written with 5 positions.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioNivel")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// PredioNivel and PredioDepartamento below use the same short cast and its
					// OverflowException limit as ManzanaId.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioDepartamento")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTotalTerrenoDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The four area values ending in DivPred keep Val's decimal result with no
					// cast, so fractions survive reading. writexml later limits them to 4
					// decimals.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioSupHabitacionalDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioSupComercioDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioSupIndustrialDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioId2")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// PredioId2 uses the same long conversion as PredioId and the same 16-position
					// output.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredCveCatastral")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// DivPredCveCatastral is the DivPred counterpart of PredioCveCatastral, with
					// the same string handling. Reading one never touches the other.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CvePersonaDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// CvePersonaDivPred uses the same int conversion and 8-position output as
					// CvePersona.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "NombrePersonaDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ApellidoPaternoPersonaDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ApellidoMaternoPersonaDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "RazonSocialPersonaDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PersonaCalleDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PersonaNumExtDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// Read as a number through Val and an int cast, while PersonaNumIntDivPred
					// just after it is stored as plain text.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PersonaNumIntDivPred")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredPaisId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The DivPred location ids are strings just like the Predio ones, so leading
					// zeros are kept on both sides.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredEntidadFederativaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredRegionId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredDistritoId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredLocalidadId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredColoniaId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredZona")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// DivPredZona is a short, but DivPredManzana just below is text. On the Predio
					// side, ManzanaId is a short.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = (short)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredManzana")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredFecIncorporacion")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// DivPredFecIncorporacion uses the same marker and fixed-position parsing as
					// PredioAltaFecha. A format change must reach both branches here and both date
					// blocks in writexml.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd( ' '), "0000-00-00")==0 )
					{
						gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredioTipoPredio")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredEstadoFisicoId")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// DivPredEstadoFisicoId is an int written with 6 positions, matching
					// EstadoFisicoId.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredioSupTerreno")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The four DivPred area values, from DivPredioSupTerreno on, keep Val's
					// decimal unchanged, like the four Predio…DivPred areas.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredSupHabitacional")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredSupComercio")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredSupIndutrial")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// The element name DivPredSupIndutrial is matched letter for letter, and
					// writexml emits the same string. Altering either spelling alone stops this
					// field from round-tripping.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = NumberUtil.Val( oReader.Value, true);
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DivPredStatus")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0 || StringUtil.StrCmp( oReader.NamespaceURI.TrimEnd( ' '), "")==0 ) )
				{
					// DivPredStatus is the last known element. Any child name not listed in these
					// branches falls through to the error path below.
					gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = oReader.Value;
					if ( ResultCode > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the node just handled, so the loop test sees both the new node and
				// the new Read result.
				ResultCode = oReader.Read();
				// Incremented after the advance, so the count includes the node that may be
				// reported as failing next.
				nOutParmCount = (short)(nOutParmCount+1);
				// No branch matched this node. The message names the item's tag rather than the
				// unknown element. The negative code both ends the loop and tells the caller how
				// many nodes were handled.
				if ( readOk == 0 )
				{
					// The message is appended, so messages from several items read through the
					// same context accumulate in sSOAPErrMsg.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
					// Example: failing on the first node after the start gives nOutParmCount 1 and
					// a return of -1. Since the value is not positive, the loop stops at its next
					// test.
					ResultCode = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means the item's closing node was reached. Zero or below is either
			// the reader's own result or the negative node count set above.
			return ResultCode ;
		}

		/// <summary>
		/// Writes the item as one element with every field as a child, whatever it holds, so the
		/// output always contains the full set of child elements. Strings are right-trimmed,
		/// numbers pass through Str and then Trim, and dates use yyyy-mm-dd. The 0000-00-00 marker
		/// stands for an empty date, and readxml turns it back into MinValue.
		/// </summary>
		public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the qualified item name, so callers can pass
			// "" and still get a named element.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName))==0 )
			{
				sName = "WWTrasladoDominioDivisonPrediosTordazaSDT.WWTrasladoDominioDivisonPrediosTordazaSDTItem";
			}
			// When the namespace is blank or Catastro, the plain name is used and no prefix is
			// declared.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0 || StringUtil.StrCmp( sNameSpace.TrimEnd( ' '), "Catastro")==0 )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// Any other namespace gets a prefix made of the name plus "ns", declared on this
				// element. Example: name Item with namespace X gives the start tag Itemns:Item
				// carrying xmlns:Itemns="X".
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Declares Catastro as the default namespace unless the caller asked for Catastro
			// itself. The unprefixed children that follow then sit in Catastro, one of the two
			// namespaces readxml accepts. When Catastro was asked for, nothing is declared, and
			// the element takes the default namespace of its surroundings.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0 || StringUtil.StrCmp( sNameSpace.TrimEnd( ' '), "Catastro")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Children are written in this fixed order. readxml matches by name, so it does not
			// depend on the order.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt));
			// The field ending in hgoid goes out with Str at 6 positions and no decimals. Trim
			// removes the left padding that Str adds.
			oWriter.WriteElement("TrasladoDominioDivisonPrediosTordazaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid), 6, 0)));
			// PredioId gets 16 positions, the widest integer format in this method, in line with
			// its long type.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre));
			oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion));
			// CvePersona is written with 8 positions and no decimals.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo));
			// MinValue, as set by initialize or a _SetNull method, is written as the 0000-00-00
			// marker instead of a year-1 date. This keeps the round trip with readxml's special
			// case.
			if ( DateTime.MinValue == gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				// Cleared first because sDateCnv is an instance field reused by the second date
				// block below.
				sDateCnv = "";
				// The year as text without padding: Str with 10 positions, then Trim.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters of
				// "0000". Year 987 has length 3, so one "0" is added, giving 0987.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// Pads the month to two digits the same way. Month 7 has length 1, so one "0" is
				// taken, giving 07. A two-digit month takes zero characters and is left as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// The day is padded the same way, completing the layout whose positions 1-4, 6-7
				// and 9-10 readxml reads back.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			// EstadoFisicoId is written with 6 positions and no decimals.
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid), 6, 0)));
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint));
			// The postal code gets 5 positions, and Trim drops any padding.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("PredioVia", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia));
			// The Predio location ids are written as right-trimmed text, in the same order readxml
			// lists them.
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre));
			// ManzanaId gets 3 positions. ZonaId, PredioNivel and PredioDepartamento below get 2,
			// 2 and 3, and PredioLote gets 5.
			oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid), 3, 0)));
			oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid), 2, 0)));
			oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote), 5, 0)));
			oWriter.WriteElement("PredioNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel), 2, 0)));
			oWriter.WriteElement("PredioDepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento), 3, 0)));
			// The area values use Str with 16 positions and 4 decimals, so digits beyond the
			// fourth decimal place do not reach the XML.
			oWriter.WriteElement("PredioTotalTerrenoDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred, 16, 4)));
			oWriter.WriteElement("PredioSupHabitacionalDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred, 16, 4)));
			oWriter.WriteElement("PredioSupComercioDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred, 16, 4)));
			oWriter.WriteElement("PredioSupIndustrialDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred, 16, 4)));
			// PredioId2 gets the same 16 positions as PredioId.
			oWriter.WriteElement("PredioId2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2), 16, 0)));
			oWriter.WriteElement("DivPredCveCatastral", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral));
			// CvePersonaDivPred gets 8 positions, the same width as CvePersona.
			oWriter.WriteElement("CvePersonaDivPred", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred), 8, 0)));
			oWriter.WriteElement("NombrePersonaDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred));
			oWriter.WriteElement("ApellidoPaternoPersonaDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred));
			oWriter.WriteElement("ApellidoMaternoPersonaDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred));
			oWriter.WriteElement("RazonSocialPersonaDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred));
			oWriter.WriteElement("PersonaCalleDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred));
			// PersonaNumExtDivPred is written as a number with 8 positions, unlike the text
			// PersonaNumIntDivPred that follows.
			oWriter.WriteElement("PersonaNumExtDivPred", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred), 8, 0)));
			oWriter.WriteElement("PersonaNumIntDivPred", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred));
			oWriter.WriteElement("DivPredPaisId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid));
			oWriter.WriteElement("DivPredEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid));
			oWriter.WriteElement("DivPredRegionId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid));
			oWriter.WriteElement("DivPredDistritoId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid));
			oWriter.WriteElement("DivPredLocalidadId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid));
			oWriter.WriteElement("DivPredColoniaId", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid));
			// DivPredZona gets 2 positions. The next element, DivPredManzana, is written as text.
			oWriter.WriteElement("DivPredZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona), 2, 0)));
			oWriter.WriteElement("DivPredManzana", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana));
			// The second date uses the same MinValue test and 0000-00-00 marker as
			// PredioAltaFecha.
			if ( DateTime.MinValue == gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion )
			{
				oWriter.WriteElement("DivPredFecIncorporacion", "0000-00-00");
			}
			else
			{
				// Resets the scratch text shared with the first date block before building this
				// date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				// The year is padded to four digits with the same Substring-of-"0000" rule used
				// above.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Uses the same layout as PredioAltaFecha, so readxml parses both dates with one
				// set of positions.
				oWriter.WriteElement("DivPredFecIncorporacion", sDateCnv);
			}
			oWriter.WriteElement("DivPredioTipoPredio", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio));
			// DivPredEstadoFisicoId is written with 6 positions.
			oWriter.WriteElement("DivPredEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid), 6, 0)));
			// The four DivPred areas use 16 positions and 4 decimals, the same as the
			// Predio…DivPred areas.
			oWriter.WriteElement("DivPredioSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno, 16, 4)));
			oWriter.WriteElement("DivPredSupHabitacional", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional, 16, 4)));
			oWriter.WriteElement("DivPredSupComercio", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio, 16, 4)));
			// The element name matches the string readxml compares against, letter for letter.
			oWriter.WriteElement("DivPredSupIndutrial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial, 16, 4)));
			oWriter.WriteElement("DivPredStatus", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus));
			// Closes the element opened at the start, in whichever name form was chosen above.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Wraps the field read from and written to CveFteMT. The setter stores the string as
		/// given; trailing spaces are trimmed only inside writexml, so the getter can return spaces
		/// that the XML will not carry.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Sets "", the same start value initialize gives. writexml still writes an empty CveFteMT
		/// element afterwards, so the XML cannot tell a cleared value from an empty one.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The property ends in hgoid but travels in XML as TrasladoDominioDivisonPrediosTordazaId.
		/// </summary>
		public int gxTpr_Trasladodominiodivisonpredioshgoid
		{
			// Returns the int that readxml fills through Val and a truncating cast, and that
			// writexml formats with 6 positions and no decimals.
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = value;
			}

		}

		/// <summary>
		/// Resets to 0, which writexml outputs as the text 0, so a cleared value and a real 0 look
		/// the same in the XML.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = 0;
			return  ;
		}

		/// <summary>
		/// The long behind PredioId, filled from Val with a truncating long cast and written with
		/// 16 positions.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = value;
			}

		}

		/// <summary>
		/// Back to 0, the initialize default. The PredioId element is still written.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = 0;
			return  ;
		}

		/// <summary>
		/// Text behind PredioCveCatastral, stored and returned without conversion, so leading zeros
		/// survive. Only trailing spaces are cut on output.
		/// </summary>
		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = value;
			}

		}

		/// <summary>
		/// Resets to "", the same empty text initialize gives.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioContribuyenteNombre. Neither the setter nor writexml applies a length
		/// limit.
		/// </summary>
		public string gxTpr_Prediocontribuyentenombre
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = "";
			return  ;
		}

		/// <summary>
		/// Travels in XML as PredioEvtevelDireccion.
		/// </summary>
		public string gxTpr_Predioqrodireccion
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = value;
			}

		}

		/// <summary>
		/// Resets to "". The field is then written as an empty PredioEvtevelDireccion element.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = "";
			return  ;
		}

		/// <summary>
		/// The int behind CvePersona, written with 8 positions. readxml cuts off any fraction Val
		/// returns.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = 0;
			return  ;
		}

		/// <summary>
		/// Text behind PredioTipo, stored as given and written right-trimmed.
		/// </summary>
		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = "";
			return  ;
		}

		/// <summary>
		/// Date behind PredioAltaFecha. writexml emits only its year, month and day, so a time of
		/// day set here is lost on output. DateTime.MinValue stands for no date and travels as
		/// 0000-00-00.
		/// </summary>
		public DateTime gxTpr_Predioaltafecha
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = value;
			}

		}

		/// <summary>
		/// MinValue is the empty-date value: writexml turns it into 0000-00-00, and readxml turns
		/// that back into MinValue.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// The int behind EstadoFisicoId, written with 6 positions like DivPredEstadoFisicoId.
		/// </summary>
		public int gxTpr_Estadofisicoid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = 0;
			return  ;
		}

		/// <summary>
		/// Text behind PredioCalle, written right-trimmed.
		/// </summary>
		public string gxTpr_Prediocalle
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = "";
			return  ;
		}

		/// <summary>
		/// PredioNumExt is text, so values with letters or hyphens are kept as typed.
		/// PersonaNumExtDivPred on the DivPred side is an int instead.
		/// </summary>
		public string gxTpr_Predionumext
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioNumInt, handled like PredioNumExt.
		/// </summary>
		public string gxTpr_Predionumint
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = "";
			return  ;
		}

		/// <summary>
		/// The int behind PredioCodigoPostal. Because it is numeric, leading zeros are dropped:
		/// setting 1234 or reading 01234 both end up written as 1234, with Str given 5 positions.
		/// </summary>
		public int gxTpr_Prediocodigopostal
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = value;
			}

		}

		/// <summary>
		/// A cleared postal code is written as 0, not as an empty element.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = 0;
			return  ;
		}

		/// <summary>
		/// Text behind PredioVia, written right-trimmed.
		/// </summary>
		public string gxTpr_Prediovia
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioPaisId. Like the other Predio…Id text fields that follow, it keeps
		/// leading zeros because it never passes through Val.
		/// </summary>
		public string gxTpr_Prediopaisid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioEntidadFederativaId, stored as given.
		/// </summary>
		public string gxTpr_Predioentidadfederativaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioRegionId, stored as given.
		/// </summary>
		public string gxTpr_Predioregionid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioDistritoId, stored as given.
		/// </summary>
		public string gxTpr_Prediodistritoid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioMunicipioId, stored as given.
		/// </summary>
		public string gxTpr_Prediomunicipioid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioLocalidadId, stored as given.
		/// </summary>
		public string gxTpr_Prediolocalidadid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = "";
			return  ;
		}

		/// <summary>
		/// Text behind PredioColoniaId. The separate field Predioqrocolonianombre travels under
		/// PredioEvtevelColoniaNombre.
		/// </summary>
		public string gxTpr_Prediocoloniaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = "";
			return  ;
		}

		/// <summary>
		/// Travels in XML as PredioEvtevelColoniaNombre.
		/// </summary>
		public string gxTpr_Predioqrocolonianombre
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = value;
			}

		}

		/// <summary>
		/// Resets to "", so an empty PredioEvtevelColoniaNombre element is written.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = "";
			return  ;
		}

		/// <summary>
		/// The short behind ManzanaId, limited to -32768 through 32767 by its type. writexml gives
		/// it 3 positions, while DivPredManzana on the DivPred side is text.
		/// </summary>
		public short gxTpr_Manzanaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = 0;
			return  ;
		}

		/// <summary>
		/// The short behind ZonaId, written with 2 positions, the same width as DivPredZona.
		/// </summary>
		public short gxTpr_Zonaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = 0;
			return  ;
		}

		/// <summary>
		/// The int behind PredioLote, written with 5 positions.
		/// </summary>
		public int gxTpr_Prediolote
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = 0;
			return  ;
		}

		/// <summary>
		/// The short behind PredioNivel, written with 2 positions.
		/// </summary>
		public short gxTpr_Predionivel
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = 0;
			return  ;
		}

		/// <summary>
		/// The short behind PredioDepartamento, written with 3 positions.
		/// </summary>
		public short gxTpr_Prediodepartamento
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind PredioTotalTerrenoDivPred. readxml keeps the full decimal from Val, but
		/// writexml cuts output to 4 decimals, so a value set with 5 or more decimals will not read
		/// back equal.
		/// </summary>
		public decimal gxTpr_Prediototalterrenodivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind PredioSupHabitacionalDivPred, with the same 4-decimal output limit.
		/// </summary>
		public decimal gxTpr_Prediosuphabitacionaldivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind PredioSupComercioDivPred, with the same 4-decimal output limit.
		/// </summary>
		public decimal gxTpr_Prediosupcomerciodivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind PredioSupIndustrialDivPred, with the same 4-decimal output limit.
		/// </summary>
		public decimal gxTpr_Prediosupindustrialdivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = 0;
			return  ;
		}

		/// <summary>
		/// The long behind PredioId2, converted and written exactly like PredioId.
		/// </summary>
		public long gxTpr_Predioid2
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = 0;
			return  ;
		}

		/// <summary>
		/// Text behind DivPredCveCatastral, with the same string handling as Prediocvecatastral.
		/// </summary>
		public string gxTpr_Divpredcvecatastral
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = "";
			return  ;
		}

		/// <summary>
		/// The int behind CvePersonaDivPred, written with 8 positions like CvePersona.
		/// </summary>
		public int gxTpr_Cvepersonadivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = 0;
			return  ;
		}

		/// <summary>
		/// Text behind NombrePersonaDivPred, stored as given.
		/// </summary>
		public string gxTpr_Nombrepersonadivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = "";
			return  ;
		}

		/// <summary>
		/// Text behind ApellidoPaternoPersonaDivPred, stored as given.
		/// </summary>
		public string gxTpr_Apellidopaternopersonadivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = "";
			return  ;
		}

		/// <summary>
		/// Text behind ApellidoMaternoPersonaDivPred, stored as given.
		/// </summary>
		public string gxTpr_Apellidomaternopersonadivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = "";
			return  ;
		}

		/// <summary>
		/// Text behind RazonSocialPersonaDivPred, stored as given.
		/// </summary>
		public string gxTpr_Razonsocialpersonadivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = "";
			return  ;
		}

		/// <summary>
		/// Text behind PersonaCalleDivPred, stored as given.
		/// </summary>
		public string gxTpr_Personacalledivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = "";
			return  ;
		}

		/// <summary>
		/// The int behind PersonaNumExtDivPred, written with 8 positions. A fraction from Val is
		/// truncated on the way in.
		/// </summary>
		public int gxTpr_Personanumextdivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = 0;
			return  ;
		}

		/// <summary>
		/// Text behind PersonaNumIntDivPred, unlike the numeric exterior field before it.
		/// </summary>
		public string gxTpr_Personanumintdivpred
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredPaisId. The DivPred location ids mirror the Predio ones as strings.
		/// </summary>
		public string gxTpr_Divpredpaisid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredEntidadFederativaId.
		/// </summary>
		public string gxTpr_Divpredentidadfederativaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredRegionId.
		/// </summary>
		public string gxTpr_Divpredregionid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredDistritoId.
		/// </summary>
		public string gxTpr_Divpreddistritoid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredLocalidadId.
		/// </summary>
		public string gxTpr_Divpredlocalidadid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = "";
			return  ;
		}

		/// <summary>
		/// Text behind DivPredColoniaId.
		/// </summary>
		public string gxTpr_Divpredcoloniaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = "";
			return  ;
		}

		/// <summary>
		/// The short behind DivPredZona, written with 2 positions.
		/// </summary>
		public short gxTpr_Divpredzona
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = 0;
			return  ;
		}

		/// <summary>
		/// Text behind DivPredManzana, whereas ManzanaId on the Predio side is a short.
		/// </summary>
		public string gxTpr_Divpredmanzana
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = "";
			return  ;
		}

		/// <summary>
		/// Date behind DivPredFecIncorporacion, with the same MinValue and yyyy-mm-dd conventions
		/// as Predioaltafecha.
		/// </summary>
		public DateTime gxTpr_Divpredfecincorporacion
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = value;
			}

		}

		/// <summary>
		/// MinValue again stands for no date and is written as 0000-00-00.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Text behind DivPredioTipoPredio, stored as given.
		/// </summary>
		public string gxTpr_Divprediotipopredio
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = "";
			return  ;
		}

		/// <summary>
		/// The int behind DivPredEstadoFisicoId, written with 6 positions.
		/// </summary>
		public int gxTpr_Divpredestadofisicoid
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind DivPredioSupTerreno, written with at most 4 decimals.
		/// </summary>
		public decimal gxTpr_Divprediosupterreno
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind DivPredSupHabitacional, written with at most 4 decimals.
		/// </summary>
		public decimal gxTpr_Divpredsuphabitacional
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind DivPredSupComercio, written with at most 4 decimals.
		/// </summary>
		public decimal gxTpr_Divpredsupcomercio
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = 0;
			return  ;
		}

		/// <summary>
		/// Decimal behind DivPredSupIndutrial, whose element name is spelled the same way in
		/// readxml and writexml.
		/// </summary>
		public decimal gxTpr_Divpredsupindutrial
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = 0;
			return  ;
		}

		/// <summary>
		/// Text behind DivPredStatus, stored as given with no list of allowed values.
		/// </summary>
		public string gxTpr_Divpredstatus
		{
			get {
				return gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus ;
			}

			set {
				gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = value;
			}

		}

		public void gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = "";
			return  ;
		}

		/// <summary>
		/// Puts every data field at its empty value: "" for text, 0 for numbers and MinValue for
		/// dates. It also clears the scratch fields used by readxml and writexml. Both constructors
		/// call it. The _SetNull methods assign the same value per field, so a cleared field and a
		/// fresh one serialize alike.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = "";
			// MinValue is the date default and is written as 0000-00-00.
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTime.MinValue;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTime.MinValue;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = "";
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = 0;
			gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = "";
			// Scratch state for readxml and writexml. It is reset here and reassigned by each call
			// before use.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char20 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Short-backed fields: ManzanaId, ZonaId, PredioNivel, PredioDepartamento and DivPredZona.
		/// readxml fills each through a short cast that throws OverflowException outside -32768 to
		/// 32767.
		/// </summary>
		private short gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid ;
		private short gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid ;
		private short gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel ;
		private short gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento ;
		private short gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona ;
		/// <summary>
		/// Number of nodes handled by the current readxml call. Its negation becomes the error
		/// code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag in readxml: 1 once a branch has stored a value, 0 when no name matched.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Int-backed fields, each filled by a truncating int cast of Val's decimal.
		/// </summary>
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred ;
		private int gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid ;
		/// <summary>
		/// Long-backed PredioId and PredioId2, both written with 16 positions.
		/// </summary>
		private long gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid ;
		private long gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 ;
		/// <summary>
		/// Decimal areas kept at full precision in memory and written with 4 decimals.
		/// </summary>
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio ;
		private decimal gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial ;
		/// <summary>
		/// Text fields, stored as given and right-trimmed only on output.
		/// </summary>
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus ;
		/// <summary>
		/// Name of the node readxml starts on. It marks the item's end and appears in error
		/// messages.
		/// </summary>
		private string sTagName ;
		private string GXt_char20 ;
		/// <summary>
		/// sDateCnv builds the yyyy-mm-dd text, and sNumToPad holds one unpadded part. Both live on
		/// the instance and are shared by the two date blocks, which clear sDateCnv before use.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Date fields, where DateTime.MinValue means no date.
		/// </summary>
		private DateTime gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha ;
		private DateTime gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid ;
		private string gxTv_SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid ;
		/// <summary>
		/// Assembly recorded by both constructors through GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Context that collects readxml's error messages in sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		private bool IsMain ;
	}
}

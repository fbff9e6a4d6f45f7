/*
 * Fills one item object from XML. readxml starts on the item's own element and steps through the
 * nodes that follow, copying each recognised child element's text into its matching field. A child
 * is recognised only by its exact local name, and only when its namespace is "Catastro" or empty.
 * The text is kept as a string, passed through NumberUtil.Val and cast to an integer type, stored
 * as the bare Val result, or parsed as a YYYY-MM-DD date. Reading stops on returning to a node
 * with the item's name that is not of node type 1, when Read stops returning a positive code, or
 * at the first node no block recognises. In that last case an error line is appended to
 * context.sSOAPErrMsg and a negative count is returned.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType
	{
		/// <summary>
		/// Overrides the GxUserType reader, so callers holding the base type reach this code. The
		/// reader must be positioned on the item's opening element when the method is called,
		/// because that node's name is what later ends the loop. Fields whose elements are absent
		/// keep the values they had before the call. When the same element appears twice, the later
		/// value overwrites the earlier one.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// rc holds the status code of the latest oReader.Read call. The loop continues only
			// while rc is positive, and rc is the value finally returned.
			short rc ;
			// Stores the name of the node the reader is on at entry, trailing spaces included, in
			// sTagName. Reaching a node with this same name again, other than one of type 1, ends
			// the loop. sTagName lives on the instance, not in a local, so each readxml call on
			// the same object replaces it.
			sTagName = oReader.Name ;
			// Moves off the item's own element before any matching, so the first node tested is
			// the one after it. If this first Read already returns zero or less, the loop body
			// never runs and that code is returned with no field changed.
			rc = oReader.Read() ;
			// nOutParmCount counts the nodes visited in this call and becomes the size of the
			// negative error code. Resetting it here keeps counts from earlier calls on the same
			// object out of the result.
			nOutParmCount = 0 ;
			// The loop runs while rc is positive and the current node either has a different name
			// from sTagName, both sides trimmed of trailing spaces, or is of node type 1. A child
			// named PredioId differs from the item's name, so the body runs. A later node carrying
			// the item's name and a type other than 1 stops the loop with rc still positive.
			while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0 ) || ( oReader.NodeType == 1 ) ) && ( rc > 0 ) )
			{
				// readOk is cleared for every node. Only a block whose name and namespace both
				// match sets it to 1. If it is still 0 after all blocks have run, the node counts
				// as unrecognised and reading stops with an error.
				readOk = (short)(0) ;
				// Every block below has this shape: an ordinal, case-sensitive comparison of the
				// local name with one fixed element name, and a namespace that must equal
				// "Catastro" or be empty. The blocks are separate ifs, not else-ifs, so each node
				// is tested against all of them. Since no two element names are equal, at most one
				// block matches any node.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// Text elements are stored exactly as oReader.Value returns them, with no
					// trimming or length check. An empty element leaves this field holding
					// whatever empty text the reader yields.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = oReader.Value ;
					// rc is always positive when this test is reached. The loop condition requires
					// it, and nothing in the body changes rc before the Read at the end, so a name
					// match always marks the node as read.
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The element name here and the field it fills are spelled differently. Renaming
				// either one does not carry over to the other, and matching follows the element
				// name only.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TrasladoDominioDivisonPrediosTordazaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// NumberUtil.Val turns the text into a number, and the cast narrows it to int,
					// so the value has to fit int's range to be stored as sent.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// PredioId and PredioId2 are different names under ordinal comparison. Each fills
				// only its own field, even though one name is a prefix of the other.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// This identifier is cast to long, a wider range than the int identifiers such
					// as CvePersona or EstadoFisicoId.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioCveCatastral".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteNombre".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The element name and the field name differ here as well. The text still goes
				// unchanged into the string field.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioEvtevelDireccion".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// CvePersona is narrowed to int, like the other person key, CvePersonaDivPred,
				// further down.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CvePersona".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// PredioTipo is kept as text, as are the other type fields, DivPredioTipoPredio
				// and TipoPredioOrigen.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioTipo".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The date is cut out of fixed character positions rather than parsed by a
				// culture-aware routine, so this element must use the layout the branch below
				// expects.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioAltaFecha".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The all-zero text "0000-00-00" counts as an empty date, matched after
					// trimming trailing spaces. It is stored as DateTime.MinValue instead of being
					// passed to YMDToD.
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTime.MinValue;
					}
					else
					{
						// The year, month and day are taken as four characters from position 1,
						// two from position 6 and two from position 9. That fits YYYY-MM-DD text
						// when positions count from 1. Each piece goes through Val with "." as the
						// decimal separator and is cast to int before YMDToD builds the date. No
						// layout check is made in this method.
						gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					// The date block marks the node as read whichever branch ran, so an all-zero
					// date counts as valid input and does not stop reading.
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EstadoFisicoId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// EstadoFisicoId becomes an int. Its counterparts DivPredEstadoFisicoId and
					// EdoFisPredioOrigen are converted the same way further down.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioCalle".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// PredioNumExt and PredioNumInt are both kept as text here. PersonaNumExtDivPred
				// below is converted to int instead.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioNumExt".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioNumInt".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioCodigoPostal".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// Converting to int drops any leading zeros in the postal code text. For
					// example, "01234" is stored as 1234, and a writer that emits the number will
					// not reproduce the original text.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioVia".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The elements from PredioPaisId through PredioColoniaId are all stored as text
				// with no numeric conversion, unlike PredioId or EstadoFisicoId. Their values are
				// therefore compared and passed on as strings.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioPaisId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioEntidadFederativaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioRegionId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioDistritoId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// PredioMunicipioId sits among the other Predio location identifiers, but block
				// order has no effect on the result, since each node matches at most one block.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioMunicipioId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioLocalidadId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioColoniaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// Another block whose element name and field name differ. Only the element name
				// decides the match.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioEvtevelColoniaNombre".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ManzanaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// ManzanaId is narrowed to short, the smallest integer type used in this
					// method, so the value must fit between -32768 and 32767.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ZonaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// ZonaId uses the same short range as ManzanaId.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioLote".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// PredioLote is cast to int and so allows larger values than the short fields
					// around it.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioNivel".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// PredioNivel and PredioDepartamento below are both short, so each is limited
					// to -32768 through 32767.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioDepartamento".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioTotalTerrenoDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The four ...DivPred surface values are assigned Val's result without a cast,
					// so any fractional digits Val produces are kept, not truncated as in the
					// integer fields.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioSupHabitacionalDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioSupComercioDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioSupIndustrialDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioId2".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// PredioId2 is cast to long, the same width as PredioId and PredioOrigen.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredCveCatastral".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredCveCatastral is stored as text, as is PredioCveCatastral earlier.
					// Neither is converted to a number.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CvePersonaDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// CvePersonaDivPred gets the same int conversion as CvePersona but fills a
					// separate field. Both may appear in one item without overwriting each other.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NombrePersonaDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The name, surname and business-name elements in this and the next three
					// blocks are copied verbatim as strings.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ApellidoPaternoPersonaDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ApellidoMaternoPersonaDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RazonSocialPersonaDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PersonaCalleDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PersonaNumExtDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// PersonaNumExtDivPred is converted to int, so only its numeric value is kept,
					// not the text as written. PersonaNumIntDivPred, just below, stays text.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PersonaNumIntDivPred".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredPaisId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The DivPred location identifiers from here through DivPredColoniaId are
					// strings, matching the treatment of the Predio location identifiers.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredEntidadFederativaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredRegionId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredDistritoId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredLocalidadId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredColoniaId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredZona".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredZona is narrowed to short, as ZonaId is.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredManzana".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredManzana is kept as text, unlike ManzanaId and ManzanaPredioOrigen,
					// which are converted to short.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredFecIncorporacion".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The second date element follows the same rules as PredioAltaFecha: all-zero
					// text becomes DateTime.MinValue, and any other text is cut into year, month
					// and day at fixed positions.
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTime.MinValue;
					}
					else
					{
						// The same positions 1, 6 and 9 with lengths 4, 2 and 2 are used here, so
						// both dates must share the YYYY-MM-DD layout.
						gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredioTipoPredio".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredEstadoFisicoId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredEstadoFisicoId is narrowed to int.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredioSupTerreno".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The DivPred surfaces in this and the next three blocks store Val's result
					// uncast, keeping fractional digits.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredSupHabitacional".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredSupComercio".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The element name is matched exactly as spelled here, DivPredSupIndutrial. Any
				// other spelling finds no block, and the node stops the read with an error.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredSupIndutrial".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredStatus".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredStatus is stored as raw text, and no set of allowed values is checked
					// here.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredPredio".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredPredio is cast to short, so it is limited to the short range even
					// though other property identifiers use long.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredEdificio".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredCondominio".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ValorTerreno".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The value elements in this and the next four blocks, ValorTerreno through
					// SuperficieConstruccion, are uncast Val results with any fraction preserved.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ValorConstruccion".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ValorCatastral".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SuperficieTerreno".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SuperficieConstruccion".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredCalle".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredCalle, DivPredNumExt and DivPredNumInt are text, mirroring the Predio
					// street fields.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredNumExt".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredNumInt".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// DivPredMunicipioId appears apart from the other DivPred identifiers. Since
				// blocks are independent and names unique, where a block sits has no effect on
				// which field a node fills.
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredMunicipioId".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredCodigoPostal".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// DivPredCodigoPostal is converted to int, so leading zeros are dropped just
					// as for PredioCodigoPostal.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DivPredVia".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ValorFiscal".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// ValorFiscal is stored uncast, like the other value fields.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// PredioOrigen is cast to long, the same width as PredioId.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen = (long)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SupHabitacionalOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The five ...Origen surface elements here and below store Val's result
					// without a cast.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SupComercioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SupIndustrialOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SupTerrenoOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SupConstruccionOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen = NumberUtil.Val( oReader.Value, true);
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PaisPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// The location elements from PaisPredioOrigen through ColoniaPredioOrigen are
					// kept as text.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EntFedPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RegionPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DistritoPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "MunicPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "LocaliPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ColoniaPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ManzanaPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// ManzanaPredioOrigen is narrowed to short, like ManzanaId.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen = (short)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// TipoPredioOrigen stays text.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen = oReader.Value ;
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EdoFisPredioOrigen".TrimEnd(' '))==0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro".TrimEnd(' '))==0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0 ) ) )  )
				{
					// This is the last recognised element, cast to int. Any new element needs its
					// own block before the Read below, or nodes with that name will take the
					// unrecognised-node path and end the read.
					gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen = (int)(NumberUtil.Val( oReader.Value, true));
					if ( rc > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// Advances only after every block has examined the current node. The new rc is
				// what the loop condition tests next, so a Read returning zero or less ends the
				// loop at that test.
				rc = oReader.Read() ;
				// Counts the node just handled, whether or not it was recognised. For example, two
				// known children followed by an unknown third node leave the count at 3 when the
				// check below runs.
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A node no block matched ends reading here. That includes a node with a known
				// local name whose namespace is neither "Catastro" nor empty.
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so earlier messages in the shared context are
					// kept. The text names the item element held in sTagName, not the unrecognised
					// child.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					// Making rc negative stops the loop at its next test and reports how far
					// reading got. With the third node unrecognised, nOutParmCount is 3 and the
					// method returns -3. The count is at least 1 here, so this value is always
					// below zero.
					rc = (short)(nOutParmCount*-1) ;
				}
			}
			// The result is positive when the name-based stop condition ended the loop, zero or
			// negative when Read ended it, or minus the node count after an unrecognised node.
			// Fields already filled before a failure keep their new values, because nothing is
			// rolled back.
			return rc ;
		}
	}

}

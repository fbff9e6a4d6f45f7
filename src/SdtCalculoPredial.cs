/*
 * Holds one calculation record: a property identifier, a cadastral key, a start and end
 * year/period pair, a long list of decimal amounts, two dates and a nested collection of concept
 * items. The record converts itself to and from XML in the "Catastro" namespace. readxml walks the
 * child elements one at a time, matches each local name to a field and converts its text to a
 * number or a date. writexml emits every field in a fixed order with fixed widths and decimals,
 * then the nested collection. initialize sets every field to its empty value and builds the
 * Conceptos collection that both XML methods call into, so every constructor runs it first.
 * readxml and writexml keep their working state in instance fields, so two serialisations of the
 * same instance running at once would overwrite each other's state.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebControls.SpecificImplementation;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable record type built on GxUserType; each stored value lives in a private gxTv_
   /// field and is reached through a matching gxTpr_ property.
   /// </summary>
   [Serializable]
	public class SdtCalculoPredial : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used for serialization; it sets no context, so the collection
		/// built by initialize receives a null context, and the error branch of readxml, which
		/// appends to context.sSOAPErrMsg, expects an instance made with the other constructor.
		/// </summary>
		public SdtCalculoPredial( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Must run so that every field has its empty value and Conceptos is a real collection
			// before readxml or writexml touches it.
			initialize();
		}

		/// <summary>
		/// Constructor for normal use, with the execution context that the nested collection and
		/// readxml's error reporting both rely on.
		/// </summary>
		public SdtCalculoPredial(IGxContext context)
		{
			// The context has to be assigned before initialize runs, because initialize passes
			// this field into the new Conceptos collection; swapping the two steps would give the
			// collection a null context.
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads one record from the reader, which must be positioned on the record's own element.
		/// It returns a positive status on success; if a child element is not recognised, it
		/// returns the negative count of child nodes consumed so far. Fields with no matching
		/// element keep their current values, so a partial document only overwrites what it
		/// contains.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
		                           String sName )
		{
			// Start value is replaced by the first Read at once; any result above zero means the
			// reader is still delivering nodes.
			Int16 GXSoapError = 1;
			// The enclosing element's name is saved so the loop can stop at the matching closing
			// tag and so the error text can name the record.
			sTagName = oReader.Name;
			// Steps off the record element onto its first child.
			GXSoapError = oReader.Read();
			// Counts every child node the loop consumes; the count is only needed to build the
			// negative error code.
			nOutParmCount = 0;
			// Keeps reading while the current node is not the record's closing tag and the last
			// Read succeeded. A node whose name equals the record's name still counts as content
			// when its NodeType is 1, so only the end node with that name stops the loop.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each child; whichever branch below recognises the element sets it to
				// 1, and a child that no branch claims is reported as an error after the read.
				readOk = 0;
				// Each branch compares the local name exactly, after trimming trailing spaces, and
				// accepts the element only in the "Catastro" namespace or with no namespace; the
				// same name in another namespace is left unclaimed and therefore becomes an error.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioID") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					// readOk is still 0 here because element names are distinct, so at most one
					// branch ever assigns per child; the test keeps a later branch from
					// overwriting an earlier match.
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The text is parsed as a number and then cast to long, so a fractional
						// part is cut off ("12.7" gives 12), and a decimal too large for a long
						// makes the cast throw an OverflowException.
						gxTv_SdtCalculoPredial_Predioid = (long)(NumberUtil.Val(oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The string is stored exactly as read, trailing spaces included; writexml
						// right-trims it on output, so trailing spaces do not survive a round
						// trip.
						gxTv_SdtCalculoPredial_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjercioInicial") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Cast to short, so a value outside the short range, such as 40000, throws
						// an OverflowException instead of wrapping.
						gxTv_SdtCalculoPredial_Ejercioinicial = (short)(NumberUtil.Val(oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PeriodoInicial") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Same short conversion as the year above; the period is not checked
						// against any range here.
						gxTv_SdtCalculoPredial_Periodoinicial = (short)(NumberUtil.Val(oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjercicioFinal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Short conversion with the same overflow rule; nothing checks that the
						// final year is not before the initial one.
						gxTv_SdtCalculoPredial_Ejerciciofinal = (short)(NumberUtil.Val(oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PeriodoFinal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Short conversion; writexml later formats this field with width 4 rather
						// than 2.
						gxTv_SdtCalculoPredial_Periodofinal = (short)(NumberUtil.Val(oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteBase") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Amounts are kept at full decimal precision when read, but writexml
						// formats them with two decimals, so extra digits do not survive a write.
						gxTv_SdtCalculoPredial_Importebase = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TasaPredial") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Same decimal parsing; this is the one amount that writexml writes with
						// four decimals in a width of 8.
						gxTv_SdtCalculoPredial_Tasapredial = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ValorTerreno") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount, parsed the same way and written back with width 18 and 2
						// decimals.
						gxTv_SdtCalculoPredial_Valorterreno = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ValorConstruccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the same parsing and output format as the previous
						// one.
						gxTv_SdtCalculoPredial_Valorconstruccion = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpuestoAnual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount; this class does not derive it from the other fields, it
						// only stores what the document supplies.
						gxTv_SdtCalculoPredial_Impuestoanual = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalificativoPropietarioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Kept as raw text even though the element name ends in Id; no numeric
						// conversion is applied.
						gxTv_SdtCalculoPredial_Calificativopropietarioid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioArticulo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Raw text, stored without trimming.
						gxTv_SdtCalculoPredial_Predioarticulo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaHoraCalculo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The all-zero timestamp is the empty-value marker: it becomes
						// DateTime.MinValue, and writexml turns MinValue back into the same
						// marker.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
						{
							gxTv_SdtCalculoPredial_Fechahoracalculo = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// The text is cut at fixed one-based positions in the layout
							// YYYY-MM-DDThh:mm:ss: year from 1 for 4 characters, month from 6, day
							// from 9, hour from 12, minute from 15, second from 18, each 2
							// characters long. Anything after position 19, such as fractional
							// seconds or an offset, is ignored.
							gxTv_SdtCalculoPredial_Fechahoracalculo = DateTimeUtil.YMDHMSToT((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaTrabajo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The all-zero date is the empty-value marker for this date-only field and
						// maps to DateTime.MinValue.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCalculoPredial_Fechatrabajo = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// Same fixed-position parsing as the timestamp, limited to YYYY-MM-DD:
							// year at 1, month at 6, day at 9.
							gxTv_SdtCalculoPredial_Fechatrabajo = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RezagoAnterior") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The remaining amount elements all follow the same pattern: decimal
						// parse, readOk set to 1, no cross-checks between fields.
						gxTv_SdtCalculoPredial_Rezagoanterior = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Rezago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Rezago = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Corriente") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Corriente = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BaldioRezagoAnterior") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Baldiorezagoanterior = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BaldioRezago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Baldiorezago = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BaldioCorriente") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Baldiocorriente = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoProntoPago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Discount amounts are stored as given; no sign rule is enforced here.
						gxTv_SdtCalculoPredial_Descuentoprontopago = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoCalificativo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Descuentocalificativo = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Actualizacion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Actualizacion = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Adicional") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Adicional = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Recargos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Recargos = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoRegargos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// The element name here is matched exactly as spelled, and writexml emits
						// the same spelling, so a document that uses any other spelling is
						// rejected as an unknown element.
						gxTv_SdtCalculoPredial_Descuentoregargos = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Requerimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Requerimiento = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoRequerimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Descuentorequerimiento = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Embargo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Embargo = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoEmbargo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Descuentoembargo = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Multa") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Multa = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "MultaAdicional") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Decimal amount with the shared parse rule.
						gxTv_SdtCalculoPredial_Multaadicional = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescuentoMulta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Descuentomulta = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SubTotal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Read as given; this class never checks it against the parts that make it
						// up.
						gxTv_SdtCalculoPredial_Subtotal = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Redondeo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						gxTv_SdtCalculoPredial_Redondeo = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Total") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
					{
						// Read as given; this class does not recompute it from the subtotal and
						// rounding.
						gxTv_SdtCalculoPredial_Total = NumberUtil.Val(oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The nested list is handed to the collection's own readxml, which consumes its
				// child elements and returns its own status.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Conceptos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
				{
					// An empty or simple Conceptos element skips the nested read, so the
					// collection keeps its current items. The element still counts as recognised
					// because GXSoapError is still positive.
					if ( oReader.IsSimple == 0 )
					{
						// A failure inside the collection comes back as a non-positive status,
						// which leaves readOk at 0 and ends the outer loop.
						GXSoapError = gxTv_SdtCalculoPredial_Conceptos.readxml(oReader, "Conceptos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves past the child just handled; the loop condition then checks whether this
				// node is the record's closing tag.
				GXSoapError = oReader.Read();
				// Counted after every child, whether or not it was recognised, so the count
				// reflects the position of the failing node.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unclaimed child adds a line naming the record to the context's error text and
				// turns the status into minus the count. For example, an unknown third child gives
				// -3, which also fails the loop test and stops reading at once.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Positive when the closing tag was reached cleanly; zero or negative when the reader
			// failed or a child was rejected.
			return GXSoapError ;
		}

      /// <summary>
      /// Writes the whole record as one element, with every field in a fixed order followed by the
      /// Conceptos collection. The name defaults to CalculoPredial, and the namespace decides
      /// whether a prefix is used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
		{
			// An empty or all-blank name falls back to the record's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "CalculoPredial";
			}
			// For a namespace other than empty or "Catastro", the element gets a prefix made from
			// its own name. With name X and namespace urn:a, this gives <Xns:X xmlns:Xns="urn:a">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of "Catastro" is declared unless the caller passed "Catastro"
			// itself. The child elements are written without a prefix, so they always land in
			// "Catastro", even when the record element carries a foreign prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Numbers are formatted with a fixed total length and number of decimals, then trimmed
			// of padding. The identifier uses up to 16 digits with no decimals.
			oWriter.WriteElement("PredioID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtCalculoPredial_Prediocvecatastral));
			// Years use width 4 with no decimals; the first period uses width 2.
			oWriter.WriteElement("EjercioInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Ejercioinicial), 4, 0)));
			oWriter.WriteElement("PeriodoInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Periodoinicial), 2, 0)));
			oWriter.WriteElement("EjercicioFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Ejerciciofinal), 4, 0)));
			// The final period is written with width 4, unlike the initial period's width 2.
			oWriter.WriteElement("PeriodoFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Periodofinal), 4, 0)));
			// Money amounts use width 18 with 2 decimals; readxml accepts more digits, but only
			// two decimals are written back.
			oWriter.WriteElement("ImporteBase", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Importebase, 18, 2)));
			// The rate is the one field formatted with 4 decimals in a width of 8.
			oWriter.WriteElement("TasaPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Tasapredial, 8, 4)));
			oWriter.WriteElement("ValorTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Valorterreno, 18, 2)));
			oWriter.WriteElement("ValorConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Valorconstruccion, 18, 2)));
			oWriter.WriteElement("ImpuestoAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Impuestoanual, 18, 2)));
			// Text fields are only right-trimmed, so leading spaces are kept.
			oWriter.WriteElement("CalificativoPropietarioId", StringUtil.RTrim( gxTv_SdtCalculoPredial_Calificativopropietarioid));
			oWriter.WriteElement("PredioArticulo", StringUtil.RTrim( gxTv_SdtCalculoPredial_Predioarticulo));
			// MinValue stands for no timestamp and is written as the all-zero marker that readxml
			// recognises.
			if ( (DateTime.MinValue==gxTv_SdtCalculoPredial_Fechahoracalculo) )
			{
				oWriter.WriteElement("FechaHoraCalculo", "0000-00-00T00:00:00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields reused as scratch space; they are
				// rebuilt from empty on each conversion.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				// Left-pads with zeros: taking 4 minus the length of the number's characters from
				// "0000" supplies the missing zeros, so year 987 becomes "0987". A year of 4
				// digits takes zero characters and is written as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				// The same padding to two digits, so month 3 becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The literal T separates date and time, matching the fixed positions that readxml
				// cuts at.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtCalculoPredial_Fechahoracalculo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Seconds are the last part written; there are no fractional seconds or offsets,
				// which keeps the output within the 19 characters that readxml parses.
				oWriter.WriteElement("FechaHoraCalculo", sDateCnv);
			}
			// Date-only field with its own all-zero marker for MinValue.
			if ( (DateTime.MinValue==gxTv_SdtCalculoPredial_Fechatrabajo) )
			{
				oWriter.WriteElement("FechaTrabajo", "0000-00-00");
			}
			else
			{
				// Builds YYYY-MM-DD with the same zero-padding steps as the timestamp, without a
				// time part.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCalculoPredial_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCalculoPredial_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCalculoPredial_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaTrabajo", sDateCnv);
			}
			// The remaining amounts all use width 18 with 2 decimals, in the same order that
			// readxml lists them; readxml does not depend on that order.
			oWriter.WriteElement("RezagoAnterior", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Rezagoanterior, 18, 2)));
			oWriter.WriteElement("Rezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Rezago, 18, 2)));
			oWriter.WriteElement("Corriente", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Corriente, 18, 2)));
			oWriter.WriteElement("BaldioRezagoAnterior", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Baldiorezagoanterior, 18, 2)));
			oWriter.WriteElement("BaldioRezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Baldiorezago, 18, 2)));
			oWriter.WriteElement("BaldioCorriente", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Baldiocorriente, 18, 2)));
			oWriter.WriteElement("DescuentoProntoPago", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentoprontopago, 18, 2)));
			oWriter.WriteElement("DescuentoCalificativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentocalificativo, 18, 2)));
			oWriter.WriteElement("Actualizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Actualizacion, 18, 2)));
			oWriter.WriteElement("Adicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Adicional, 18, 2)));
			oWriter.WriteElement("Recargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Recargos, 18, 2)));
			// Written with the same element name that readxml matches, so the round trip keeps
			// this spelling.
			oWriter.WriteElement("DescuentoRegargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentoregargos, 18, 2)));
			oWriter.WriteElement("Requerimiento", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Requerimiento, 18, 2)));
			oWriter.WriteElement("DescuentoRequerimiento", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentorequerimiento, 18, 2)));
			oWriter.WriteElement("Embargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Embargo, 18, 2)));
			oWriter.WriteElement("DescuentoEmbargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentoembargo, 18, 2)));
			oWriter.WriteElement("Multa", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Multa, 18, 2)));
			oWriter.WriteElement("MultaAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Multaadicional, 18, 2)));
			oWriter.WriteElement("DescuentoMulta", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Descuentomulta, 18, 2)));
			oWriter.WriteElement("SubTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Subtotal, 18, 2)));
			oWriter.WriteElement("Redondeo", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Redondeo, 18, 2)));
			// The last scalar field; the nested collection follows it.
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Total, 18, 2)));
			// The collection writes its own Conceptos wrapper in the "Catastro" namespace. It must
			// not be null here, which initialize and the SetNull method below both ensure.
			gxTv_SdtCalculoPredial_Conceptos.writexml(oWriter, "Conceptos", "Catastro");
			// Closes the record element opened at the top, whichever of the two opening forms was
			// used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties are plain pass-throughs to the backing fields with no range
		/// checks; limits such as the short range of years only take effect when XML is read or
		/// written.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtCalculoPredial_Predioid ;
			}
			set {
				gxTv_SdtCalculoPredial_Predioid = value;
			}
		}

		/// <summary>
		/// The null state is the type's default value, zero here, so a cleared field cannot be told
		/// apart from a real zero.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Predioid_SetNull( )
		{
			gxTv_SdtCalculoPredial_Predioid = 0;
			return  ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtCalculoPredial_Prediocvecatastral ;
			}
			set {
				gxTv_SdtCalculoPredial_Prediocvecatastral = value;
			}
		}

		/// <summary>
		/// Clearing a text field leaves an empty string, which writexml emits as an empty element.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtCalculoPredial_Prediocvecatastral = "";
			return  ;
		}

		/// <summary>
		/// Exposes the short backing field; values assigned here are written with width 4.
		/// </summary>
		public short gxTpr_Ejercioinicial
		{
			get {
				return gxTv_SdtCalculoPredial_Ejercioinicial ;
			}
			set {
				gxTv_SdtCalculoPredial_Ejercioinicial = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Ejercioinicial_SetNull( )
		{
			gxTv_SdtCalculoPredial_Ejercioinicial = 0;
			return  ;
		}

		/// <summary>
		/// Exposes the short period field; values assigned here are written with width 2.
		/// </summary>
		public short gxTpr_Periodoinicial
		{
			get {
				return gxTv_SdtCalculoPredial_Periodoinicial ;
			}
			set {
				gxTv_SdtCalculoPredial_Periodoinicial = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Periodoinicial_SetNull( )
		{
			gxTv_SdtCalculoPredial_Periodoinicial = 0;
			return  ;
		}

		public short gxTpr_Ejerciciofinal
		{
			get {
				return gxTv_SdtCalculoPredial_Ejerciciofinal ;
			}
			set {
				gxTv_SdtCalculoPredial_Ejerciciofinal = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Ejerciciofinal_SetNull( )
		{
			gxTv_SdtCalculoPredial_Ejerciciofinal = 0;
			return  ;
		}

		public short gxTpr_Periodofinal
		{
			get {
				return gxTv_SdtCalculoPredial_Periodofinal ;
			}
			set {
				gxTv_SdtCalculoPredial_Periodofinal = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Periodofinal_SetNull( )
		{
			gxTv_SdtCalculoPredial_Periodofinal = 0;
			return  ;
		}

		/// <summary>
		/// Decimal amount properties like this one keep any precision assigned, but writexml writes
		/// only two decimals.
		/// </summary>
		public decimal gxTpr_Importebase
		{
			get {
				return gxTv_SdtCalculoPredial_Importebase ;
			}
			set {
				gxTv_SdtCalculoPredial_Importebase = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Importebase_SetNull( )
		{
			gxTv_SdtCalculoPredial_Importebase = 0;
			return  ;
		}

		/// <summary>
		/// Exposes the rate, which writexml formats with four decimals.
		/// </summary>
		public decimal gxTpr_Tasapredial
		{
			get {
				return gxTv_SdtCalculoPredial_Tasapredial ;
			}
			set {
				gxTv_SdtCalculoPredial_Tasapredial = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Tasapredial_SetNull( )
		{
			gxTv_SdtCalculoPredial_Tasapredial = 0;
			return  ;
		}

		public decimal gxTpr_Valorterreno
		{
			get {
				return gxTv_SdtCalculoPredial_Valorterreno ;
			}
			set {
				gxTv_SdtCalculoPredial_Valorterreno = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Valorterreno_SetNull( )
		{
			gxTv_SdtCalculoPredial_Valorterreno = 0;
			return  ;
		}

		public decimal gxTpr_Valorconstruccion
		{
			get {
				return gxTv_SdtCalculoPredial_Valorconstruccion ;
			}
			set {
				gxTv_SdtCalculoPredial_Valorconstruccion = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Valorconstruccion_SetNull( )
		{
			gxTv_SdtCalculoPredial_Valorconstruccion = 0;
			return  ;
		}

		public decimal gxTpr_Impuestoanual
		{
			get {
				return gxTv_SdtCalculoPredial_Impuestoanual ;
			}
			set {
				gxTv_SdtCalculoPredial_Impuestoanual = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Impuestoanual_SetNull( )
		{
			gxTv_SdtCalculoPredial_Impuestoanual = 0;
			return  ;
		}

		/// <summary>
		/// Text property whose value writexml right-trims but never pads.
		/// </summary>
		public string gxTpr_Calificativopropietarioid
		{
			get {
				return gxTv_SdtCalculoPredial_Calificativopropietarioid ;
			}
			set {
				gxTv_SdtCalculoPredial_Calificativopropietarioid = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Calificativopropietarioid_SetNull( )
		{
			gxTv_SdtCalculoPredial_Calificativopropietarioid = "";
			return  ;
		}

		public string gxTpr_Predioarticulo
		{
			get {
				return gxTv_SdtCalculoPredial_Predioarticulo ;
			}
			set {
				gxTv_SdtCalculoPredial_Predioarticulo = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Predioarticulo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Predioarticulo = "";
			return  ;
		}

		/// <summary>
		/// Any DateTime may be assigned, but only year through second survives writexml; MinValue
		/// is written as the zero marker.
		/// </summary>
		public DateTime gxTpr_Fechahoracalculo
		{
			get {
				return gxTv_SdtCalculoPredial_Fechahoracalculo ;
			}
			set {
				gxTv_SdtCalculoPredial_Fechahoracalculo = value;
			}
		}

		/// <summary>
		/// Clearing sets MinValue, which writexml emits as the all-zero timestamp marker and
		/// readxml maps back to MinValue.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Fechahoracalculo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Fechahoracalculo = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Only the date part of this value is written; any time of day is dropped on output.
		/// </summary>
		public DateTime gxTpr_Fechatrabajo
		{
			get {
				return gxTv_SdtCalculoPredial_Fechatrabajo ;
			}
			set {
				gxTv_SdtCalculoPredial_Fechatrabajo = value;
			}
		}

		/// <summary>
		/// Clearing sets MinValue, the value behind the all-zero date marker.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Fechatrabajo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Fechatrabajo = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public decimal gxTpr_Rezagoanterior
		{
			get {
				return gxTv_SdtCalculoPredial_Rezagoanterior ;
			}
			set {
				gxTv_SdtCalculoPredial_Rezagoanterior = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Rezagoanterior_SetNull( )
		{
			gxTv_SdtCalculoPredial_Rezagoanterior = 0;
			return  ;
		}

		public decimal gxTpr_Rezago
		{
			get {
				return gxTv_SdtCalculoPredial_Rezago ;
			}
			set {
				gxTv_SdtCalculoPredial_Rezago = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Rezago_SetNull( )
		{
			gxTv_SdtCalculoPredial_Rezago = 0;
			return  ;
		}

		public decimal gxTpr_Corriente
		{
			get {
				return gxTv_SdtCalculoPredial_Corriente ;
			}
			set {
				gxTv_SdtCalculoPredial_Corriente = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Corriente_SetNull( )
		{
			gxTv_SdtCalculoPredial_Corriente = 0;
			return  ;
		}

		public decimal gxTpr_Baldiorezagoanterior
		{
			get {
				return gxTv_SdtCalculoPredial_Baldiorezagoanterior ;
			}
			set {
				gxTv_SdtCalculoPredial_Baldiorezagoanterior = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Baldiorezagoanterior_SetNull( )
		{
			gxTv_SdtCalculoPredial_Baldiorezagoanterior = 0;
			return  ;
		}

		public decimal gxTpr_Baldiorezago
		{
			get {
				return gxTv_SdtCalculoPredial_Baldiorezago ;
			}
			set {
				gxTv_SdtCalculoPredial_Baldiorezago = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Baldiorezago_SetNull( )
		{
			gxTv_SdtCalculoPredial_Baldiorezago = 0;
			return  ;
		}

		public decimal gxTpr_Baldiocorriente
		{
			get {
				return gxTv_SdtCalculoPredial_Baldiocorriente ;
			}
			set {
				gxTv_SdtCalculoPredial_Baldiocorriente = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Baldiocorriente_SetNull( )
		{
			gxTv_SdtCalculoPredial_Baldiocorriente = 0;
			return  ;
		}

		public decimal gxTpr_Descuentoprontopago
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentoprontopago ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentoprontopago = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentoprontopago_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentoprontopago = 0;
			return  ;
		}

		public decimal gxTpr_Descuentocalificativo
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentocalificativo ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentocalificativo = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentocalificativo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentocalificativo = 0;
			return  ;
		}

		public decimal gxTpr_Actualizacion
		{
			get {
				return gxTv_SdtCalculoPredial_Actualizacion ;
			}
			set {
				gxTv_SdtCalculoPredial_Actualizacion = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Actualizacion_SetNull( )
		{
			gxTv_SdtCalculoPredial_Actualizacion = 0;
			return  ;
		}

		public decimal gxTpr_Adicional
		{
			get {
				return gxTv_SdtCalculoPredial_Adicional ;
			}
			set {
				gxTv_SdtCalculoPredial_Adicional = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Adicional_SetNull( )
		{
			gxTv_SdtCalculoPredial_Adicional = 0;
			return  ;
		}

		public decimal gxTpr_Recargos
		{
			get {
				return gxTv_SdtCalculoPredial_Recargos ;
			}
			set {
				gxTv_SdtCalculoPredial_Recargos = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Recargos_SetNull( )
		{
			gxTv_SdtCalculoPredial_Recargos = 0;
			return  ;
		}

		public decimal gxTpr_Descuentoregargos
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentoregargos ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentoregargos = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentoregargos_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentoregargos = 0;
			return  ;
		}

		public decimal gxTpr_Requerimiento
		{
			get {
				return gxTv_SdtCalculoPredial_Requerimiento ;
			}
			set {
				gxTv_SdtCalculoPredial_Requerimiento = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Requerimiento_SetNull( )
		{
			gxTv_SdtCalculoPredial_Requerimiento = 0;
			return  ;
		}

		public decimal gxTpr_Descuentorequerimiento
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentorequerimiento ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentorequerimiento = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentorequerimiento_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentorequerimiento = 0;
			return  ;
		}

		public decimal gxTpr_Embargo
		{
			get {
				return gxTv_SdtCalculoPredial_Embargo ;
			}
			set {
				gxTv_SdtCalculoPredial_Embargo = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Embargo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Embargo = 0;
			return  ;
		}

		public decimal gxTpr_Descuentoembargo
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentoembargo ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentoembargo = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentoembargo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentoembargo = 0;
			return  ;
		}

		public decimal gxTpr_Multa
		{
			get {
				return gxTv_SdtCalculoPredial_Multa ;
			}
			set {
				gxTv_SdtCalculoPredial_Multa = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Multa_SetNull( )
		{
			gxTv_SdtCalculoPredial_Multa = 0;
			return  ;
		}

		public decimal gxTpr_Multaadicional
		{
			get {
				return gxTv_SdtCalculoPredial_Multaadicional ;
			}
			set {
				gxTv_SdtCalculoPredial_Multaadicional = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Multaadicional_SetNull( )
		{
			gxTv_SdtCalculoPredial_Multaadicional = 0;
			return  ;
		}

		public decimal gxTpr_Descuentomulta
		{
			get {
				return gxTv_SdtCalculoPredial_Descuentomulta ;
			}
			set {
				gxTv_SdtCalculoPredial_Descuentomulta = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Descuentomulta_SetNull( )
		{
			gxTv_SdtCalculoPredial_Descuentomulta = 0;
			return  ;
		}

		public decimal gxTpr_Subtotal
		{
			get {
				return gxTv_SdtCalculoPredial_Subtotal ;
			}
			set {
				gxTv_SdtCalculoPredial_Subtotal = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Subtotal_SetNull( )
		{
			gxTv_SdtCalculoPredial_Subtotal = 0;
			return  ;
		}

		public decimal gxTpr_Redondeo
		{
			get {
				return gxTv_SdtCalculoPredial_Redondeo ;
			}
			set {
				gxTv_SdtCalculoPredial_Redondeo = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Redondeo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Redondeo = 0;
			return  ;
		}

		/// <summary>
		/// The total is stored independently; setting it here does not update or check the other
		/// amounts.
		/// </summary>
		public decimal gxTpr_Total
		{
			get {
				return gxTv_SdtCalculoPredial_Total ;
			}
			set {
				gxTv_SdtCalculoPredial_Total = value;
			}
		}

		public void gxTv_SdtCalculoPredial_Total_SetNull( )
		{
			gxTv_SdtCalculoPredial_Total = 0;
			return  ;
		}

		/// <summary>
		/// Gives direct access to the nested collection. readxml and writexml call methods on it,
		/// so assigning null here would leave both unable to run.
		/// </summary>
		public GxObjectCollection gxTpr_Conceptos
		{
			get {
				return gxTv_SdtCalculoPredial_Conceptos ;
			}
			set {
				gxTv_SdtCalculoPredial_Conceptos = value;
			}
		}

		/// <summary>
		/// Clearing replaces the list with a new empty collection rather than null. Unlike
		/// initialize, it passes no context, item type name or namespace to the new collection.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Conceptos_SetNull( )
		{
			// A fresh instance is created, so any other reference to the previous collection keeps
			// its items.
			gxTv_SdtCalculoPredial_Conceptos = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Resets every field to its empty value: zero for numbers, an empty string for text,
		/// MinValue for dates, and a new collection for Conceptos. Both constructors call it, and
		/// it can be called again to clear a reused record.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCalculoPredial_Predioid = 0;
			gxTv_SdtCalculoPredial_Prediocvecatastral = "";
			gxTv_SdtCalculoPredial_Ejercioinicial = 0;
			gxTv_SdtCalculoPredial_Periodoinicial = 0;
			gxTv_SdtCalculoPredial_Ejerciciofinal = 0;
			gxTv_SdtCalculoPredial_Periodofinal = 0;
			gxTv_SdtCalculoPredial_Importebase = 0;
			gxTv_SdtCalculoPredial_Tasapredial = 0;
			gxTv_SdtCalculoPredial_Valorterreno = 0;
			gxTv_SdtCalculoPredial_Valorconstruccion = 0;
			gxTv_SdtCalculoPredial_Impuestoanual = 0;
			gxTv_SdtCalculoPredial_Calificativopropietarioid = "";
			gxTv_SdtCalculoPredial_Predioarticulo = "";
			gxTv_SdtCalculoPredial_Fechahoracalculo = (DateTime)(DateTime.MinValue);
			gxTv_SdtCalculoPredial_Fechatrabajo = (DateTime)(DateTime.MinValue);
			gxTv_SdtCalculoPredial_Rezagoanterior = 0;
			gxTv_SdtCalculoPredial_Rezago = 0;
			gxTv_SdtCalculoPredial_Corriente = 0;
			gxTv_SdtCalculoPredial_Baldiorezagoanterior = 0;
			gxTv_SdtCalculoPredial_Baldiorezago = 0;
			gxTv_SdtCalculoPredial_Baldiocorriente = 0;
			gxTv_SdtCalculoPredial_Descuentoprontopago = 0;
			gxTv_SdtCalculoPredial_Descuentocalificativo = 0;
			gxTv_SdtCalculoPredial_Actualizacion = 0;
			gxTv_SdtCalculoPredial_Adicional = 0;
			gxTv_SdtCalculoPredial_Recargos = 0;
			gxTv_SdtCalculoPredial_Descuentoregargos = 0;
			gxTv_SdtCalculoPredial_Requerimiento = 0;
			gxTv_SdtCalculoPredial_Descuentorequerimiento = 0;
			gxTv_SdtCalculoPredial_Embargo = 0;
			gxTv_SdtCalculoPredial_Descuentoembargo = 0;
			gxTv_SdtCalculoPredial_Multa = 0;
			gxTv_SdtCalculoPredial_Multaadicional = 0;
			gxTv_SdtCalculoPredial_Descuentomulta = 0;
			gxTv_SdtCalculoPredial_Subtotal = 0;
			gxTv_SdtCalculoPredial_Redondeo = 0;
			gxTv_SdtCalculoPredial_Total = 0;
			// The collection is given the context, an element name, the "Catastro" namespace and a
			// type and namespace name for its items, which it uses when reading and writing
			// Conceptos.
			gxTv_SdtCalculoPredial_Conceptos = new GxObjectCollection( context, "CalculoPredial.Concepto", "Catastro", "SdtCalculoPredial_Concepto", "GeneXus.Programs");
			// Clears readxml's working state; readxml sets it again at the start of every call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			// Clears the scratch strings that writexml uses to build dates.
			sDateCnv = "";
			sNumToPad = "";
		}

		#region GeneXus declarations

		/// <summary>
		/// Years and periods are stored as short, which bounds what readxml can accept without an
		/// overflow.
		/// </summary>
		private short gxTv_SdtCalculoPredial_Ejercioinicial ;
		private short gxTv_SdtCalculoPredial_Periodoinicial ;
		private short gxTv_SdtCalculoPredial_Ejerciciofinal ;
		private short gxTv_SdtCalculoPredial_Periodofinal ;
		/// <summary>
		/// Scratch state for readxml: the child counter behind the negative error code, and the
		/// flag showing whether the current child was claimed.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// The identifier is a long, read by truncating cast and written with up to 16 digits.
		/// </summary>
		private long gxTv_SdtCalculoPredial_Predioid ;
		/// <summary>
		/// Money and rate values are kept as decimal, so no binary floating-point rounding occurs
		/// between reading and writing.
		/// </summary>
		private decimal gxTv_SdtCalculoPredial_Importebase ;
		private decimal gxTv_SdtCalculoPredial_Tasapredial ;
		private decimal gxTv_SdtCalculoPredial_Valorterreno ;
		private decimal gxTv_SdtCalculoPredial_Valorconstruccion ;
		private decimal gxTv_SdtCalculoPredial_Impuestoanual ;
		private decimal gxTv_SdtCalculoPredial_Rezagoanterior ;
		private decimal gxTv_SdtCalculoPredial_Rezago ;
		private decimal gxTv_SdtCalculoPredial_Corriente ;
		private decimal gxTv_SdtCalculoPredial_Baldiorezagoanterior ;
		private decimal gxTv_SdtCalculoPredial_Baldiorezago ;
		private decimal gxTv_SdtCalculoPredial_Baldiocorriente ;
		private decimal gxTv_SdtCalculoPredial_Descuentoprontopago ;
		private decimal gxTv_SdtCalculoPredial_Descuentocalificativo ;
		private decimal gxTv_SdtCalculoPredial_Actualizacion ;
		private decimal gxTv_SdtCalculoPredial_Adicional ;
		private decimal gxTv_SdtCalculoPredial_Recargos ;
		private decimal gxTv_SdtCalculoPredial_Descuentoregargos ;
		private decimal gxTv_SdtCalculoPredial_Requerimiento ;
		private decimal gxTv_SdtCalculoPredial_Descuentorequerimiento ;
		private decimal gxTv_SdtCalculoPredial_Embargo ;
		private decimal gxTv_SdtCalculoPredial_Descuentoembargo ;
		private decimal gxTv_SdtCalculoPredial_Multa ;
		private decimal gxTv_SdtCalculoPredial_Multaadicional ;
		private decimal gxTv_SdtCalculoPredial_Descuentomulta ;
		private decimal gxTv_SdtCalculoPredial_Subtotal ;
		private decimal gxTv_SdtCalculoPredial_Redondeo ;
		private decimal gxTv_SdtCalculoPredial_Total ;
		private string gxTv_SdtCalculoPredial_Calificativopropietarioid ;
		private string gxTv_SdtCalculoPredial_Predioarticulo ;
		/// <summary>
		/// Name of the element that readxml is reading, compared against each node to find the
		/// closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
		/// <summary>
		/// Scratch buffers for writexml's zero-padded date text; they hold only the last
		/// conversion.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// MinValue in either date field means empty and is serialised as the all-zero marker.
		/// </summary>
		private DateTime gxTv_SdtCalculoPredial_Fechahoracalculo ;
		private DateTime gxTv_SdtCalculoPredial_Fechatrabajo ;
		private string gxTv_SdtCalculoPredial_Prediocvecatastral ;
		/// <summary>
		/// Assembly that invoked whichever constructor built this instance.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
	#endregion

		#region GeneXus properties
		/// <summary>
		/// Starts as null and is replaced by initialize during construction, so readxml and
		/// writexml never see the null value unless the property setter assigns it later.
		/// </summary>
		private GxObjectCollection gxTv_SdtCalculoPredial_Conceptos = null;
		#endregion
		/// <summary>
		/// Execution context given to the nested collection and used by readxml to collect error
		/// messages; it stays null with the parameterless constructor.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false by the context constructor and left at its default by the parameterless
		/// one; nothing in this class reads it.
		/// </summary>
		private bool IsMain;
	}

}

/*
 * Holds one item of 27 typed fields and converts it to and from XML. writexml emits a wrapper
 * element, then one child per field in a fixed order, with numbers formatted as trimmed
 * fixed-width text. readxml walks the children of a wrapper in any order and matches each by local
 * name and an accepted namespace. It parses numbers back with '.' as the decimal separator and
 * stops with a negative status on the first name it does not know. The gxTpr_ properties read and
 * write the same fields directly, and each _SetNull method restores the value initialize gives
 * that field.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Application.Business;
using GeneXus.Security;
namespace GeneXus.Programs {
	/* GeneXus formatted code*/
	[System.Serializable()]
	public class SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Parameterless constructor, marked for serialization use; it records the calling assembly
		/// and resets every field through initialize, but assigns no context, which only the
		/// overload below stores.
		/// </summary>
		public SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs last so every string field starts as an empty string and every number at zero,
			// the same values the _SetNull methods restore.
			initialize();
		}

		/// <summary>
		/// Constructor that binds the item to a runtime context; readxml reports an unknown element
		/// by appending text to this context's sSOAPErrMsg.
		/// </summary>
		public SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem(IGxContext context )
		{
			this.context = context;
			IsMain = false;
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The four short fields are parsed in readxml through a cast from decimal to short, which
		/// truncates any fraction and throws OverflowException outside -32768 to 32767; writexml
		/// formats them with widths 4 and 2.
		/// </summary>
		private short gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado ;
		private short gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado ;
		private short gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio ;
		private short gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo ;
		/// <summary>
		/// Number of nodes readxml has stepped past in the current call; reset to 0 at the start of
		/// each call and negated to form the error status.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-pass flag in readxml: set to 1 when the current node's local name matched one of the
		/// known elements, left at 0 otherwise, which triggers the error exit.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// int fields: readxml casts the parsed decimal to int, truncating any fraction, and
		/// writexml widens them back to decimal to format them with width 8 or 6.
		/// </summary>
		private int gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona ;
		private int gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid ;
		private int gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid ;
		/// <summary>
		/// long fields, formatted by writexml with width 16 and read back through a cast to long.
		/// </summary>
		private long gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid ;
		private long gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid ;
		/// <summary>
		/// Decimal amounts keep full precision in memory but are formatted by StringUtil.Str with 2
		/// decimals, so a value with more fractional digits does not come back unchanged after a
		/// write and read.
		/// </summary>
		private decimal gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte ;
		private decimal gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte ;
		private decimal gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte ;
		private decimal gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte ;
		private decimal gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext ;
		/// <summary>
		/// String fields hold exactly what readxml or a setter stored, untrimmed; writexml
		/// right-trims them, so trailing spaces never reach the output.
		/// </summary>
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre ;
		/// <summary>
		/// Name of the wrapper element, captured when readxml starts; the read loop stops once the
		/// reader is back on a node with this name that is not of type code 1.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona ;
		private string gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion ;
		/// <summary>
		/// Assembly of the code that invoked the constructor, captured once at construction.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context constructor; readxml's error path appends its message here.
		/// </summary>
		private IGxContext context;
		private bool IsMain;

		/// <summary>
		/// Reads the children of the wrapper element the reader is on into the fields and returns a
		/// status. When the loop ends normally, that status is the last positive value from
		/// oReader.Read. It is 0 or less when the reader runs out, or the negated node count when
		/// an unknown element is met. A repeated child overwrites the earlier value, and an absent
		/// child leaves its field as it was.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// exitVal carries the reader status; the loop continues only while it stays positive.
			short exitVal=1;
			sTagName = oReader.Name;
			// Step onto the first child before looping; if Read reports nothing left (0 or less),
			// the loop body never runs and that value is returned.
			exitVal = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Loop while the current node is not the wrapper's own closing node: a different name,
			// or node type code 1 even under the wrapper's name, keeps going, as long as the last
			// Read succeeded.
			while ((((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)))&&(exitVal>0))))
			{
				// Cleared on each pass; any of the 27 name checks below that matches sets it
				// again.
				readOk = (short)(0);
				// Each check compares the local name with trailing spaces removed and accepts the
				// namespace 'Catastro' or no namespace, so an element in any other namespace falls
				// through to the error path. These literals must stay identical to the ones
				// writexml emits, or written XML will no longer read back.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveFteMT") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					// String values are stored exactly as the reader returns them, with no
					// trimming.
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					// Numbers are parsed with '.' as the decimal separator and then cast; the
					// decimal-to-long cast truncates toward zero, so a parsed 12.9 becomes 12, and
					// it throws OverflowException if the value is out of range.
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCveCatastral") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioPaisId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEntidadFederativaId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioRegionId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioDistritoId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioMunicipioId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioLocalidadId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioColoniaId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioColoniaNombre") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "NombreCompletoPersona") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioUbicacion") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CvePersona") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					// Same parse-and-cast pattern into int; a parsed value above 2147483647 throws
					// rather than wrapping.
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "EstadoFisicoNombre") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre = oReader.Value;
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioCatastralImporte") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					// Amounts are assigned without a cast, so every parsed fractional digit is
					// kept.
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioUltimoEjericicioPagado") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					// Cast to short: a parsed 40000 lies outside short's range of -32768 to 32767,
					// so the conversion throws OverflowException instead of wrapping.
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioUltimoPeriodoPagado") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioAdeudoImporte") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte = NumberUtil.Val( oReader.Value, ".");
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioActualEjercicio") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioActualPeriodo") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "EstadoFisicoId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTotalAdeudoImporte") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte = NumberUtil.Val( oReader.Value, ".");
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioEjecucionImporte") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte = NumberUtil.Val( oReader.Value, ".");
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				// This literal begins with a lowercase letter, unlike the other names; it is the
				// same literal writexml writes.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "solicitudNotificacionId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TipoIngresoPadronId") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioMultaExt") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro")==0)||(StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0)))
				{
					gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext = NumberUtil.Val( oReader.Value, ".");
					if ( exitVal > 0 )
					{
						readOk = 1;
					}
				}
				// Advance only after all checks have run, so each pass examines exactly one node.
				exitVal = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// A node whose name matched none of the checks ends the read. The message names
				// the wrapper tag, and exitVal becomes the negated count, which also fails the
				// loop condition. For example, if the third node is the unknown one, the count has
				// reached 3 and the result is -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					exitVal = (short)(nOutParmCount*-((short)(1)));
				}
			}
			return exitVal ;
		}

		/// <summary>
		/// Writes the item as one wrapper element holding 27 child elements in a fixed order. The
		/// wrapper is named sName, or a default when that is blank, and sNameSpace decides which
		/// namespace declarations are written.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWPredioAdeudosSDT.WWPredioAdeudosSDTItem";
			}
			// A non-blank namespace other than 'Catastro' gets a prefix built from the element
			// name: with sName 'Item' and sNameSpace 'urn:a' the start element is Itemns:Item
			// carrying xmlns:Itemns='urn:a'.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Catastro")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// Otherwise, for a blank namespace or exactly 'Catastro' after trimming trailing
				// spaces, the wrapper is written unprefixed.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace 'Catastro' is declared for a blank namespace and for a foreign
			// one, so the unprefixed children fall in 'Catastro' in both cases. When the caller
			// passes 'Catastro' itself, no declaration is written and the element takes whatever
			// default namespace is already in scope.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Catastro")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Every field is written even when empty or zero, so the output always contains all 27
			// names; strings are right-trimmed first.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt));
			// Integral values are widened to decimal, formatted by StringUtil.Str with a total
			// width and 0 decimals, then trimmed of padding. The widths are 16 for the long
			// fields, 8 or 6 for the int fields and 4 or 2 for the short fields.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("PredioUbicacion", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre));
			// Amounts use width 18 with 2 decimals, matching the decimal parse in readxml.
			oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte, 18, 2)));
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado), 4, 0)));
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado), 2, 0)));
			oWriter.WriteElement("PredioAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte, 18, 2)));
			oWriter.WriteElement("PredioActualEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio), 4, 0)));
			oWriter.WriteElement("PredioActualPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo), 2, 0)));
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid), 6, 0)));
			oWriter.WriteElement("PredioTotalAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte, 18, 2)));
			oWriter.WriteElement("PredioEjecucionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte, 18, 2)));
			oWriter.WriteElement("solicitudNotificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid), 6, 0)));
			oWriter.WriteElement("TipoIngresoPadronId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid), 16, 0)));
			oWriter.WriteElement("PredioMultaExt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext, 18, 2)));
			// Closes the wrapper opened above, whether it was written with a prefix or without
			// one.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no validation or
		/// trimming; formatting happens only when writexml runs.
		/// </summary>
		public  string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// The _SetNull methods reset a field to the same empty string or zero that initialize
		/// uses. There is no separate null flag, so once written a nulled field cannot be told
		/// apart from an empty or zero one.
		/// </summary>
		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any long; writexml formats it with width 16 and readxml restores it
		/// through a cast to long.
		/// </summary>
		public  long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid = 0;
			return  ;
		}

		/// <summary>
		/// Written right-trimmed under PredioCveCatastral; readxml stores the incoming text as is.
		/// </summary>
		public  string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public  string gxTpr_Prediopaisid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid = "";
			return  ;
		}

		public  string gxTpr_Predioentidadfederativaid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid = "";
			return  ;
		}

		public  string gxTpr_Predioregionid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid = "";
			return  ;
		}

		public  string gxTpr_Prediodistritoid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid = "";
			return  ;
		}

		public  string gxTpr_Prediomunicipioid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid = "";
			return  ;
		}

		/// <summary>
		/// Like the other identifier strings here, kept as text and never parsed as a number in
		/// either direction.
		/// </summary>
		public  string gxTpr_Prediolocalidadid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid = "";
			return  ;
		}

		public  string gxTpr_Prediocoloniaid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid = "";
			return  ;
		}

		public  string gxTpr_Prediocolonianombre
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre = "";
			return  ;
		}

		/// <summary>
		/// Stored as given; writexml drops trailing spaces and readxml restores none, so a value
		/// ending in spaces comes back shorter.
		/// </summary>
		public  string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona = "";
			return  ;
		}

		public  string gxTpr_Predioubicacion
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion = "";
			return  ;
		}

		/// <summary>
		/// An int written with width 8 and read back through an int cast that truncates fractions.
		/// </summary>
		public  int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona = 0;
			return  ;
		}

		public  string gxTpr_Estadofisiconombre
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre = "";
			return  ;
		}

		/// <summary>
		/// Decimal amount written with two decimals; the setter does not round, so extra precision
		/// stays in memory until written.
		/// </summary>
		public  decimal gxTpr_Prediocatastralimporte
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte = 0;
			return  ;
		}

		/// <summary>
		/// A short written with width 4. This name's spelling is shared by readxml and writexml, so
		/// changing one literal alone breaks reading written XML.
		/// </summary>
		public  short gxTpr_Predioultimoejericiciopagado
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado = 0;
			return  ;
		}

		/// <summary>
		/// A short written with width 2 by writexml and read back through a short cast.
		/// </summary>
		public  short gxTpr_Predioultimoperiodopagado
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado = 0;
			return  ;
		}

		public  decimal gxTpr_Predioadeudoimporte
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte = 0;
			return  ;
		}

		/// <summary>
		/// Written with width 4, like the other ejercicio field; a parsed value outside short's
		/// range throws during readxml.
		/// </summary>
		public  short gxTpr_Predioactualejercicio
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio = 0;
			return  ;
		}

		public  short gxTpr_Predioactualperiodo
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo = 0;
			return  ;
		}

		/// <summary>
		/// An int but formatted with width 6, the same as Solicitudnotificacionid.
		/// </summary>
		public  int gxTpr_Estadofisicoid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid = 0;
			return  ;
		}

		public  decimal gxTpr_Prediototaladeudoimporte
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte = 0;
			return  ;
		}

		public  decimal gxTpr_Predioejecucionimporte
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte = 0;
			return  ;
		}

		/// <summary>
		/// Serialized as solicitudNotificacionId, the only element name here that starts in
		/// lowercase.
		/// </summary>
		public  int gxTpr_Solicitudnotificacionid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid = 0;
			return  ;
		}

		/// <summary>
		/// A long written with width 16, the same as Predioid.
		/// </summary>
		public  long gxTpr_Tipoingresopadronid
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid = 0;
			return  ;
		}

		/// <summary>
		/// Last element written by writexml and the last name checked in readxml; written with two
		/// decimals like the other amounts.
		/// </summary>
		public  decimal gxTpr_Prediomultaext
		{
			get {
				return gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext ;
			}

			set {
				gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext = value;
			}

		}

		public void gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext_SetNull( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext = 0;
			return  ;
		}

		/// <summary>
		/// Sets every serialized field to an empty string or zero and clears the readxml work
		/// fields. Since readxml leaves fields of absent elements untouched, running this before a
		/// read makes missing elements come out as empty or zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cveftemt = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioid = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediopaisid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioregionid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediodistritoid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocolonianombre = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioubicacion = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Cvepersona = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisiconombre = "";
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediocatastralimporte = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoejericiciopagado = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioultimoperiodopagado = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioadeudoimporte = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualejercicio = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioactualperiodo = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Estadofisicoid = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediototaladeudoimporte = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Predioejecucionimporte = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Solicitudnotificacionid = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Tipoingresopadronid = 0;
			gxTv_SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem_Prediomultaext = 0;
			// The readxml work fields are cleared too, although readxml reassigns sTagName,
			// nOutParmCount and readOk at the start of each call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

	}
}

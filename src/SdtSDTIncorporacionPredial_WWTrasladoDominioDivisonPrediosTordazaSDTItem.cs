/*
 * Defines a serializable value type for one item, derived from GxUserType, whose private fields
 * hold identifiers, areas, amounts, text and dates with no logic of their own. Either constructor
 * leads to initialize(). The parameterless one, marked for serialization, leaves the context
 * unset. The other takes an IGxContext and stores it first. In both, the calling assembly is
 * captured before initialize() runs, so that value is already in place by then. Field types follow
 * the kind of value: short, int or long for whole numbers, decimal for measures, and string or
 * DateTime for the rest.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[Serializable]
	public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType {
		/// <summary>
		/// Used where no context is at hand. Here context keeps its default of null and IsMain its
		/// default of false. So any code that later reads context must handle null for objects
		/// built this way.
		/// </summary>
		public SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Runs last, after constructorCallingAssembly has been set. Both constructors keep
			// this order.
			initialize();
		}

		/// <summary>
		/// Stores the given context before calling initialize(), so initialize() already sees it.
		/// The context is kept by reference, as passed.
		/// </summary>
		public SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem( IGxContext context )
		{
			this.context = context;
			// Assigning false here gives the same value the field already holds by default. After
			// either constructor, IsMain is false unless other code changes it.
			IsMain = false;
			// GetCallingAssembly is called inside the constructor. It therefore reports the
			// assembly whose code invoked this constructor, which can differ from the assembly
			// that declares this class.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// These short fields take whole numbers from -32768 to 32767. Assigning a wider value,
		/// such as 40000 held in an int, needs an explicit cast. In an unchecked context that cast
		/// wraps the value, so 40000 becomes -25536.
		/// </summary>
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio ;
		private short gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen ;
		/// <summary>
		/// These two short fields, and the string fields sTagName through sNumToPad below, lack the
		/// gxTv_ prefix that every item-value field in this class carries.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// The int fields hold 32-bit whole numbers up to 2147483647. For example, 40000 fits here
		/// although it overflows the short fields above.
		/// </summary>
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal ;
		private int gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen ;
		/// <summary>
		/// Three 64-bit fields, Predioid, Predioid2 and Predioorigen. They take values past the int
		/// range, such as 3000000000, which an int field could not hold.
		/// </summary>
		private long gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid ;
		private long gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 ;
		private long gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen ;
		/// <summary>
		/// Decimal keeps base-10 fractions exact. For example, 0.1m + 0.2m equals 0.3m exactly,
		/// where double arithmetic would leave a small rounding error. These fields start at 0
		/// until assigned.
		/// </summary>
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal ;
		/// <summary>
		/// The fields ending in origen here and below sit beside the similarly named divpred
		/// fields, with matching types, decimal for the Sup fields and string for the Predioorigen
		/// text fields.
		/// </summary>
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen ;
		private decimal gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen ;
		/// <summary>
		/// String fields are reference types. Before any assignment they are null, not an empty
		/// string, so code that reads one must tell the two apart.
		/// </summary>
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen ;
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime is a value type, so these two fields can never be null. Until assigned they
		/// hold DateTime.MinValue.
		/// </summary>
		private DateTime gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha ;
		private DateTime gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion ;
		/// <summary>
		/// This second block of string fields follows the same rule as the first: each is null
		/// until assigned.
		/// </summary>
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid ;
		/// <summary>
		/// The string fields from here down to Coloniapredioorigen carry the origen suffix, like
		/// the origin measures declared earlier.
		/// </summary>
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen ;
		private string gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen ;
		/// <summary>
		/// Set by both constructors, always before initialize() is called.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Null after the parameterless constructor, and the passed-in object after the other.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Only the context-taking constructor assigns this field, and it sets false, so it is
		/// false after either constructor.
		/// </summary>
		private bool IsMain ;
	}
}

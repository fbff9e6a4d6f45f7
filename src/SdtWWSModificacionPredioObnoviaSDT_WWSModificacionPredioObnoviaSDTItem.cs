/*
 * Holds one record of property-modification data in typed private fields and derives from
 * GxUserType, which supplies its shared behavior. Whole-number values sit in short, int or long
 * fields, measures and amounts in decimal, text in string and dates in DateTime. The two
 * constructors differ only in whether a context is supplied. Both store the calling assembly first
 * and only then call initialize(), so that field is already set when initialize() runs.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// <para>Generated from Structured Datatype</para>
	/// <para>Structured data type "WWS_ModificacionPredioObnoviaSDT.WWS_ModificacionPredioObnoviaSDTItem"</para>
	/// </summary>
	[Serializable()]
	public partial class SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem : GxUserType
	{
		/// <summary>
		/// With no context given, the context field keeps its default of null and IsMain keeps the
		/// bool default of false, so both constructors end with IsMain false.
		/// </summary>
		public SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem()
		{
			// GetCallingAssembly returns the assembly of the method that invoked this constructor.
			// It is read here, inside the constructor itself, so the answer refers to whoever
			// created the object and not to some later caller.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Works like the parameterless constructor, but first keeps the given context for later
		/// use by the object.
		/// </summary>
		public SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem( IGxContext context)
		{
			// The argument is stored as given without any check, so a null passed here leaves the
			// object in the same context state as the parameterless constructor.
			this.context = context;	
			// Sets the same false value that the parameterless path leaves by default, so neither
			// constructor marks the object as main.
			IsMain = false;
			// Repeated in this constructor because each constructor runs on its own path and
			// neither calls the other.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// These short fields hold 16-bit values from -32768 to 32767. Storing a larger int needs a
		/// cast, which wraps silently outside a checked context: 40000 becomes -25536.
		/// </summary>
		private short gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio;
		private short gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid;
		private short gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector;
		private short gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector;
		/// <summary>
		/// These two shorts are not named after a record value, unlike the gxTv_ fields around
		/// them.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		/// <summary>
		/// These int fields are 32-bit, so each holds values up to 2147483647, far more than the
		/// short fields above.
		/// </summary>
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico;
		private int gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia;
		/// <summary>
		/// The two long fields are 64-bit, which gives room for values beyond the int range. For
		/// example, 3000000000 fits here but would overflow an int.
		/// </summary>
		private long gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid;
		private long gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura;
		/// <summary>
		/// Coordinates, areas, values and amounts use decimal, which stores base-10 fractions
		/// exactly. For example, 0.1 plus 0.2 equals exactly 0.3 here, where double arithmetic
		/// would not.
		/// </summary>
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion;
		private decimal gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte;
		/// <summary>
		/// Like any C# reference-type field, each of these strings starts as null. Neither
		/// constructor assigns one directly, so any other starting value can only come from
		/// initialize().
		/// </summary>
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod;
		/// <summary>
		/// These four strings are not named after the record like the gxTv_ fields. The
		/// constructors here do not set them.
		/// </summary>
		private string sTagName;
		private string GXt_char19;
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Date and time values start as default(DateTime), the smallest value the type can hold,
		/// until something assigns them. A check for "no date" therefore has to compare against
		/// that minimum, because a DateTime field cannot be null.
		/// </summary>
		private DateTime gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod;
		private DateTime gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura;
		private DateTime gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo;
		private DateTime gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno;
		private DateTime gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst;
		/// <summary>
		/// More record strings follow the DateTime group. Declaration order gives a field no
		/// special behavior, so these act like the string fields above and also start as null.
		/// </summary>
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid;
		private string gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext;
		/// <summary>
		/// Both constructors set this before initialize(). It records the assembly that created the
		/// object, not the one declaring this class.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the constructor that takes a context. After the parameterless constructor it
		/// stays null unless something else assigns it.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// False after either constructor: the context constructor sets it explicitly and the
		/// parameterless one relies on the bool default.
		/// </summary>
		private bool IsMain;
	}
}

/*
 * Holds a flat record of text, 16-bit, 32-bit and 64-bit whole numbers, decimals and one date,
 * exposed through pairs of members. Each public gxTpr_ property reads and writes its own backing
 * field directly. Each matching _SetNull method overwrites that same field with a default marker:
 * an empty string for text, zero for numbers, and DateTime.MinValue for the date. No member checks
 * ranges, converts values or touches another field. Properties can therefore be set and reset in
 * any order, and no value is derived from another.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType
	{
		/// <summary>
		/// The getter and setter pass straight through to the backing field. The (string) cast does
		/// nothing, so a null assigned here is stored and later read back as null. That differs
		/// from the empty string left by the matching _SetNull method.
		/// </summary>
		public string gxTpr_Divpredcoloniaid
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = (string)(value);
			}
		}
		
		/// <summary>
		/// Resets to an empty string, not null, so after this call the getter returns "" and code
		/// can read Length without a null guard. A field a caller set to "" looks the same as a
		/// reset one.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = "";
			return  ;
		}

		/// <summary>
		/// Holds a 16-bit value from -32768 to 32767, and the setter does no range check. A caller
		/// that narrows an int with an unchecked cast, such as (short)40000, would store -25536.
		/// </summary>
		public short gxTpr_Divpredzona
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = (short)(value);
			}
		}
		
		/// <summary>
		/// Zero is the reset marker, so a reset field reads exactly like one a caller set to 0.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = 0;
			return  ;
		}

		/// <summary>
		/// This is a string, while gxTpr_Manzanapredioorigen further down is a short. Copying
		/// between them needs an explicit parse or format. For example, "07" parsed becomes 7, and
		/// formatting it back yields "7", not "07".
		/// </summary>
		public string gxTpr_Divpredmanzana
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = (string)(value);
			}
		}
		
		/// <summary>
		/// Leaves "" so that comparisons such as string.IsNullOrEmpty and plain equality with ""
		/// both report the field as reset.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = "";
			return  ;
		}

		/// <summary>
		/// The DateTime is stored exactly as given, including its Kind and its time-of-day part.
		/// Nothing here truncates it to a date or converts between local time and UTC.
		/// </summary>
		public DateTime gxTpr_Divpredfecincorporacion
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = (DateTime)(value);
			}
		}
		
		/// <summary>
		/// DateTime is a value type and cannot hold null, so DateTime.MinValue marks an absent
		/// date. Readers must compare against DateTime.MinValue; a null check on this property can
		/// never succeed.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Has the same string type as gxTpr_Tipopredioorigen, so a value can be copied between the
		/// two without conversion. Any text, including null, is accepted unchanged.
		/// </summary>
		public string gxTpr_Divprediotipopredio
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = "";
			return  ;
		}

		/// <summary>
		/// Has the same int type as gxTpr_Edofispredioorigen, so the two can be assigned to each
		/// other directly. No check limits which ints are accepted.
		/// </summary>
		public int gxTpr_Divpredestadofisicoid
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = (int)(value);
			}
		}
		
		/// <summary>
		/// After this reset the getter returns 0, the same value a caller could store deliberately.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = 0;
			return  ;
		}

		/// <summary>
		/// A decimal keeps the scale it is given, so 120.50m is returned as 120.50, not 120.5. The
		/// setter does no rounding and no unit conversion.
		/// </summary>
		public decimal gxTpr_Divprediosupterreno
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = (decimal)(value);
			}
		}
		
		/// <summary>
		/// Stores 0, and decimal zero compares equal to 0.00m. Equality tests cannot tell a reset
		/// from a stored zero of any scale.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = 0;
			return  ;
		}

		/// <summary>
		/// Stored on its own. No total across this field, gxTpr_Divpredsupcomercio,
		/// gxTpr_Divpredsupindutrial and gxTpr_Divprediosupterreno is computed or checked. Setting
		/// this to 50 leaves each of those unchanged.
		/// </summary>
		public decimal gxTpr_Divpredsuphabitacional
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = 0;
			return  ;
		}

		/// <summary>
		/// Independent of the neighbouring decimals. Negative values are accepted too, since the
		/// setter only stores what it receives.
		/// </summary>
		public decimal gxTpr_Divpredsupcomercio
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = 0;
			return  ;
		}

		/// <summary>
		/// The spelling of this name differs from gxTpr_Supindustrialorigen. Code that pairs the
		/// two must use each exact name, since matching by a shared word would miss this one.
		/// </summary>
		public decimal gxTpr_Divpredsupindutrial
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = (decimal)(value);
			}
		}
		
		/// <summary>
		/// Resets only this field; the other decimal fields keep their values.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = 0;
			return  ;
		}

		/// <summary>
		/// A free-form string with no list of allowed values enforced here. Any text, including
		/// null, is stored as given.
		/// </summary>
		public string gxTpr_Divpredstatus
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = "";
			return  ;
		}

		/// <summary>
		/// A 16-bit whole number like gxTpr_Divpredzona. It has the same -32768 to 32767 range and
		/// the same unchecked storage.
		/// </summary>
		public short gxTpr_Divpredpredio
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio = (short)(value);
			}
		}
		
		/// <summary>
		/// Zero marks the reset state.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio = 0;
			return  ;
		}

		/// <summary>
		/// Stores text unchanged. Leading or trailing spaces are not trimmed, so " A" and "A" are
		/// kept as different values.
		/// </summary>
		public string gxTpr_Divprededificio
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio = "";
			return  ;
		}

		/// <summary>
		/// A plain string pass-through. Reading it never throws, but it can return null if null was
		/// assigned.
		/// </summary>
		public string gxTpr_Divpredcondominio
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio_SetNull()
		{
			// Resets to "", the same marker every string field in this record uses.
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio = "";
			return  ;
		}

		/// <summary>
		/// Stored on its own. gxTpr_Valorcatastral is not computed from this field and
		/// gxTpr_Valorconstruccion, so setting these two to 100 and 50 leaves it at whatever was
		/// last assigned, or 0 after a reset.
		/// </summary>
		public decimal gxTpr_Valorterreno
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno = 0;
			return  ;
		}

		/// <summary>
		/// Decimal storage is exact in base ten, so 0.1m + 0.2m read back from fields like this
		/// sums to exactly 0.3m, unlike double.
		/// </summary>
		public decimal gxTpr_Valorconstruccion
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion = 0;
			return  ;
		}

		/// <summary>
		/// Has no link to gxTpr_Valorfiscal either. Each valuation field changes only through its
		/// own setter or _SetNull method.
		/// </summary>
		public decimal gxTpr_Valorcatastral
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral = 0;
			return  ;
		}

		/// <summary>
		/// The names differ, but nothing ties this field to gxTpr_Divprediosupterreno. Each keeps
		/// the value assigned to it, and one may be 0 while the other is not.
		/// </summary>
		public decimal gxTpr_Superficieterreno
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno = 0;
			return  ;
		}

		/// <summary>
		/// Like gxTpr_Superficieterreno, this holds a decimal with no range or sign check.
		/// </summary>
		public decimal gxTpr_Superficieconstruccion
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion = 0;
			return  ;
		}

		/// <summary>
		/// Stored as a plain string. Setting it does not alter gxTpr_Divprednumext,
		/// gxTpr_Divprednumint or any other text field.
		/// </summary>
		public string gxTpr_Divpredcalle
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle = "";
			return  ;
		}

		/// <summary>
		/// Kept as text rather than a number, so values with letters or leading zeros, such as
		/// "12B" or "007", survive unchanged.
		/// </summary>
		public string gxTpr_Divprednumext
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext = "";
			return  ;
		}

		/// <summary>
		/// Same text handling as gxTpr_Divprednumext. An empty string is the reset state.
		/// </summary>
		public string gxTpr_Divprednumint
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint = "";
			return  ;
		}

		/// <summary>
		/// Kept as a string, so leading zeros are preserved. Comparing it with an int needs a
		/// parse, and "009" then equals 9.
		/// </summary>
		public string gxTpr_Divpredmunicipioid
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid = "";
			return  ;
		}

		/// <summary>
		/// Kept as an int, so leading zeros are lost. A value parsed from "01234" is stored and
		/// returned as 1234. Formatting it back to five digits needs a pad such as ToString("D5").
		/// </summary>
		public int gxTpr_Divpredcodigopostal
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal = (int)(value);
			}
		}
		
		/// <summary>
		/// Zero is the reset marker here, and 0 also formats as "00000" with a five-digit pad.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal = 0;
			return  ;
		}

		/// <summary>
		/// Accepts any string; there is no check against other address fields.
		/// </summary>
		public string gxTpr_Divpredvia
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia = "";
			return  ;
		}

		/// <summary>
		/// Kept apart from the other valuation decimals. Setting it to 500 changes no other field.
		/// </summary>
		public decimal gxTpr_Valorfiscal
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal = 0;
			return  ;
		}

		/// <summary>
		/// A 64-bit whole number, wide enough for values beyond int's 2147483647. Zero after a
		/// reset.
		/// </summary>
		public long gxTpr_Predioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen = (long)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen = 0;
			return  ;
		}

		/// <summary>
		/// Stored separately from gxTpr_Divpredsuphabitacional. Setting either one never copies
		/// into the other, so both must be assigned if both should hold the same value.
		/// </summary>
		public decimal gxTpr_Suphabitacionalorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen = 0;
			return  ;
		}

		/// <summary>
		/// Independent of gxTpr_Divpredsupcomercio in the same way. Each field changes only through
		/// its own setter or _SetNull method.
		/// </summary>
		public decimal gxTpr_Supcomercioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen = 0;
			return  ;
		}

		/// <summary>
		/// Stored separately from gxTpr_Divpredsupindutrial, whose name is spelled differently.
		/// </summary>
		public decimal gxTpr_Supindustrialorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen = 0;
			return  ;
		}

		/// <summary>
		/// Stored separately from gxTpr_Divprediosupterreno and gxTpr_Superficieterreno. No one of
		/// the three is derived from another.
		/// </summary>
		public decimal gxTpr_Supterrenoorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen = 0;
			return  ;
		}

		/// <summary>
		/// A decimal stored without rounding. 0 after a reset, the same as an assigned zero.
		/// </summary>
		public decimal gxTpr_Supconstruccionorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen = (decimal)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen = 0;
			return  ;
		}

		/// <summary>
		/// Begins a run of string fields with the origen suffix. Each one stores text unchanged and
		/// resets to "".
		/// </summary>
		public string gxTpr_Paispredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen = "";
			return  ;
		}

		/// <summary>
		/// A string pass-through. Null can be stored, and the getter then returns null.
		/// </summary>
		public string gxTpr_Entfedpredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen = "";
			return  ;
		}

		/// <summary>
		/// Has no link to gxTpr_Entfedpredioorigen or the other origen strings; each is set on its
		/// own.
		/// </summary>
		public string gxTpr_Regionpredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen = "";
			return  ;
		}

		/// <summary>
		/// Stores the text exactly as given.
		/// </summary>
		public string gxTpr_Distritopredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen = "";
			return  ;
		}

		/// <summary>
		/// Unlike gxTpr_Divpredmunicipioid, which it sits beside only by name, this field is set
		/// separately. Changing one does not update the other.
		/// </summary>
		public string gxTpr_Municpredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen = "";
			return  ;
		}

		/// <summary>
		/// Text is stored unchanged, with no trimming or case change.
		/// </summary>
		public string gxTpr_Localipredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen = "";
			return  ;
		}

		/// <summary>
		/// A string, like gxTpr_Divpredcoloniaid, so a value can be copied directly between the
		/// two.
		/// </summary>
		public string gxTpr_Coloniapredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen = "";
			return  ;
		}

		/// <summary>
		/// A short, unlike the string gxTpr_Divpredmanzana. Assigning from that field needs a
		/// parse, and text that does not fit in a 16-bit number, such as "40000", makes short.Parse
		/// throw OverflowException.
		/// </summary>
		public short gxTpr_Manzanapredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen = (short)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen = 0;
			return  ;
		}

		/// <summary>
		/// A direct string copy of gxTpr_Divprediotipopredio works, since both are strings.
		/// </summary>
		public string gxTpr_Tipopredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen = (string)(value);
			}
		}
		
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen = "";
			return  ;
		}

		/// <summary>
		/// An int, matching gxTpr_Divpredestadofisicoid. No check limits which ints are stored.
		/// </summary>
		public int gxTpr_Edofispredioorigen
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen ;
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen = (int)(value);
			}
		}
		
		/// <summary>
		/// Resets to 0, the same marker used by every numeric field in this record.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen = 0;
			return  ;
		}
	}
}

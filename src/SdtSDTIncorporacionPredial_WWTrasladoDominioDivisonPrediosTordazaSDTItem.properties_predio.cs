/*
 * Exposes each value of one item record through a gxTpr_ property that reads and writes a matching
 * gxTv_ backing field directly, with no conversion, trimming or range check. Each property is
 * paired with a _SetNull method that resets that field to a fixed empty value: 0 for the numeric
 * fields, an empty string for the text fields, and DateTime.MinValue for the single date field.
 * Every member touches exactly one field and none reads another, so values can be set in any order
 * without affecting each other. Because the reset values are ordinary values, a field reset by
 * _SetNull cannot be told apart through these members from one explicitly assigned 0 or an empty
 * string.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// 64-bit key held in its own field; it is independent of gxTpr_Predioid2 further down, so
        /// writing one never changes the other even though both share the same type.
        /// </summary>
        public long gxTpr_Predioid
        {
            // The getter hands back exactly what the last set or _SetNull stored; no lookup or
            // computation happens on read.
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = value; }
        }

        /// <summary>
        /// Resetting stores 0, so after this call gxTpr_Predioid returns 0, the same result as a
        /// caller assigning 0 directly; code that needs to detect "no value" can only test for 0
        /// here.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = 0;
        }

        /// <summary>
        /// Text value stored by reference as given; the setter does not trim, pad or check length,
        /// so a string with trailing spaces is read back with those spaces.
        /// </summary>
        public string gxTpr_Prediocvecatastral
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = value; }
        }

        /// <summary>
        /// Reset uses an empty string rather than null, so after this call
        /// gxTpr_Prediocvecatastral.Length is 0 and string methods can be called on the result
        /// without a null check; a null passed through the setter, by contrast, is read back as
        /// null.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = "";
        }

        /// <summary>
        /// Free-text name value; like the other string properties it is kept exactly as assigned.
        /// </summary>
        public string gxTpr_Prediocontribuyentenombre
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = value; }
        }

        /// <summary>
        /// Empty-string reset, same rule as the other text fields: after the call the getter
        /// returns "" and not null.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = "";
        }

        /// <summary>
        /// Stored separately from the street, exterior and interior number fields below; this
        /// property does not build or split an address from them.
        /// </summary>
        public string gxTpr_Predioqrodireccion
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = value; }
        }

        /// <summary>
        /// Resets only this text; the separate address parts keep whatever they held.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = "";
        }

        /// <summary>
        /// 32-bit key; it is a different field from gxTpr_Cvepersonadivpred, so the two can hold
        /// different values at the same time.
        /// </summary>
        public int gxTpr_Cvepersona
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = value; }
        }

        /// <summary>
        /// Reset to 0, which is indistinguishable through the getter from a stored key of 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = 0;
        }

        /// <summary>
        /// Stored as text, so values are compared and kept character for character with no case
        /// folding.
        /// </summary>
        public string gxTpr_Prediotipo
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = value; }
        }

        /// <summary>
        /// After reset the getter returns "", not null.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = "";
        }

        /// <summary>
        /// Full DateTime is kept as assigned, including any time-of-day part and its Kind; nothing
        /// here truncates it to a date.
        /// </summary>
        public DateTime gxTpr_Predioaltafecha
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = value; }
        }

        /// <summary>
        /// DateTime cannot be null, so the reset uses the smallest representable DateTime; a check
        /// such as value == DateTime.MinValue is the only way these members reveal that the field
        /// was reset.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = DateTime.MinValue;
        }

        /// <summary>
        /// 32-bit value kept as assigned; any negative or out-of-catalogue number is stored
        /// unchanged.
        /// </summary>
        public int gxTpr_Estadofisicoid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = value; }
        }

        /// <summary>
        /// Reset to 0, the same as assigning 0 explicitly.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = 0;
        }

        /// <summary>
        /// Street text for the property; the person's street further down is a separate field.
        /// </summary>
        public string gxTpr_Prediocalle
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = value; }
        }

        /// <summary>
        /// Empty-string reset, independent of the other address parts.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = "";
        }

        /// <summary>
        /// Held as a string, unlike gxTpr_Personanumextdivpred which is an int, so a value such as
        /// "12-B" fits here but could not be stored in the person field.
        /// </summary>
        public string gxTpr_Predionumext
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = value; }
        }

        /// <summary>
        /// Reset gives "", so callers can concatenate it into an address without a null check.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = "";
        }

        /// <summary>
        /// Text value, so leading zeros and letters are kept as assigned.
        /// </summary>
        public string gxTpr_Predionumint
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = value; }
        }

        /// <summary>
        /// Empty-string reset, same as the exterior number.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = "";
        }

        /// <summary>
        /// Held as an int, so a code written with leading zeros is stored as a plain number:
        /// assigning the parsed value of "01234" stores 1234, and the getter returns 1234.
        /// </summary>
        public int gxTpr_Prediocodigopostal
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = value; }
        }

        /// <summary>
        /// Reset stores 0, which is also what an explicit assignment of 0 would give.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = 0;
        }

        /// <summary>
        /// Plain text value with no validation against any list.
        /// </summary>
        public string gxTpr_Prediovia
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = "";
        }

        /// <summary>
        /// Identifier held as text, so "01" and "1" are different stored values; it is independent
        /// of gxTpr_Divpredpaisid.
        /// </summary>
        public string gxTpr_Prediopaisid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = value; }
        }

        /// <summary>
        /// Empty-string reset, leaving the paired gxTpr_Divpredpaisid untouched.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = "";
        }

        /// <summary>
        /// Text identifier; it is not checked against gxTpr_Prediopaisid or any other level of the
        /// location fields.
        /// </summary>
        public string gxTpr_Predioentidadfederativaid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = value; }
        }

        /// <summary>
        /// Reset affects only this level; the country and lower levels keep their values.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = "";
        }

        /// <summary>
        /// Text identifier stored exactly as assigned, with the same comparison rule as the other
        /// id strings.
        /// </summary>
        public string gxTpr_Predioregionid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = "";
        }

        /// <summary>
        /// Text identifier, independent of the region and municipality fields around it.
        /// </summary>
        public string gxTpr_Prediodistritoid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = value; }
        }

        /// <summary>
        /// Empty-string reset of this level only.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = "";
        }

        /// <summary>
        /// Text identifier; setting it does not clear or change the lower levels such as locality
        /// or colony.
        /// </summary>
        public string gxTpr_Prediomunicipioid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = "";
        }

        /// <summary>
        /// Text identifier, paired with gxTpr_Divpredlocalidadid near the end but stored
        /// separately.
        /// </summary>
        public string gxTpr_Prediolocalidadid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = value; }
        }

        /// <summary>
        /// Empty-string reset; the paired gxTpr_Divpredlocalidadid is left as it was.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = "";
        }

        /// <summary>
        /// Text identifier kept alongside the separate colony name in gxTpr_Predioqrocolonianombre;
        /// neither property fills the other.
        /// </summary>
        public string gxTpr_Prediocoloniaid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = value; }
        }

        /// <summary>
        /// Reset clears only the identifier, not the name.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = "";
        }

        /// <summary>
        /// Free-text name stored independently of gxTpr_Prediocoloniaid.
        /// </summary>
        public string gxTpr_Predioqrocolonianombre
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = "";
        }

        /// <summary>
        /// Held as a 16-bit short, so it accepts only values from -32768 to 32767; a caller holding
        /// a larger int must cast, and an unchecked cast of 40000 wraps to -25536.
        /// </summary>
        public short gxTpr_Manzanaid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = value; }
        }

        /// <summary>
        /// The literal 0 fits in a short, so the reset needs no cast.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = 0;
        }

        /// <summary>
        /// Also a 16-bit short with the same range limit as gxTpr_Manzanaid.
        /// </summary>
        public short gxTpr_Zonaid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = value; }
        }

        /// <summary>
        /// Reset to 0, the same value an explicit assignment of 0 gives.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = 0;
        }

        /// <summary>
        /// Held as a 32-bit int, wider than the short block and zone fields beside it, so values
        /// above 32767 are accepted.
        /// </summary>
        public int gxTpr_Prediolote
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = value; }
        }

        /// <summary>
        /// Reset stores 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = 0;
        }

        /// <summary>
        /// 16-bit short, so values are limited to -32768 through 32767.
        /// </summary>
        public short gxTpr_Predionivel
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = value; }
        }

        /// <summary>
        /// Reset to 0, indistinguishable from a stored level of 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = 0;
        }

        /// <summary>
        /// 16-bit short with the same range as the level field.
        /// </summary>
        public short gxTpr_Prediodepartamento
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = value; }
        }

        /// <summary>
        /// Reset stores 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = 0;
        }

        /// <summary>
        /// Decimal keeps the scale it is assigned with: storing 12.50m returns 12.50, not 12.5, and
        /// no rounding happens here.
        /// </summary>
        public decimal gxTpr_Prediototalterrenodivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = value; }
        }

        /// <summary>
        /// Reset assigns the integer literal 0, so afterwards the getter returns 0 with no decimal
        /// places, and a reset total and an explicit 0 compare equal.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = 0;
        }

        /// <summary>
        /// Decimal kept exactly as assigned; it is not added to or checked against the total in
        /// gxTpr_Prediototalterrenodivpred.
        /// </summary>
        public decimal gxTpr_Prediosuphabitacionaldivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = value; }
        }

        /// <summary>
        /// Reset stores 0 and leaves the other area fields unchanged.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = 0;
        }

        /// <summary>
        /// Stored independently of the other area fields; no sum across them is kept or updated.
        /// </summary>
        public decimal gxTpr_Prediosupcomerciodivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = value; }
        }

        /// <summary>
        /// Reset stores 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = 0;
        }

        /// <summary>
        /// Decimal value with the same no-rounding rule as the other area fields.
        /// </summary>
        public decimal gxTpr_Prediosupindustrialdivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = value; }
        }

        /// <summary>
        /// Reset stores 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = 0;
        }

        /// <summary>
        /// Second 64-bit key, stored apart from gxTpr_Predioid; assigning one does not copy into
        /// the other.
        /// </summary>
        public long gxTpr_Predioid2
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = value; }
        }

        /// <summary>
        /// Reset stores 0, leaving gxTpr_Predioid as it was.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = 0;
        }

        /// <summary>
        /// Text value independent of gxTpr_Prediocvecatastral, so the two may hold different
        /// strings.
        /// </summary>
        public string gxTpr_Divpredcvecatastral
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = "";
        }

        /// <summary>
        /// 32-bit key separate from gxTpr_Cvepersona.
        /// </summary>
        public int gxTpr_Cvepersonadivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = value; }
        }

        /// <summary>
        /// Reset stores 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = 0;
        }

        /// <summary>
        /// Name parts are kept in separate fields; nothing here joins given name and surnames into
        /// one string.
        /// </summary>
        public string gxTpr_Nombrepersonadivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = value; }
        }

        /// <summary>
        /// Resets only the given name; the surname and business-name fields are untouched.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = "";
        }

        /// <summary>
        /// Stored independently of the other name parts.
        /// </summary>
        public string gxTpr_Apellidopaternopersonadivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = "";
        }

        /// <summary>
        /// Stored independently of the other name parts.
        /// </summary>
        public string gxTpr_Apellidomaternopersonadivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = "";
        }

        /// <summary>
        /// Kept alongside the personal name fields; these members do not require that only one of
        /// them be filled.
        /// </summary>
        public string gxTpr_Razonsocialpersonadivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = value; }
        }

        /// <summary>
        /// Empty-string reset of this field only.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = "";
        }

        /// <summary>
        /// Street text for the person, separate from gxTpr_Prediocalle.
        /// </summary>
        public string gxTpr_Personacalledivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = "";
        }

        /// <summary>
        /// Held as an int, unlike the string exterior number of the property, so only whole numbers
        /// fit and a value like "12-B" cannot be stored.
        /// </summary>
        public int gxTpr_Personanumextdivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = value; }
        }

        /// <summary>
        /// Reset stores 0, the same as an explicit 0.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = 0;
        }

        /// <summary>
        /// Held as text, so letters and leading zeros are kept.
        /// </summary>
        public string gxTpr_Personanumintdivpred
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = "";
        }

        /// <summary>
        /// Text identifier separate from gxTpr_Prediopaisid.
        /// </summary>
        public string gxTpr_Divpredpaisid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = value; }
        }

        /// <summary>
        /// Empty-string reset, leaving the other location levels as they were.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = "";
        }

        /// <summary>
        /// Text identifier; no consistency with the country field is enforced here.
        /// </summary>
        public string gxTpr_Divpredentidadfederativaid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = "";
        }

        /// <summary>
        /// Text identifier stored exactly as assigned.
        /// </summary>
        public string gxTpr_Divpredregionid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = "";
        }

        /// <summary>
        /// Text identifier independent of the region and locality fields.
        /// </summary>
        public string gxTpr_Divpreddistritoid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = value; }
        }

        /// <summary>
        /// After reset the getter returns "".
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = "";
        }

        /// <summary>
        /// Text identifier separate from gxTpr_Prediolocalidadid.
        /// </summary>
        public string gxTpr_Divpredlocalidadid
        {
            get { return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid; }
            set { gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = value; }
        }

        /// <summary>
        /// Empty-string reset; like every _SetNull here it changes only its own field.
        /// </summary>
        public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid_SetNull()
        {
            gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = "";
        }
    }
}

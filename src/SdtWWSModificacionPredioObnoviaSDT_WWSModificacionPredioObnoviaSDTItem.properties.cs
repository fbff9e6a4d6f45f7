/*
 * Exposes a flat record of typed values through paired members: each gxTpr_ property reads and
 * writes one backing field, and the _SetNull methods reset a field to the empty value of its type.
 * No member checks, converts or validates its input, so a setter stores exactly what it receives
 * and the getter hands it back unchanged. A cleared field is never stored as null: SetNull writes
 * "" for strings, 0 for long, int and short fields, and DateTime.MinValue for DateTime fields. As
 * a result, a cleared field reads the same as one explicitly set to that value. Each member
 * touches only its own field, so the members can be called in any order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem : GxUserType
	{
		/// <summary>
		/// Clears the Cveftemt string by assigning "" rather than null. Any later read of the field
		/// yields a string of Length 0, so a caller that tests only for null will not see the field
		/// as cleared.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt = "";
			#pragma warning restore  615
			// A bare return at the end of a void method has no effect, because control leaves at
			// the closing brace anyway.
			return  ;
		}

		/// <summary>
		/// Predioid is a long, so it holds any value from -9223372036854775808 to
		/// 9223372036854775807. An id above int's 2147483647, such as 3000000000, round-trips
		/// through this property intact.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				#pragma warning disable  215, 649
				// The getter returns the field as is, with no lazy loading or default
				// substitution. Before any set or SetNull, it returns whatever value the field was
				// initialised with.
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid ;
				#pragma warning restore  215, 649
			}

			set {
				// The (long) cast is an identity conversion because value is already a long. The
				// setter therefore never truncates or throws; it just overwrites the previous
				// value.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid = (long)(value);
			}

		}

		/// <summary>
		/// Resets Predioid to 0, which is also the default of an unassigned long. A cleared id and
		/// an id explicitly set to 0 cannot be told apart through these members.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtoid is an int. A caller holding a larger number must narrow it
		/// before assigning, because the setter's parameter is already typed int.
		/// </summary>
		public int gxTpr_Smodificacionprediogtoid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid ;
				#pragma warning restore  215, 649
			}

			set {
				// This cast is also an identity conversion. Assigning 42 stores 42, and later gets
				// return 42 until another set or the SetNull below replaces it.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid = (int)(value);
			}

		}

		/// <summary>
		/// Writes 0, so gxTpr_Smodificacionprediogtoid reads 0 after this call.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// A string property with no trimming or length check. Setting "  A1 " stores all five
		/// characters as given, and setting null stores null.
		/// </summary>
		public string gxTpr_Smodificacionprediogtocvepredial
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial ;
				#pragma warning restore  215, 649
			}

			set {
				// This assignment accepts null, so the field can hold null after a set, while the
				// SetNull method below stores "". Code that reads the property should handle both
				// cases, for example with string.IsNullOrEmpty.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial = (string)(value);
			}

		}

		/// <summary>
		/// Clears Smodificacionprediogtocvepredial to the empty string, not to null.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtocvecatastral is stored independently of
		/// Smodificacionprediogtocvepredial. Nothing here keeps the two values consistent with each
		/// other.
		/// </summary>
		public string gxTpr_Smodificacionprediogtocvecatastral
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral = (string)(value);
			}

		}

		/// <summary>
		/// Resets Smodificacionprediogtocvecatastral to "", leaving
		/// Smodificacionprediogtocvepredial untouched.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocontribuyentenombre is stored verbatim, including casing, accents and surrounding
		/// spaces. No normalisation happens between set and get.
		/// </summary>
		public string gxTpr_Prediocontribuyentenombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre = (string)(value);
			}

		}

		/// <summary>
		/// Writes "" into Prediocontribuyentenombre. Its Length becomes 0, but the reference is not
		/// null.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtofechamod keeps the DateTime exactly as passed, including its Kind
		/// and time of day. No conversion to local time or UTC takes place here.
		/// </summary>
		public DateTime gxTpr_Smodificacionprediogtofechamod
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod ;
				#pragma warning restore  215, 649
			}

			set {
				// DateTime is a struct, so this assignment copies the value. Later changes to the
				// caller's variable do not reach the stored field.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod = (DateTime)(value);
			}

		}

		/// <summary>
		/// Resets the field to DateTime.MinValue, the smallest DateTime, because a DateTime cannot
		/// be null. Callers detect a cleared value by comparing with DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod = DateTime.MinValue;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtousuario is a plain string slot. This setter and the SetNull below
		/// are the only writers among these members.
		/// </summary>
		public string gxTpr_Smodificacionprediogtousuario
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario = (string)(value);
			}

		}

		/// <summary>
		/// Clears Smodificacionprediogtousuario to "".
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtocup is stored as given. A value of "" cannot be told apart from a
		/// field cleared by the SetNull below.
		/// </summary>
		public string gxTpr_Smodificacionprediogtocup
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup = (string)(value);
			}

		}

		/// <summary>
		/// Writes "" into Smodificacionprediogtocup.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predioejercicio is a short, limited to -32768..32767. A caller holding an int such as
		/// 40000 must cast before assigning, and an unchecked cast wraps that value to -25536
		/// before it reaches this property.
		/// </summary>
		public short gxTpr_Predioejercicio
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio ;
				#pragma warning restore  215, 649
			}

			set {
				// The (short) cast is an identity conversion on a short argument, so no wrapping
				// occurs inside the setter itself.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio = (short)(value);
			}

		}

		/// <summary>
		/// Sets Predioejercicio to 0, the cleared value for this short field.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediotpoaltapredio accepts any string, including "" and null, without checking it
		/// against a set of allowed values.
		/// </summary>
		public string gxTpr_Prediotpoaltapredio
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio = (string)(value);
			}

		}

		/// <summary>
		/// Clears Prediotpoaltapredio to "".
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predionoconsecutivo is an int that this property neither increments nor compares with
		/// other values. Setting 7 after 9 is stored without complaint.
		/// </summary>
		public int gxTpr_Predionoconsecutivo
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo = (int)(value);
			}

		}

		/// <summary>
		/// Resets Predionoconsecutivo to 0.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predioescritura is a long like Predioid, so values up to 9223372036854775807 fit without
		/// loss.
		/// </summary>
		public long gxTpr_Predioescritura
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura = (long)(value);
			}

		}

		/// <summary>
		/// Clears Predioescritura to 0, the same as an unassigned long.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediofechaescritura is handled like Smodificacionprediogtofechamod: it is stored as
		/// given and cleared to DateTime.MinValue. Nothing checks the ordering of the two dates.
		/// </summary>
		public DateTime gxTpr_Prediofechaescritura
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura = (DateTime)(value);
			}

		}

		/// <summary>
		/// Writes DateTime.MinValue, so a comparison such as value &gt; DateTime.MinValue is false
		/// for a cleared Prediofechaescritura.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura = DateTime.MinValue;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Cvepersona is an int, and 0 serves both as the cleared value and as a value any caller
		/// may set directly.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona = (int)(value);
			}

		}

		/// <summary>
		/// Resets Cvepersona to 0.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocontribuyenteentidadnombre, Prediocontribuyentemunicipionombre and
		/// Prediocontribuyentecolonianombre are three independent strings. Setting one neither
		/// fills nor checks the others.
		/// </summary>
		public string gxTpr_Prediocontribuyenteentidadnombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre = (string)(value);
			}

		}

		/// <summary>
		/// Clears only Prediocontribuyenteentidadnombre. The related Prediocontribuyente fields
		/// keep their values.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Prediocontribuyentemunicipionombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre = (string)(value);
			}

		}

		/// <summary>
		/// Writes "" into Prediocontribuyentemunicipionombre alone.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Prediocontribuyentecolonianombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre = (string)(value);
			}

		}

		/// <summary>
		/// Writes "" into Prediocontribuyentecolonianombre alone.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocontribuyentecalle stores its text verbatim, with no length limit applied here.
		/// </summary>
		public string gxTpr_Prediocontribuyentecalle
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocontribuyentenumext is a string, not a number, so a value with letters or
		/// separators such as "12-B" is stored unchanged.
		/// </summary>
		public string gxTpr_Prediocontribuyentenumext
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocontribuyentenumint also holds arbitrary text and becomes "" when cleared.
		/// </summary>
		public string gxTpr_Prediocontribuyentenumint
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// The Smodificacionprediogtonot members from here on are strings, except
		/// Smodificacionprediogtonotcp, which is an int.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotpais
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotentfed and Smodificacionprediogtonotentfednom are separate
		/// fields. Setting one does not derive or update the other, so callers must set both.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotentfed
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Smodificacionprediogtonotentfednom
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotregion and Smodificacionprediogtonotdistrito are plain strings
		/// with no link between them.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotregion
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Smodificacionprediogtonotdistrito
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotmunicipio and Smodificacionprediogtonotmunicipionom are stored
		/// separately, like the entfed pair above.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotmunicipio
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Smodificacionprediogtonotmunicipionom
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotlocalidad and Smodificacionprediogtonotlocalidadnom form
		/// another unlinked pair of strings.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotlocalidad
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Smodificacionprediogtonotlocalidadnom
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotcolonia and Smodificacionprediogtonotcolonianom are likewise
		/// set independently of each other.
		/// </summary>
		public string gxTpr_Smodificacionprediogtonotcolonia
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Smodificacionprediogtonotcolonianom
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Smodificacionprediogtonotcp is an int, so a value written with leading zeros such as
		/// 01000 is held as 1000. A fixed-width text form must be rebuilt by the caller, for
		/// example 1000.ToString("D5") gives "01000".
		/// </summary>
		public int gxTpr_Smodificacionprediogtonotcp
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp = (int)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp_SetNull ()
		{
			#pragma warning disable  615
			// Clearing writes 0, which is also the value of an int field that was never assigned.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp = 0;
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediopaisid and the other Predio id fields below are strings. An id such as "07" keeps
		/// its leading zero, unlike the int field above.
		/// </summary>
		public string gxTpr_Prediopaisid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predioentidadfederativaid and Predioentidadfederativanombre are separate strings.
		/// Nothing here looks up one from the other.
		/// </summary>
		public string gxTpr_Predioentidadfederativaid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Predioentidadfederativanombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predioregionid and Prediodistritoid are independent string ids, each cleared to "" by
		/// its own SetNull.
		/// </summary>
		public string gxTpr_Predioregionid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Prediodistritoid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediomunicipioid and Prediomunicipionombre are stored apart, so changing the id leaves
		/// any previously set name in place.
		/// </summary>
		public string gxTpr_Prediomunicipioid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Prediomunicipionombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediolocalidadid is a string id with the same set and clear behaviour as the other
		/// Predio ids.
		/// </summary>
		public string gxTpr_Prediolocalidadid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocoloniaid and Prediocolonianombre follow the id/name pattern: each is written
		/// separately and cleared to "" separately.
		/// </summary>
		public string gxTpr_Prediocoloniaid
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid = "";
			#pragma warning restore  615
			return  ;
		}

		public string gxTpr_Prediocolonianombre
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Prediocalle keeps its text exactly as assigned.
		/// </summary>
		public string gxTpr_Prediocalle
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predionumext is text, so values such as "S/N" or "4A" fit without conversion.
		/// </summary>
		public string gxTpr_Predionumext
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext ;
				#pragma warning restore  215, 649
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext_SetNull ()
		{
			#pragma warning disable  615
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext = "";
			#pragma warning restore  615
			return  ;
		}

		/// <summary>
		/// Predionumint is a string property whose setter stores null or any text as given.
		/// </summary>
		public string gxTpr_Predionumint
		{
			get {
				#pragma warning disable  215, 649
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint ;
				#pragma warning restore  215, 649
			}

			set {
				// Assigning a new string replaces the field's reference. The previous string
				// object is not changed, because .NET strings are immutable.
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint = (string)(value);
			}

		}
	}
}

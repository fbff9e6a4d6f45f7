/*
 * Holds the values of one item as typed backing fields, each exposed through a gxTpr_ property
 * whose getter returns the field and whose setter stores the incoming value cast to the field's
 * own type. Each _SetNull method stands in for a null by writing its type's empty value into one
 * field: "" for strings, 0 for int, short and decimal, and DateTime.MinValue for dates. The
 * initialize method writes those same empty values into the backing fields it lists, then clears
 * several working fields, so the object starts again from one known blank state. None of these
 * methods checks, rejects or derives a value; each field is read and written on its own.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem : GxUserType
	{
		/// <summary>
		/// Writes "" rather than null into the Predionumint field, so after the call the field
		/// holds a non-null empty string. initialize assigns the same "" to this field, and the two
		/// must stay equal if either is changed.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint = "";
			// The bare return only ends the void method early at its natural end; removing it
			// changes nothing.
			return  ;
		}

		/// <summary>
		/// The getter returns the int field and the setter stores the value as given. The (int)
		/// cast has no effect because value is already an int, so every int is kept, including zero
		/// and negatives.
		/// </summary>
		public int gxTpr_Prediocodigopostal
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal = (int)(value);
			}

		}

		/// <summary>
		/// Resets the field to 0. Because a caller can also store 0 through the setter, a reset
		/// field cannot be told apart from one set to 0. After this call, gxTpr_Prediocodigopostal
		/// returns 0, exactly as it does after gxTpr_Prediocodigopostal = 0.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal = 0;
			return  ;
		}

		/// <summary>
		/// The field is a short, so it holds only -32768 to 32767. A caller with an int must cast
		/// before assigning. In an unchecked context, (short)40000 arrives here as -25536, which
		/// the setter stores without complaint.
		/// </summary>
		public short gxTpr_Manzanaid
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid = (short)(value);
			}

		}

		/// <summary>
		/// The literal 0 converts implicitly to short, so afterwards the getter returns 0, the same
		/// value initialize writes.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid = 0;
			return  ;
		}

		/// <summary>
		/// Follows the same pass-through pattern as gxTpr_Prediocodigopostal, over its own
		/// independent int field.
		/// </summary>
		public int gxTpr_Prediolote
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote = (int)(value);
			}

		}

		/// <summary>
		/// Writes the same 0 that initialize uses for this field, so both kinds of reset leave an
		/// equal value.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote = 0;
			return  ;
		}

		/// <summary>
		/// The setter stores the reference as given. Assigning null therefore leaves the field
		/// null, and only Predioletra_SetNull or initialize puts "" back.
		/// </summary>
		public string gxTpr_Predioletra
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra = (string)(value);
			}

		}

		/// <summary>
		/// After this call, gxTpr_Predioletra returns "", not null.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra = "";
			return  ;
		}

		/// <summary>
		/// This property behaves like gxTpr_Predioletra: a null assigned here is kept as null until
		/// a reset.
		/// </summary>
		public string gxTpr_Prediolocal
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal = "";
			return  ;
		}

		/// <summary>
		/// This short holds the same -32768 to 32767 range as gxTpr_Manzanaid, and the setter's
		/// cast leaves the incoming short unchanged.
		/// </summary>
		public short gxTpr_Prediosector
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector = (short)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector = 0;
			return  ;
		}

		/// <summary>
		/// This text is stored apart from gxTpr_Prediosector. Setting one never updates the other,
		/// so a caller that changes the number must also set this text if the two are meant to
		/// match.
		/// </summary>
		public string gxTpr_Prediosectordesc
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc = (string)(value);
			}

		}

		/// <summary>
		/// Clears only the text. The number in gxTpr_Prediosector keeps whatever value it had.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc = "";
			return  ;
		}

		/// <summary>
		/// This number and gxTpr_Prediosubsectordesc form another pair with no link in code: each
		/// has its own setter and its own SetNull.
		/// </summary>
		public short gxTpr_Prediosubsector
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector = (short)(value);
			}

		}

		/// <summary>
		/// Resets only this short to 0. The matching description field is left untouched.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector = 0;
			return  ;
		}

		public string gxTpr_Prediosubsectordesc
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc = "";
			return  ;
		}

		/// <summary>
		/// Held as decimal, so a base-ten value such as 0.1 is kept exactly rather than rounded as
		/// a double would be. The setter applies no range check and no rounding.
		/// </summary>
		public decimal gxTpr_Prediocoordenadax
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax = (decimal)(value);
			}

		}

		/// <summary>
		/// (decimal)(0) is 0m. initialize writes a plain 0 to the same field, which converts
		/// implicitly to the same 0m, so both resets agree.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Set independently of gxTpr_Prediocoordenadax. Resetting one coordinate with its SetNull
		/// leaves the other as it was, so a caller clearing both must call both.
		/// </summary>
		public decimal gxTpr_Prediocoordenaday
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday = (decimal)(value);
			}

		}

		/// <summary>
		/// Like the x reset, this stores 0m. A point stored at 0 therefore reads the same as a
		/// cleared one.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// This int and gxTpr_Smodificacionprediogtousonom are separate fields. Assigning one never
		/// changes the other.
		/// </summary>
		public int gxTpr_Smodificacionprediogtouso
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso = (int)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso = 0;
			return  ;
		}

		/// <summary>
		/// The setter keeps a null if one is assigned. Only its SetNull or initialize writes "".
		/// </summary>
		public string gxTpr_Smodificacionprediogtousonom
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom = "";
			return  ;
		}

		/// <summary>
		/// Another int paired in name only with a string property,
		/// gxTpr_Smodificacionprediogtoedofisiconom; the code keeps no link between them.
		/// </summary>
		public int gxTpr_Smodificacionprediogtoedofisico
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico = (int)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico = 0;
			return  ;
		}

		public string gxTpr_Smodificacionprediogtoedofisiconom
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom = "";
			return  ;
		}

		/// <summary>
		/// Unlike gxTpr_Smodificacionprediogtotpotenencia below, which is an int, this value is a
		/// string. Its empty state is therefore "" and not 0.
		/// </summary>
		public string gxTpr_Smodificacionprediogtotpopredio
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio = "";
			return  ;
		}

		/// <summary>
		/// Its empty state is 0, as written by both its SetNull and initialize.
		/// </summary>
		public int gxTpr_Smodificacionprediogtotpotenencia
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia = (int)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia = 0;
			return  ;
		}

		/// <summary>
		/// This amount and the three decimals that follow are each set only through their own
		/// setter, SetNull or initialize. No value here is computed from another, so any total a
		/// caller needs must be worked out by that caller.
		/// </summary>
		public decimal gxTpr_Prediototalterreno
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno = (decimal)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Stores the decimal as given, with no scale or sign check; a negative value is kept as
		/// is.
		/// </summary>
		public decimal gxTpr_Smodificacionprediogtosupconstruccion
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion = (decimal)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Smodificacionprediogtovalterreno
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno = (decimal)(value);
			}

		}

		/// <summary>
		/// Writes 0m, the same value initialize gives this field, so either reset leaves
		/// gxTpr_Smodificacionprediogtovalterreno returning 0.
		/// </summary>
		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Smodificacionprediogtovalconstruccion
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion = (decimal)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// DateTime is a value type, so this field can never hold null. DateTime.MinValue marks it
		/// empty after SetNull or initialize, and a reader must compare against DateTime.MinValue
		/// to detect that state.
		/// </summary>
		public DateTime gxTpr_Smodificacionprediogtofecavaluo
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo = (DateTime)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo_SetNull( )
		{
			// The (DateTime) cast on DateTime.MinValue changes nothing; the field simply receives
			// the smallest DateTime value.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// This value is kept as a string, not a DateTime. The setter therefore accepts any text
		/// without parsing, and its empty state is "" rather than DateTime.MinValue.
		/// </summary>
		public string gxTpr_Smodificacionprediogtofecefecto
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto = "";
			return  ;
		}

		/// <summary>
		/// This decimal passes through unchanged, just as the other amount properties do.
		/// </summary>
		public decimal gxTpr_Prediofiscalimporte
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte = (decimal)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// This field follows the same DateTime rule as gxTpr_Smodificacionprediogtofecavaluo: it
		/// is never null, and it is empty only when it equals DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Smodificacionprediogtoantiguedadterreno
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno = (DateTime)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// This property stores the DateTime with no check against the terreno date above; either
		/// can be earlier or later than the other.
		/// </summary>
		public DateTime gxTpr_Smodificacionprediogtoantiguedadconst
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst = (DateTime)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// This string follows the same null-passes-through setter rule as the other string
		/// properties.
		/// </summary>
		public string gxTpr_Smodificacionprediogtoestado
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado = "";
			return  ;
		}

		/// <summary>
		/// The last property pair here. Its SetNull writes "", matching the final item reset in
		/// initialize.
		/// </summary>
		public string gxTpr_Smodificacionprediogtotpomod
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod = (string)(value);
			}

		}

		public void gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod_SetNull( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod = "";
			return  ;
		}

		/// <summary>
		/// Returns every listed field to its empty value by direct assignment rather than by
		/// calling the SetNull methods. If a field's empty value changes, it has to be changed both
		/// here and in that field's SetNull, or the two resets will leave different values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt = "";
			// 0L is a long literal, which can be assigned only to a long or wider numeric field.
			// Predioid therefore does not share the int or short type of the other ids.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid = 0L;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre = "";
			// This date field is set to DateTime.MinValue; the cast has no effect on the value.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura = 0L;
			// Assigned without the (DateTime) cast used on the other date fields, but the result
			// is the same DateTime.MinValue.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura = DateTime.MinValue;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom = "";
			// A numeric field in the middle of a run of strings, so it is reset to 0 rather than
			// "".
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext = "";
			// From here through Smodificacionprediogtotpomod, the resets follow the SetNull
			// methods above in the same order. Each one writes the value its SetNull writes.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc = "";
			// A plain 0 converts implicitly to 0m here, equal to the (decimal)(0) its SetNull
			// uses.
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte = 0;
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado = "";
			gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod = "";
			// The remaining assignments clear working fields that carry no item value. Strings go
			// to "" and numeric ones to 0, so later use of the object starts from empty working
			// state as well as empty item fields.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char19 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

	}

}

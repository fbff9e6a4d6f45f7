/*
 * Reads a record-editing web form back into the class's fields when the server starts handling a
 * request. It first runs the startup event and the default property assignment, and continues only
 * if neither set AnyError. On a POST it restores the hidden Z, N and AV values and then reads each
 * visible control into its A field. On any other request it prepares the screen and, outside
 * insert mode, loads the record by its key. Each numeric and date input is checked on its own; a
 * failure queues a message, sets AnyError and wbErr, moves GX_FocusControl to that control, stores
 * 0 or DateTime.MinValue, and reading carries on.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// calvidexcpia
	/// </summary>
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Both branches below leave their results in the shared fields and in AnyError. The POST
		/// branch ends in standaloneNotModal, and the other branch starts with it, so that call
		/// runs exactly once per request that gets past the error check.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the event call runs and is set to 1 right after it, so the
			// flag brackets that call.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11682 */
			E11682 ();
			context.wbGlbDoneStart = 1;
			// assign_properties_default runs after the event. If AnyError is nonzero after both,
			// nothing below runs: no posted value is read and no record is looked up.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// Only a method that compares equal to "POST" reads values back from the form. Any
				// other method, such as the first GET of the page, takes the else branch that
				// prepares the screen and loads the record.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Hidden values are read back under the same names as the fields they fill.
					// Text goes through GXUtil.ValueDecode, numbers go through CToN with "." and
					// "," as the separator arguments and then a cast to the field's type, and
					// dates go through CToD with format argument 0. None of these hidden values is
					// range-checked.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// The explicit cast from decimal to int drops any fraction, so a parsed 42.7
					// becomes 42. A parsed value outside the int range makes the conversion throw
					// an OverflowException, because nothing checks it first.
					Z2753SInco = (int)(context.localUtil.CToN( cgiGet( "Z2753SInco"), ".", ","));
					Z2754SInco = GXUtil.ValueDecode( cgiGet( "Z2754SInco"));
					Z2755SInco = (short)(context.localUtil.CToN( cgiGet( "Z2755SInco"), ".", ","));
					Z2756SInco = GXUtil.ValueDecode( cgiGet( "Z2756SInco"));
					Z2757SInco = GXUtil.ValueDecode( cgiGet( "Z2757SInco"));
					Z2758SInco = context.localUtil.CToD( cgiGet( "Z2758SInco"), 0);
					// This value is cast to long rather than int, matching the wider range its
					// visible counterpart accepts further down.
					Z2807SInco = (long)(context.localUtil.CToN( cgiGet( "Z2807SInco"), ".", ","));
					Z2880SInco = (int)(context.localUtil.CToN( cgiGet( "Z2880SInco"), ".", ","));
					Z2881SInco = GXUtil.ValueDecode( cgiGet( "Z2881SInco"));
					Z2882SInco = GXUtil.ValueDecode( cgiGet( "Z2882SInco"));
					Z2808SInco = GXUtil.ValueDecode( cgiGet( "Z2808SInco"));
					Z2811SInco = GXUtil.ValueDecode( cgiGet( "Z2811SInco"));
					Z2812SInco = GXUtil.ValueDecode( cgiGet( "Z2812SInco"));
					Z2813SInco = GXUtil.ValueDecode( cgiGet( "Z2813SInco"));
					Z2850SInco = GXUtil.ValueDecode( cgiGet( "Z2850SInco"));
					Z2851SInco = GXUtil.ValueDecode( cgiGet( "Z2851SInco"));
					Z2852SInco = GXUtil.ValueDecode( cgiGet( "Z2852SInco"));
					Z2853SInco = GXUtil.ValueDecode( cgiGet( "Z2853SInco"));
					Z2854SInco = (int)(context.localUtil.CToN( cgiGet( "Z2854SInco"), ".", ","));
					// These decimal values are stored exactly as CToN returns them, with no cast
					// and no rounding.
					Z2855SInco = context.localUtil.CToN( cgiGet( "Z2855SInco"), ".", ",");
					Z2856SInco = context.localUtil.CToN( cgiGet( "Z2856SInco"), ".", ",");
					Z2857SInco = context.localUtil.CToN( cgiGet( "Z2857SInco"), ".", ",");
					Z2858SInco = context.localUtil.CToN( cgiGet( "Z2858SInco"), ".", ",");
					Z2859SInco = context.localUtil.CToN( cgiGet( "Z2859SInco"), ".", ",");
					Z2860SInco = context.localUtil.CToN( cgiGet( "Z2860SInco"), ".", ",");
					Z2862SInco = context.localUtil.CToN( cgiGet( "Z2862SInco"), ".", ",");
					// The hidden dates use CToD format argument 0, while the visible date fields
					// below are read with argument 2.
					Z2863SInco = context.localUtil.CToD( cgiGet( "Z2863SInco"), 0);
					Z2864SInco = GXUtil.ValueDecode( cgiGet( "Z2864SInco"));
					Z2865SInco = context.localUtil.CToN( cgiGet( "Z2865SInco"), ".", ",");
					Z2867SInco = context.localUtil.CToD( cgiGet( "Z2867SInco"), 0);
					Z2872SInco = GXUtil.ValueDecode( cgiGet( "Z2872SInco"));
					Z2873SInco = context.localUtil.CToN( cgiGet( "Z2873SInco"), ".", ",");
					Z2892SInco = context.localUtil.CToN( cgiGet( "Z2892SInco"), ".", ",");
					Z2874SInco = GXUtil.ValueDecode( cgiGet( "Z2874SInco"));
					Z2875SInco = GXUtil.ValueDecode( cgiGet( "Z2875SInco"));
					Z2896SInco = context.localUtil.CToD( cgiGet( "Z2896SInco"), 0);
					Z2965SInco = context.localUtil.CToD( cgiGet( "Z2965SInco"), 0);
					Z2966SInco = context.localUtil.CToD( cgiGet( "Z2966SInco"), 0);
					Z2990SInco = GXUtil.ValueDecode( cgiGet( "Z2990SInco"));
					Z2991SInco = GXUtil.ValueDecode( cgiGet( "Z2991SInco"));
					Z2992SInco = GXUtil.ValueDecode( cgiGet( "Z2992SInco"));
					Z3138SInco = GXUtil.ValueDecode( cgiGet( "Z3138SInco"));
					Z3139SInco = GXUtil.ValueDecode( cgiGet( "Z3139SInco"));
					Z3140SInco = GXUtil.ValueDecode( cgiGet( "Z3140SInco"));
					Z3141SInco = GXUtil.ValueDecode( cgiGet( "Z3141SInco"));
					Z3142SInco = GXUtil.ValueDecode( cgiGet( "Z3142SInco"));
					Z3143SInco = GXUtil.ValueDecode( cgiGet( "Z3143SInco"));
					Z3144SInco = GXUtil.ValueDecode( cgiGet( "Z3144SInco"));
					Z3145SInco = GXUtil.ValueDecode( cgiGet( "Z3145SInco"));
					Z3146SInco = GXUtil.ValueDecode( cgiGet( "Z3146SInco"));
					Z3153SInco = GXUtil.ValueDecode( cgiGet( "Z3153SInco"));
					// These three numbers are cast to int, the same types their N counterparts and
					// their visible fields use below.
					Z2778SInco = (int)(context.localUtil.CToN( cgiGet( "Z2778SInco"), ".", ","));
					Z2828SInco = (int)(context.localUtil.CToN( cgiGet( "Z2828SInco"), ".", ","));
					Z2832SInco = (int)(context.localUtil.CToN( cgiGet( "Z2832SInco"), ".", ","));
					Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
					// A cast to short holds values up to 32767. The visible Notaria, Notario,
					// Sector and SubSector fields are limited to 9999, so values posted through
					// those fields fit.
					Z1054Notar = (short)(context.localUtil.CToN( cgiGet( "Z1054Notar"), ".", ","));
					Z1059Notar = (short)(context.localUtil.CToN( cgiGet( "Z1059Notar"), ".", ","));
					Z2846SInco = (short)(context.localUtil.CToN( cgiGet( "Z2846SInco"), ".", ","));
					Z2848SInco = (short)(context.localUtil.CToN( cgiGet( "Z2848SInco"), ".", ","));
					Z2866SInco = (int)(context.localUtil.CToN( cgiGet( "Z2866SInco"), ".", ","));
					Z2796SInco = GXUtil.ValueDecode( cgiGet( "Z2796SInco"));
					Z2797SInco = GXUtil.ValueDecode( cgiGet( "Z2797SInco"));
					Z2798SInco = GXUtil.ValueDecode( cgiGet( "Z2798SInco"));
					Z2799SInco = GXUtil.ValueDecode( cgiGet( "Z2799SInco"));
					Z2817SInco = GXUtil.ValueDecode( cgiGet( "Z2817SInco"));
					Z2818SInco = GXUtil.ValueDecode( cgiGet( "Z2818SInco"));
					Z2819SInco = GXUtil.ValueDecode( cgiGet( "Z2819SInco"));
					Z2820SInco = GXUtil.ValueDecode( cgiGet( "Z2820SInco"));
					Z2800SInco = GXUtil.ValueDecode( cgiGet( "Z2800SInco"));
					Z2801SInco = GXUtil.ValueDecode( cgiGet( "Z2801SInco"));
					Z2821SInco = GXUtil.ValueDecode( cgiGet( "Z2821SInco"));
					Z2823SInco = GXUtil.ValueDecode( cgiGet( "Z2823SInco"));
					Z2802SInco = GXUtil.ValueDecode( cgiGet( "Z2802SInco"));
					Z2825SInco = GXUtil.ValueDecode( cgiGet( "Z2825SInco"));
					// IsConfirmed and IsModified arrive as numbers in text and are kept as shorts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode read here from "Mode" is replaced by the later read of "_MODE", so
					// the value posted under "_MODE" is the one this method leaves in Gx_mode.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On a POST the caller URL comes from the posted value; on other requests it
					// is taken from the referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// The row counts of the three grids are posted back as numbers and kept as
					// shorts.
					nRC_Gridmancomunado = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridmancomunado"), ".", ","));
					nRC_Gridsincorporaciongtocopropietario = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridsincorporaciongtocopropietario"), ".", ","));
					nRC_Gridsincorporaciongtousufructuarios = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridsincorporaciongtousufructuarios"), ".", ","));
					// Each N value is converted like the Z value of the same number. For example,
					// N2866SInco and Z2866SInco are both cast to int, and N2846SInco and
					// Z2846SInco are both cast to short.
					N2866SInco = (int)(context.localUtil.CToN( cgiGet( "N2866SInco"), ".", ","));
					N2846SInco = (short)(context.localUtil.CToN( cgiGet( "N2846SInco"), ".", ","));
					N2848SInco = (short)(context.localUtil.CToN( cgiGet( "N2848SInco"), ".", ","));
					N2832SInco = (int)(context.localUtil.CToN( cgiGet( "N2832SInco"), ".", ","));
					N2828SInco = (int)(context.localUtil.CToN( cgiGet( "N2828SInco"), ".", ","));
					N2796SInco = GXUtil.ValueDecode( cgiGet( "N2796SInco"));
					N2797SInco = GXUtil.ValueDecode( cgiGet( "N2797SInco"));
					N2798SInco = GXUtil.ValueDecode( cgiGet( "N2798SInco"));
					N2799SInco = GXUtil.ValueDecode( cgiGet( "N2799SInco"));
					N2800SInco = GXUtil.ValueDecode( cgiGet( "N2800SInco"));
					N2801SInco = GXUtil.ValueDecode( cgiGet( "N2801SInco"));
					N2802SInco = GXUtil.ValueDecode( cgiGet( "N2802SInco"));
					N2817SInco = GXUtil.ValueDecode( cgiGet( "N2817SInco"));
					N2818SInco = GXUtil.ValueDecode( cgiGet( "N2818SInco"));
					N2819SInco = GXUtil.ValueDecode( cgiGet( "N2819SInco"));
					N2820SInco = GXUtil.ValueDecode( cgiGet( "N2820SInco"));
					N2821SInco = GXUtil.ValueDecode( cgiGet( "N2821SInco"));
					N2823SInco = GXUtil.ValueDecode( cgiGet( "N2823SInco"));
					N2825SInco = GXUtil.ValueDecode( cgiGet( "N2825SInco"));
					N2778SInco = (int)(context.localUtil.CToN( cgiGet( "N2778SInco"), ".", ","));
					N1433Notar = GXUtil.ValueDecode( cgiGet( "N1433Notar"));
					N1434Notar = GXUtil.ValueDecode( cgiGet( "N1434Notar"));
					N2233Notar = GXUtil.ValueDecode( cgiGet( "N2233Notar"));
					N2322Notar = GXUtil.ValueDecode( cgiGet( "N2322Notar"));
					N2323Notar = GXUtil.ValueDecode( cgiGet( "N2323Notar"));
					N1054Notar = (short)(context.localUtil.CToN( cgiGet( "N1054Notar"), ".", ","));
					N1059Notar = (short)(context.localUtil.CToN( cgiGet( "N1059Notar"), ".", ","));
					// These AV values come from hidden inputs whose names begin with an
					// underscore. Each numbered AV field takes the value posted under the name on
					// its line, for example AV75Insert from "_INSERT_SINCORPORACIONGTOUSOPREDIO".
					AV70CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV71SIncor = (int)(context.localUtil.CToN( cgiGet( "_SINCORPORACIONGTOID"), ".", ","));
					AV72Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOTPOPROPIETARIO"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV73Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOSECTOR"), ".", ","));
					AV74Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOSUBSECTOR"), ".", ","));
					AV75Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOUSOPREDIO"), ".", ","));
					AV76Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOEDOFISICO"), ".", ","));
					AV77Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOPAISNOTIFICACION"));
					AV78Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOENTFEDNOTIFICIACION"));
					AV79Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOREGNOTIFICACION"));
					AV80Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTODISTNOTIFICACION"));
					AV81Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOMUNINOTIFICACION"));
					AV82Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOLOCNOTIFICACION"));
					AV83Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOCOLNOTIFICACION"));
					AV84Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOPAISPREDIO"));
					AV85Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOENTFEDPREDIO"));
					AV86Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOREGIONPREDIO"));
					AV87Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTODISTRITOPREDIO"));
					AV88Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOMUNICIPIOPREDIO"));
					AV89Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOLOCALIDADPREDIO"));
					AV90Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SINCORPORACIONGTOCOLONIAPREDO"));
					AV91Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SINCORPORACIONGTOCVEPERSONA"), ".", ","));
					AV92Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAPAISID"));
					AV93Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID"));
					AV94Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAMUNICIPIOID"));
					AV95Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAREGIONID"));
					AV96Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIADISTRITOID"));
					AV97Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), ".", ","));
					AV98Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_NOTARIOID"), ".", ","));
					// The program name and description are also restored from hidden inputs, as
					// plain decoded text.
					AV100Pgmna = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV99Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each range check follows one pattern. The posted text is parsed by CToN once
					// for the lower bound and again for the upper bound, and only when both pass
					// is it parsed a third time and cast. For example, "1000000" exceeds 999999,
					// so "badnum" is queued, AnyError and wbErr are set, focus moves here and
					// A2753SInco becomes 0. An entry of "123" passes and becomes 123.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// Each later failing control overwrites GX_FocusControl, so after several
						// bad inputs focus points to the last one in the order these fields are
						// read.
						GX_FocusControl = edcalviDexId_Internalname;
						wbErr = true;
						// The rejected text is not kept. The field holds 0, and AnyError records
						// that the input was bad.
						A2753SInco = 0;
					}
					else
					{
						A2753SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexId_Internalname), ".", ","));
					}
					// This key is stored as posted, with no uppercasing and no check.
					A2754SInco = cgiGet( edcalviDexCveCatastral_Internalname);
					// The limit 0 to 9999 fits a short, so the cast below cannot overflow. An
					// entry of 12345 is rejected and the field is set to 0.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEjercicio_Internalname;
						wbErr = true;
						A2755SInco = 0;
					}
					else
					{
						A2755SInco = (short)(context.localUtil.CToN( cgiGet( edcalviDexEjercicio_Internalname), ".", ","));
					}
					// For each combo box, the control's Name and CurrentValue are set from the
					// posted value before the same text is copied into the field. That way the
					// control object and the field hold the same selection.
					cmbSIncorporacionObnoviaTipoAlta.Name = cmbSIncorporacionObnoviaTipoAlta_Internalname;
					cmbSIncorporacionObnoviaTipoAlta.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTipoAlta_Internalname);
					A2756SInco = cgiGet( cmbSIncorporacionObnoviaTipoAlta_Internalname);
					// The user field is uppercased, unlike the catastral key read just before it.
					A2757SInco = StringUtil.Upper( cgiGet( edcalviDexUsuario_Internalname));
					// Each date check follows one pattern. VCDate, called with the same format
					// argument 2 later passed to CToD, returns 0 when the text is not a valid
					// date. The "faildate" message is then queued with the label shown to the
					// user, the error flags and focus are set as in the numeric checks, and the
					// field becomes DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edcalviDexFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFecha_Internalname;
						wbErr = true;
						A2758SInco = DateTime.MinValue;
					}
					else
					{
						A2758SInco = context.localUtil.CToD( cgiGet( edcalviDexFecha_Internalname), 2);
					}
					// The upper bound 9999999999 is beyond the int range, which is why this value
					// is cast to long. For example, 5000000000 passes and is stored as a long.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEscritura_Internalname;
						wbErr = true;
						A2807SInco = 0;
					}
					else
					{
						A2807SInco = (long)(context.localUtil.CToN( cgiGet( edcalviDexEscritura_Internalname), ".", ","));
					}
					// The range 0 to 99999999 fits an int. An entry of 100000000 is rejected and
					// the field is set to 0.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexNoConsecutivo_Internalname;
						wbErr = true;
						A2880SInco = 0;
					}
					else
					{
						A2880SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexNoConsecutivo_Internalname), ".", ","));
					}
					// These three values are kept exactly as posted.
					A2881SInco = cgiGet( edcalviDexCvePredial_Internalname);
					A2882SInco = cgiGet( edcalviDexCUP_Internalname);
					// The notary location keys are read raw, except RegionId, which is uppercased.
					// The entity and municipality names are uppercased and their n flags set to
					// false.
					A1433Notar = cgiGet( edtNotariaPaisId_Internalname);
					A2808SInco = cgiGet( edcalviDexObs_Internalname);
					A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
					A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
					// This flag is set to false whatever was posted, even empty text. This differs
					// from the fields near the end, where the flag follows the trimmed text.
					n1436Notar = false;
					A2322Notar = StringUtil.Upper( cgiGet( edtNotariaRegionId_Internalname));
					A2323Notar = cgiGet( edtNotariaDistritoId_Internalname);
					A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
					A2306Notar = StringUtil.Upper( cgiGet( edtNotariaMunicipioNombre_Internalname));
					n2306Notar = false;
					// NotariaId and NotarioId each accept 0 to 9999 and are kept as shorts.
					if ( ( context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotariaId_Internalname;
						wbErr = true;
						A1054Notar = 0;
					}
					else
					{
						A1054Notar = (short)(context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ","));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotarioId_Internalname;
						wbErr = true;
						A1059Notar = 0;
					}
					else
					{
						A1059Notar = (short)(context.localUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ","));
					}
					// The notary name is uppercased and has no n flag set here.
					A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
					// The person key accepts 0 to 99999999 and is cast to int.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCvePersona_Internalname;
						wbErr = true;
						A2778SInco = 0;
					}
					else
					{
						A2778SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexCvePersona_Internalname), ".", ","));
					}
					// The person data follows one pair of steps: the text is read and its n flag
					// is set to false. Names, RFC, CURP, street and place fields are uppercased,
					// while the number, phone and several location key fields are kept as posted.
					A2779SInco = StringUtil.Upper( cgiGet( edcalviDexAPaterno_Internalname));
					n2779SInco = false;
					A2780SInco = StringUtil.Upper( cgiGet( edcalviDexAMaterno_Internalname));
					n2780SInco = false;
					A2781SInco = StringUtil.Upper( cgiGet( edcalviDexNomPersona_Internalname));
					n2781SInco = false;
					A2782SInco = StringUtil.Upper( cgiGet( edcalviDexNomComPer_Internalname));
					n2782SInco = false;
					A2809SInco = StringUtil.Upper( cgiGet( edcalviDexRFCPersona_Internalname));
					n2809SInco = false;
					A3152SInco = StringUtil.Upper( cgiGet( edcalviDexCURPPersona_Internalname));
					n3152SInco = false;
					A2810SInco = StringUtil.Upper( cgiGet( edcalviDexCallePersona_Internalname));
					n2810SInco = false;
					A2784SInco = cgiGet( edcalviDexPerNumExt_Internalname);
					n2784SInco = false;
					A2785SInco = cgiGet( edcalviDexPerNumInt_Internalname);
					n2785SInco = false;
					// The postal code is parsed and cast to int with no range check. A value
					// beyond the int range makes the explicit conversion throw an
					// OverflowException.
					A2786SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexPerCodPostal_Internalname), ".", ","));
					n2786SInco = false;
					A2787SInco = cgiGet( edcalviDexPerPais_Internalname);
					n2787SInco = false;
					A2788SInco = cgiGet( edcalviDexPerEntFed_Internalname);
					n2788SInco = false;
					A2886SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomEF_Internalname));
					n2886SInco = false;
					A2789SInco = StringUtil.Upper( cgiGet( edcalviDexPerRegion_Internalname));
					n2789SInco = false;
					A2790SInco = cgiGet( edcalviDexPerDistrito_Internalname);
					n2790SInco = false;
					A2791SInco = cgiGet( edcalviDexPerMunicipio_Internalname);
					n2791SInco = false;
					A2814SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomMun_Internalname));
					n2814SInco = false;
					A2792SInco = StringUtil.Upper( cgiGet( edcalviDexPerLocalidad_Internalname));
					n2792SInco = false;
					A2815SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomLoc_Internalname));
					n2815SInco = false;
					A2793SInco = StringUtil.Upper( cgiGet( edcalviDexPerColonia_Internalname));
					n2793SInco = false;
					A2816SInco = StringUtil.Upper( cgiGet( edcalviDexPerNomCol_Internalname));
					n2816SInco = false;
					A2795SInco = cgiGet( edcalviDexPerTelefono_Internalname);
					n2795SInco = false;
					// The notification key fields (2796 to 2802 and 2811 to 2813) are assigned
					// without touching any n flag. Their name fields and the notification postal
					// code have their n flags set to false.
					A2796SInco = cgiGet( edcalviDexPaisNotificacion_Internalname);
					A2797SInco = cgiGet( edcalviDexEntFedNotificiacion_Internalname);
					A2885SInco = StringUtil.Upper( cgiGet( edcalviDexNomEntFedNotificacion_Internalname));
					n2885SInco = false;
					A2798SInco = StringUtil.Upper( cgiGet( edcalviDexRegNotificacion_Internalname));
					A2799SInco = cgiGet( edcalviDexDistNotificacion_Internalname);
					A2800SInco = cgiGet( edcalviDexMuniNotificacion_Internalname);
					A2805SInco = StringUtil.Upper( cgiGet( edcalviDexNomMunNotificacion_Internalname));
					n2805SInco = false;
					A2801SInco = StringUtil.Upper( cgiGet( edcalviDexLocNotificacion_Internalname));
					A2806SInco = StringUtil.Upper( cgiGet( edcalviDexNomLocNotificacion_Internalname));
					n2806SInco = false;
					A2802SInco = StringUtil.Upper( cgiGet( edcalviDexColNotificacion_Internalname));
					A2804SInco = StringUtil.Upper( cgiGet( edcalviDexNomColNotificacion_Internalname));
					n2804SInco = false;
					// Like the person postal code, this value is cast to int with no range check.
					A2803SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexCPNotificacion_Internalname), ".", ","));
					n2803SInco = false;
					A2811SInco = StringUtil.Upper( cgiGet( edcalviDexCalleNotificacion_Internalname));
					A2812SInco = cgiGet( edcalviDexNoExtNotificacion_Internalname);
					A2813SInco = cgiGet( edcalviDexNoIntNotificacion_Internalname);
					// The property address repeats the notification pattern: raw or uppercased
					// keys without flags, and uppercased names with their n flags set to false.
					A2817SInco = cgiGet( edcalviDexPaisPredio_Internalname);
					A2818SInco = cgiGet( edcalviDexEntFedPredio_Internalname);
					A2884SInco = StringUtil.Upper( cgiGet( edcalviDexNomEntFedPredio_Internalname));
					n2884SInco = false;
					A2819SInco = StringUtil.Upper( cgiGet( edcalviDexRegionPredio_Internalname));
					A2820SInco = cgiGet( edcalviDexDistritoPredio_Internalname);
					A2821SInco = cgiGet( edcalviDexMunicipioPredio_Internalname);
					A2822SInco = StringUtil.Upper( cgiGet( edcalviDexNomMunPredio_Internalname));
					n2822SInco = false;
					A2823SInco = StringUtil.Upper( cgiGet( edcalviDexLocalidadPredio_Internalname));
					A2824SInco = StringUtil.Upper( cgiGet( edcalviDexNomLocPredio_Internalname));
					n2824SInco = false;
					A2825SInco = StringUtil.Upper( cgiGet( edcalviDexColoniaPredo_Internalname));
					A2826SInco = StringUtil.Upper( cgiGet( edcalviDexNomColPredio_Internalname));
					n2826SInco = false;
					// The property postal code is also cast to int without a range check.
					A2827SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexCPPredio_Internalname), ".", ","));
					n2827SInco = false;
					A2850SInco = StringUtil.Upper( cgiGet( edcalviDexPredioCalle_Internalname));
					A2851SInco = cgiGet( edcalviDexNoExtPredio_Internalname);
					n2851SInco = false;
					// The first test compares an empty literal and is always true. So n2851SInco
					// ends true exactly when A2851SInco is empty after right-trimming: "   " gives
					// true and "12" gives false. This replaces the false set on the line above.
					n2851SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A2851SInco)))) ? true : false);
					A2852SInco = cgiGet( edcalviDexNoIntPredio_Internalname);
					A2853SInco = cgiGet( edcalviDexManzanaPredio_Internalname);
					// The lot accepts 0 to 99999 and is cast to int.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexLotePredio_Internalname;
						wbErr = true;
						A2854SInco = 0;
					}
					else
					{
						A2854SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexLotePredio_Internalname), ".", ","));
					}
					// Frente, Fondo and the two surface fields accept 0 up to 99999999999.9999 and
					// keep the decimal as parsed. For example, 12.5 is stored as 12.5, while -1 is
					// rejected and stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexFrente_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFrente_Internalname;
						wbErr = true;
						A2855SInco = 0;
					}
					else
					{
						A2855SInco = context.localUtil.CToN( cgiGet( edcalviDexFrente_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexFondo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexFondo_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFondo_Internalname;
						wbErr = true;
						A2856SInco = 0;
					}
					else
					{
						A2856SInco = context.localUtil.CToN( cgiGet( edcalviDexFondo_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSupConstruccion_Internalname;
						wbErr = true;
						A2857SInco = 0;
					}
					else
					{
						A2857SInco = context.localUtil.CToN( cgiGet( edcalviDexSupConstruccion_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSupTerreno_Internalname;
						wbErr = true;
						A2858SInco = 0;
					}
					else
					{
						A2858SInco = context.localUtil.CToN( cgiGet( edcalviDexSupTerreno_Internalname), ".", ",");
					}
					// The construction, land and commercial value fields accept negatives down to
					// -99999999999999.99, one digit fewer than the upper bound 999999999999999.99.
					// For example, -100.50 passes, while 1000000000000000 is rejected and stored
					// as 0.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexValConstruccion_Internalname;
						wbErr = true;
						A2859SInco = 0;
					}
					else
					{
						A2859SInco = context.localUtil.CToN( cgiGet( edcalviDexValConstruccion_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexValTerreno_Internalname;
						wbErr = true;
						A2860SInco = 0;
					}
					else
					{
						A2860SInco = context.localUtil.CToN( cgiGet( edcalviDexValTerreno_Internalname), ".", ",");
					}
					// ValFiscal sits between these range-checked fields and is stored as CToN
					// returns it, with no bounds test.
					A2861SInco = context.localUtil.CToN( cgiGet( edcalviDexValFiscal_Internalname), ".", ",");
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexValComercial_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edcalviDexValComercial_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexValComercial_Internalname;
						wbErr = true;
						A2862SInco = 0;
					}
					else
					{
						A2862SInco = context.localUtil.CToN( cgiGet( edcalviDexValComercial_Internalname), ".", ",");
					}
					// The appraisal date is the only date here with an n flag. Both branches set
					// the flag to false, and the line after the block then recomputes it.
					if ( context.localUtil.VCDate( cgiGet( edcalviDexFechaAvaluo_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha avalúo"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFechaAvaluo_Internalname;
						wbErr = true;
						A2863SInco = DateTime.MinValue;
						n2863SInco = false;
					}
					else
					{
						A2863SInco = context.localUtil.CToD( cgiGet( edcalviDexFechaAvaluo_Internalname), 2);
						n2863SInco = false;
					}
					// Whichever branch ran, the flag is recomputed here. It is true when the
					// stored date equals DateTime.MinValue, which covers a rejected date as well
					// as any input that CToD turns into MinValue. Otherwise it is false.
					n2863SInco = ((DateTime.MinValue==A2863SInco) ? true : false);
					// FechaEfecto is stored as plain text, with no date validation, unlike the
					// dates around it.
					A2864SInco = cgiGet( edcalviDexFechaEfecto_Internalname);
					// The rate accepts 0 to 999.9999 and keeps its fraction. For example, 16.5
					// passes and 1000 is rejected and stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexTasaImpPredial_Internalname;
						wbErr = true;
						A2865SInco = 0;
					}
					else
					{
						A2865SInco = context.localUtil.CToN( cgiGet( edcalviDexTasaImpPredial_Internalname), ".", ",");
					}
					if ( context.localUtil.VCDate( cgiGet( edcalviDexFechaInc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de incorporación"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFechaInc_Internalname;
						wbErr = true;
						A2867SInco = DateTime.MinValue;
					}
					else
					{
						A2867SInco = context.localUtil.CToD( cgiGet( edcalviDexFechaInc_Internalname), 2);
					}
					// This key and the EdoFisico and UsoPredio keys below each accept 0 to 999999
					// and are cast to int.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexTpoPropietario_Internalname;
						wbErr = true;
						A2866SInco = 0;
					}
					else
					{
						A2866SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexTpoPropietario_Internalname), ".", ","));
					}
					// The owner-type description is uppercased and its n flag is set to false.
					A2983SInco = StringUtil.Upper( cgiGet( edcalviDexTpoPropietarioDes_Internalname));
					n2983SInco = false;
					// The annual and bimonthly amounts are stored as parsed, with no range test,
					// and the two reference texts are kept as posted.
					A2868SInco = context.localUtil.CToN( cgiGet( edcalviDexCuotaAnual_Internalname), ".", ",");
					A2869SInco = context.localUtil.CToN( cgiGet( edcalviDexCuotaBimestral_Internalname), ".", ",");
					A2870SInco = cgiGet( edcalviDexRefPredio_Internalname);
					A2871SInco = cgiGet( edcalviDexRefDomicilio_Internalname);
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexEdoFisico_Internalname;
						wbErr = true;
						A2828SInco = 0;
					}
					else
					{
						A2828SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexEdoFisico_Internalname), ".", ","));
					}
					A2829SInco = StringUtil.Upper( cgiGet( edcalviDexnNomEdoFisico_Internalname));
					n2829SInco = false;
					cmbSIncorporacionObnoviaTipoPredio.Name = cmbSIncorporacionObnoviaTipoPredio_Internalname;
					cmbSIncorporacionObnoviaTipoPredio.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTipoPredio_Internalname);
					A2872SInco = cgiGet( cmbSIncorporacionObnoviaTipoPredio_Internalname);
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexUsoPredio_Internalname;
						wbErr = true;
						A2832SInco = 0;
					}
					else
					{
						A2832SInco = (int)(context.localUtil.CToN( cgiGet( edcalviDexUsoPredio_Internalname), ".", ","));
					}
					A2833SInco = StringUtil.Upper( cgiGet( edcalviDexNomUsoPredio_Internalname));
					n2833SInco = false;
					// Sector and SubSector accept 0 to 9999 and are kept as shorts, like their
					// hidden Z and N counterparts.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexSector_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexSector_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSector_Internalname;
						wbErr = true;
						A2846SInco = 0;
					}
					else
					{
						A2846SInco = (short)(context.localUtil.CToN( cgiGet( edcalviDexSector_Internalname), ".", ","));
					}
					A2847SInco = StringUtil.Upper( cgiGet( edcalviDexSectorDes_Internalname));
					n2847SInco = false;
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexSubSector_Internalname;
						wbErr = true;
						A2848SInco = 0;
					}
					else
					{
						A2848SInco = (short)(context.localUtil.CToN( cgiGet( edcalviDexSubSector_Internalname), ".", ","));
					}
					A2849SInco = StringUtil.Upper( cgiGet( edcalviDexSubSectorDes_Internalname));
					n2849SInco = false;
					// The bound 999999.99 is a double literal converted to decimal, so the
					// accepted range is 0 to 999999.99. For example, 999999.995 is rejected. The Y
					// coordinate below uses the same bounds.
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",") > Convert.ToDecimal( 999999.99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCoordenadas_Internalname;
						wbErr = true;
						A2873SInco = 0;
					}
					else
					{
						A2873SInco = context.localUtil.CToN( cgiGet( edcalviDexCoordenadas_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",") > Convert.ToDecimal( 999999.99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexCoordenadasY_Internalname;
						wbErr = true;
						A2892SInco = 0;
					}
					else
					{
						A2892SInco = context.localUtil.CToN( cgiGet( edcalviDexCoordenadasY_Internalname), ".", ",");
					}
					// Letra is uppercased, while Local is kept as posted.
					A2874SInco = StringUtil.Upper( cgiGet( edcalviDexLetra_Internalname));
					A2875SInco = cgiGet( edcalviDexLocal_Internalname);
					// Three more dates follow, each validated with format argument 2 and reset to
					// DateTime.MinValue on failure, but without an n flag.
					if ( context.localUtil.VCDate( cgiGet( edcalviDexFechaEscritura_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha escritura"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexFechaEscritura_Internalname;
						wbErr = true;
						A2896SInco = DateTime.MinValue;
					}
					else
					{
						A2896SInco = context.localUtil.CToD( cgiGet( edcalviDexFechaEscritura_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet( edcalviDexAntiguedadTerr_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Antiguedad del terreno"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexAntiguedadTerr_Internalname;
						wbErr = true;
						A2965SInco = DateTime.MinValue;
					}
					else
					{
						A2965SInco = context.localUtil.CToD( cgiGet( edcalviDexAntiguedadTerr_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet( edcalviDexAntiguedadConst_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Antiguedad de la construcción"}), 1);
						AnyError = 1;
						GX_FocusControl = edcalviDexAntiguedadConst_Internalname;
						wbErr = true;
						A2966SInco = DateTime.MinValue;
					}
					else
					{
						A2966SInco = context.localUtil.CToD( cgiGet( edcalviDexAntiguedadConst_Internalname), 2);
					}
					// Four more combo boxes are synced the same way. Only TpoPrpiedad among them
					// also sets its n flag to false.
					cmbSIncorporacionObnoviaTieneCopropietarios.Name = cmbSIncorporacionObnoviaTieneCopropietarios_Internalname;
					cmbSIncorporacionObnoviaTieneCopropietarios.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTieneCopropietarios_Internalname);
					A2990SInco = cgiGet( cmbSIncorporacionObnoviaTieneCopropietarios_Internalname);
					cmbSIncorporacionObnoviaTieneUsufructuario.Name = cmbSIncorporacionObnoviaTieneUsufructuario_Internalname;
					cmbSIncorporacionObnoviaTieneUsufructuario.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTieneUsufructuario_Internalname);
					A2991SInco = cgiGet( cmbSIncorporacionObnoviaTieneUsufructuario_Internalname);
					cmbSIncorporacionObnoviaExcento.Name = cmbSIncorporacionObnoviaExcento_Internalname;
					cmbSIncorporacionObnoviaExcento.CurrentValue = cgiGet( cmbSIncorporacionObnoviaExcento_Internalname);
					A2992SInco = cgiGet( cmbSIncorporacionObnoviaExcento_Internalname);
					cmbSIncorporacionObnoviaTpoPrpiedad.Name = cmbSIncorporacionObnoviaTpoPrpiedad_Internalname;
					cmbSIncorporacionObnoviaTpoPrpiedad.CurrentValue = cgiGet( cmbSIncorporacionObnoviaTpoPrpiedad_Internalname);
					A3138SInco = cgiGet( cmbSIncorporacionObnoviaTpoPrpiedad_Internalname);
					n3138SInco = false;
					// Each CUP part is uppercased, except SeccionCUP, which is kept as posted. Its
					// n flag ends true only when the trimmed text is empty, by the same
					// always-true first test used for A2851SInco.
					A3139SInco = StringUtil.Upper( cgiGet( edcalviDexSecCUP_Internalname));
					n3139SInco = false;
					n3139SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3139SInco)))) ? true : false);
					A3140SInco = StringUtil.Upper( cgiGet( edcalviDexSubSecCUP_Internalname));
					n3140SInco = false;
					n3140SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3140SInco)))) ? true : false);
					A3141SInco = StringUtil.Upper( cgiGet( edcalviDexTipoCUP_Internalname));
					n3141SInco = false;
					n3141SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3141SInco)))) ? true : false);
					A3142SInco = StringUtil.Upper( cgiGet( edcalviDexEtapaCUP_Internalname));
					n3142SInco = false;
					n3142SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3142SInco)))) ? true : false);
					A3143SInco = cgiGet( edcalviDexSeccionCUP_Internalname);
					n3143SInco = false;
					n3143SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3143SInco)))) ? true : false);
					A3144SInco = StringUtil.Upper( cgiGet( edcalviDexManzanaCUP_Internalname));
					n3144SInco = false;
					n3144SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3144SInco)))) ? true : false);
					A3145SInco = StringUtil.Upper( cgiGet( edcalviDexLoteCUP_Internalname));
					n3145SInco = false;
					n3145SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3145SInco)))) ? true : false);
					A3146SInco = StringUtil.Upper( cgiGet( edcalviDexDivision_Internalname));
					n3146SInco = false;
					n3146SInco = (((String.IsNullOrEmpty(StringUtil.RTrim( ""))&&String.IsNullOrEmpty(StringUtil.RTrim( A3146SInco)))) ? true : false);
					// The last combo box is synced like the others, and its n flag is set to
					// false.
					cmbSIncorporacionObnoviaExisteMancomunado.Name = cmbSIncorporacionObnoviaExisteMancomunado_Internalname;
					cmbSIncorporacionObnoviaExisteMancomunado.CurrentValue = cgiGet( cmbSIncorporacionObnoviaExisteMancomunado_Internalname);
					A3153SInco = cgiGet( cmbSIncorporacionObnoviaExisteMancomunado_Internalname);
					n3153SInco = false;
					// standaloneNotModal runs here only after every posted field has been
					// assigned, so it runs with this request's values in place.
					standaloneNotModal();
				}
				else
				{
					// On a non-POST request, standaloneNotModal runs first, before the mode is
					// examined or any record is read.
					standaloneNotModal();
					context.sCallerURL = context.GetReferer( );
					// In display mode, Gx_mode is saved, switched to "UPD" and restored at once,
					// so it leaves this block still set to "DSP".
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode189 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode189;
					}
					// standaloneModal runs with whatever mode Gx_mode holds at this point.
					standaloneModal( ) ;
					// Every mode other than "INS" looks up the record through getByPrimaryKey.
					// Insert mode skips the lookup and starts with the fields as they stand.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound189 equal to 1 means the lookup found a record. In delete mode,
						// CONFIRM_680 then runs, and if it raised no error, focus goes to the
						// enter button.
						if ( RcdFound189 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_680( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// When no record matched, the "noinsert" message is queued and
							// AnyError is set, whatever the non-insert mode was.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

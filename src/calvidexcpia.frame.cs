/*
 * Emits the closing part of the page for the calvidexcpia data area and supplies the overrides
 * that the GXDataArea base calls. RenderHtmlCloseForm writes a long run of hidden inputs, closes
 * the form, adds the page scripts and ends the document. The values it writes come from fields
 * held elsewhere in the partial class, so they must be set before it runs. Start-up, content
 * rendering and event dispatch are handed straight to standaloneStartupServer, Draw and Process.
 * The remaining overrides return fixed values and the form object.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Every hidden field is written before the closing form tag, so each input sits inside the
		/// form and is submitted with it. Moving a gx_hidden_field call below the write of
		/// &lt;/form&gt; would put that input outside the form.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Z-prefixed fields are written first, each under its own name. String values go
			// through RTrim, so trailing spaces are dropped before they are written.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Integer values are cast to decimal and formatted by NToC with a total width and a
			// decimal count (here 6 and 0), with '.' as the decimal separator and no thousands
			// separator. LTrim then removes leading padding, so 1234 is written as "1234" and not
			// as a blank-padded string.
			gx_hidden_field( "Z2753SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753SInco), 6, 0, ".", "")));
			gx_hidden_field( "Z2754SInco", StringUtil.RTrim( Z2754SInco));
			gx_hidden_field( "Z2755SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755SInco), 4, 0, ".", "")));
			gx_hidden_field( "Z2756SInco", StringUtil.RTrim( Z2756SInco));
			gx_hidden_field( "Z2757SInco", StringUtil.RTrim( Z2757SInco));
			// Dates are turned into text by DToC with format code 0 and '/' as the separator. No
			// trimming is applied to them.
			gx_hidden_field( "Z2758SInco", DateTimeUtil.DToC( Z2758SInco, 0, "/"));
			gx_hidden_field( "Z2807SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2807SInco), 10, 0, ".", "")));
			gx_hidden_field( "Z2880SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2880SInco), 8, 0, ".", "")));
			gx_hidden_field( "Z2881SInco", StringUtil.RTrim( Z2881SInco));
			gx_hidden_field( "Z2882SInco", StringUtil.RTrim( Z2882SInco));
			gx_hidden_field( "Z2808SInco", StringUtil.RTrim( Z2808SInco));
			gx_hidden_field( "Z2811SInco", StringUtil.RTrim( Z2811SInco));
			gx_hidden_field( "Z2812SInco", StringUtil.RTrim( Z2812SInco));
			gx_hidden_field( "Z2813SInco", StringUtil.RTrim( Z2813SInco));
			gx_hidden_field( "Z2850SInco", StringUtil.RTrim( Z2850SInco));
			gx_hidden_field( "Z2851SInco", StringUtil.RTrim( Z2851SInco));
			gx_hidden_field( "Z2852SInco", StringUtil.RTrim( Z2852SInco));
			gx_hidden_field( "Z2853SInco", StringUtil.RTrim( Z2853SInco));
			gx_hidden_field( "Z2854SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2854SInco), 5, 0, ".", "")));
			// Values that are already decimal skip the cast. Width 16 with 4 decimals keeps four
			// digits after the point, so 12.5 comes out as 12.5000 after LTrim.
			gx_hidden_field( "Z2855SInco", StringUtil.LTrim( StringUtil.NToC( Z2855SInco, 16, 4, ".", "")));
			gx_hidden_field( "Z2856SInco", StringUtil.LTrim( StringUtil.NToC( Z2856SInco, 16, 4, ".", "")));
			gx_hidden_field( "Z2857SInco", StringUtil.LTrim( StringUtil.NToC( Z2857SInco, 16, 4, ".", "")));
			gx_hidden_field( "Z2858SInco", StringUtil.LTrim( StringUtil.NToC( Z2858SInco, 16, 4, ".", "")));
			// This is the width-18, two-decimal form, so 1500 is written as 1500.00.
			gx_hidden_field( "Z2859SInco", StringUtil.LTrim( StringUtil.NToC( Z2859SInco, 18, 2, ".", "")));
			gx_hidden_field( "Z2860SInco", StringUtil.LTrim( StringUtil.NToC( Z2860SInco, 18, 2, ".", "")));
			gx_hidden_field( "Z2862SInco", StringUtil.LTrim( StringUtil.NToC( Z2862SInco, 18, 2, ".", "")));
			gx_hidden_field( "Z2863SInco", DateTimeUtil.DToC( Z2863SInco, 0, "/"));
			gx_hidden_field( "Z2864SInco", StringUtil.RTrim( Z2864SInco));
			gx_hidden_field( "Z2865SInco", StringUtil.LTrim( StringUtil.NToC( Z2865SInco, 8, 4, ".", "")));
			gx_hidden_field( "Z2867SInco", DateTimeUtil.DToC( Z2867SInco, 0, "/"));
			gx_hidden_field( "Z2872SInco", StringUtil.RTrim( Z2872SInco));
			gx_hidden_field( "Z2873SInco", StringUtil.LTrim( StringUtil.NToC( Z2873SInco, 9, 2, ".", "")));
			gx_hidden_field( "Z2892SInco", StringUtil.LTrim( StringUtil.NToC( Z2892SInco, 9, 2, ".", "")));
			gx_hidden_field( "Z2874SInco", StringUtil.RTrim( Z2874SInco));
			gx_hidden_field( "Z2875SInco", StringUtil.RTrim( Z2875SInco));
			gx_hidden_field( "Z2896SInco", DateTimeUtil.DToC( Z2896SInco, 0, "/"));
			gx_hidden_field( "Z2965SInco", DateTimeUtil.DToC( Z2965SInco, 0, "/"));
			gx_hidden_field( "Z2966SInco", DateTimeUtil.DToC( Z2966SInco, 0, "/"));
			gx_hidden_field( "Z2990SInco", StringUtil.RTrim( Z2990SInco));
			gx_hidden_field( "Z2991SInco", StringUtil.RTrim( Z2991SInco));
			gx_hidden_field( "Z2992SInco", StringUtil.RTrim( Z2992SInco));
			gx_hidden_field( "Z3138SInco", StringUtil.RTrim( Z3138SInco));
			gx_hidden_field( "Z3139SInco", StringUtil.RTrim( Z3139SInco));
			gx_hidden_field( "Z3140SInco", StringUtil.RTrim( Z3140SInco));
			gx_hidden_field( "Z3141SInco", StringUtil.RTrim( Z3141SInco));
			gx_hidden_field( "Z3142SInco", StringUtil.RTrim( Z3142SInco));
			gx_hidden_field( "Z3143SInco", StringUtil.RTrim( Z3143SInco));
			gx_hidden_field( "Z3144SInco", StringUtil.RTrim( Z3144SInco));
			gx_hidden_field( "Z3145SInco", StringUtil.RTrim( Z3145SInco));
			gx_hidden_field( "Z3146SInco", StringUtil.RTrim( Z3146SInco));
			gx_hidden_field( "Z3153SInco", StringUtil.RTrim( Z3153SInco));
			gx_hidden_field( "Z2778SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2778SInco), 8, 0, ".", "")));
			gx_hidden_field( "Z2828SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2828SInco), 6, 0, ".", "")));
			gx_hidden_field( "Z2832SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2832SInco), 6, 0, ".", "")));
			// Fields ending in Notar follow the same string and integer rules as the SInco ones.
			// This one method writes values for both groups into the same form.
			gx_hidden_field( "Z1433Notar", StringUtil.RTrim( Z1433Notar));
			gx_hidden_field( "Z1434Notar", StringUtil.RTrim( Z1434Notar));
			gx_hidden_field( "Z2322Notar", StringUtil.RTrim( Z2322Notar));
			gx_hidden_field( "Z2323Notar", StringUtil.RTrim( Z2323Notar));
			gx_hidden_field( "Z2233Notar", StringUtil.RTrim( Z2233Notar));
			gx_hidden_field( "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
			gx_hidden_field( "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
			gx_hidden_field( "Z2846SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2846SInco), 4, 0, ".", "")));
			gx_hidden_field( "Z2848SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2848SInco), 4, 0, ".", "")));
			gx_hidden_field( "Z2866SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2866SInco), 6, 0, ".", "")));
			gx_hidden_field( "Z2796SInco", StringUtil.RTrim( Z2796SInco));
			gx_hidden_field( "Z2797SInco", StringUtil.RTrim( Z2797SInco));
			gx_hidden_field( "Z2798SInco", StringUtil.RTrim( Z2798SInco));
			gx_hidden_field( "Z2799SInco", StringUtil.RTrim( Z2799SInco));
			gx_hidden_field( "Z2817SInco", StringUtil.RTrim( Z2817SInco));
			gx_hidden_field( "Z2818SInco", StringUtil.RTrim( Z2818SInco));
			gx_hidden_field( "Z2819SInco", StringUtil.RTrim( Z2819SInco));
			gx_hidden_field( "Z2820SInco", StringUtil.RTrim( Z2820SInco));
			gx_hidden_field( "Z2800SInco", StringUtil.RTrim( Z2800SInco));
			gx_hidden_field( "Z2801SInco", StringUtil.RTrim( Z2801SInco));
			gx_hidden_field( "Z2821SInco", StringUtil.RTrim( Z2821SInco));
			gx_hidden_field( "Z2823SInco", StringUtil.RTrim( Z2823SInco));
			gx_hidden_field( "Z2802SInco", StringUtil.RTrim( Z2802SInco));
			gx_hidden_field( "Z2825SInco", StringUtil.RTrim( Z2825SInco));
			// IsConfirmed and IsModified are written as width-4 integer text, so their current
			// values go back with the post alongside the Z values.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as Mode and again further down as _MODE. Both inputs
			// read the same field, so they always carry the same text.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// sCallerURL is read from the context rather than from a field of this class, and it
			// is carried on the form like the other values.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The three nRC_ fields carry the current values of the row index counters
			// nGXsfl_284_idx, nGXsfl_300_idx and nGXsfl_315_idx. Each is written as width-4
			// integer text.
			gx_hidden_field( "nRC_Gridmancomunado", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_284_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridsincorporaciongtocopropietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_300_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridsincorporaciongtousufructuarios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_315_idx), 4, 0, ".", "")));
			/* Hidden variables. */
			gx_hidden_field( "N2866SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866SInco), 6, 0, ".", "")));
			// N-prefixed names take their values from the A-prefixed fields rather than the Z
			// ones. For the same suffix, the page therefore holds two inputs at once, for example
			// Z2846SInco and N2846SInco.
			gx_hidden_field( "N2846SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")));
			gx_hidden_field( "N2848SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")));
			gx_hidden_field( "N2832SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", "")));
			gx_hidden_field( "N2828SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", "")));
			gx_hidden_field( "N2796SInco", StringUtil.RTrim( A2796SInco));
			gx_hidden_field( "N2797SInco", StringUtil.RTrim( A2797SInco));
			gx_hidden_field( "N2798SInco", StringUtil.RTrim( A2798SInco));
			gx_hidden_field( "N2799SInco", StringUtil.RTrim( A2799SInco));
			gx_hidden_field( "N2800SInco", StringUtil.RTrim( A2800SInco));
			gx_hidden_field( "N2801SInco", StringUtil.RTrim( A2801SInco));
			gx_hidden_field( "N2802SInco", StringUtil.RTrim( A2802SInco));
			gx_hidden_field( "N2817SInco", StringUtil.RTrim( A2817SInco));
			gx_hidden_field( "N2818SInco", StringUtil.RTrim( A2818SInco));
			gx_hidden_field( "N2819SInco", StringUtil.RTrim( A2819SInco));
			gx_hidden_field( "N2820SInco", StringUtil.RTrim( A2820SInco));
			gx_hidden_field( "N2821SInco", StringUtil.RTrim( A2821SInco));
			gx_hidden_field( "N2823SInco", StringUtil.RTrim( A2823SInco));
			gx_hidden_field( "N2825SInco", StringUtil.RTrim( A2825SInco));
			gx_hidden_field( "N2778SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")));
			gx_hidden_field( "N1433Notar", StringUtil.RTrim( A1433Notar));
			gx_hidden_field( "N1434Notar", StringUtil.RTrim( A1434Notar));
			gx_hidden_field( "N2233Notar", StringUtil.RTrim( A2233Notar));
			gx_hidden_field( "N2322Notar", StringUtil.RTrim( A2322Notar));
			gx_hidden_field( "N2323Notar", StringUtil.RTrim( A2323Notar));
			gx_hidden_field( "N1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")));
			gx_hidden_field( "N1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")));
			// Underscore-prefixed names carry AV variables. Each is formatted by the same RTrim or
			// NToC-plus-LTrim rule used above, with the width and decimals shown in its call.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV70CveFte));
			gx_hidden_field( "_SINCORPORACIONGTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71SIncor), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOTPOPROPIETARIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72Insert), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOSUBSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOUSOPREDIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOEDOFISICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76Insert), 6, 0, ".", "")));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOPAISNOTIFICACION", StringUtil.RTrim( AV77Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOENTFEDNOTIFICIACION", StringUtil.RTrim( AV78Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOREGNOTIFICACION", StringUtil.RTrim( AV79Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTODISTNOTIFICACION", StringUtil.RTrim( AV80Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOMUNINOTIFICACION", StringUtil.RTrim( AV81Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOLOCNOTIFICACION", StringUtil.RTrim( AV82Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOCOLNOTIFICACION", StringUtil.RTrim( AV83Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOPAISPREDIO", StringUtil.RTrim( AV84Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOENTFEDPREDIO", StringUtil.RTrim( AV85Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOREGIONPREDIO", StringUtil.RTrim( AV86Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTODISTRITOPREDIO", StringUtil.RTrim( AV87Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOMUNICIPIOPREDIO", StringUtil.RTrim( AV88Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOLOCALIDADPREDIO", StringUtil.RTrim( AV89Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOCOLONIAPREDO", StringUtil.RTrim( AV90Insert));
			gx_hidden_field( "_INSERT_SINCORPORACIONGTOCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91Insert), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV92Insert));
			gx_hidden_field( "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV93Insert));
			gx_hidden_field( "_INSERT_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV94Insert));
			gx_hidden_field( "_INSERT_NOTARIAREGIONID", StringUtil.RTrim( AV95Insert));
			gx_hidden_field( "_INSERT_NOTARIADISTRITOID", StringUtil.RTrim( AV96Insert));
			gx_hidden_field( "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98Insert), 4, 0, ".", "")));
			// _PGMNAME and _PGMDESC are written from AV100Pgmna and AV99Pgmdes, not from
			// GetPgmname and GetPgmdesc. Their text therefore depends on what those fields hold
			// when this method runs.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV100Pgmna));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV99Pgmdes));
			// The form is closed only after every hidden field has been written. include_jscripts
			// then adds the scripts after the form but before </body>, and the document ends with
			// </html>.
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first and then returns gxajaxcallmode. The returned value
		/// therefore reflects any change that start-up makes to that field.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Rendering of the page content is handed to Draw, with nothing done before or after.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		/// <summary>
		/// Event dispatch is handed to Process, with nothing done before or after.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Reports that an enter event exists, unconditionally.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns a fixed literal, separate from AV100Pgmna, which is what the form writes as
		/// _PGMNAME.
		/// </summary>
		public override string GetPgmname( )
		{
			return "CalviDexCpia" ;
		}

		/// <summary>
		/// Returns a fixed description literal. AV99Pgmdes, written to the form as _PGMDESC, is a
		/// separate field.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "SIncorporacion Obnovia Cpia" ;
		}

		/// <summary>
		/// Returns the Form member unchanged.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}

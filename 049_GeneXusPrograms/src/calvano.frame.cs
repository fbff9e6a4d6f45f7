/*
 * Serializes the current state of the partial class calvano into hidden form inputs at the end of
 * each rendered page, then closes the form, body and html elements, and wires the page's lifecycle
 * hooks to members kept elsewhere in the class. RenderHtmlCloseForm reads instance fields (Z-, A-
 * and AV-prefixed values, Gx_mode, IsConfirmed, IsModified and others) and writes each under a
 * fixed input name. So every one of those fields must hold its final value before the close of the
 * form is rendered. ExecuteStartEvent, RenderHtmlContent and DispatchEvents forward to
 * standaloneStartupServer, Draw and Process. The remaining overrides return constant answers: an
 * enter event exists, plus a fixed program name, description and Form.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class calvano : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes one hidden input per field, then the closing tags. The inputs must be emitted
		/// before "&lt;/form&gt;" so that the browser posts them back with the form. Input names
		/// are the keys other code uses to read values back, so renaming one here without changing
		/// the reader breaks that round trip. Each numeric value is formatted by NToC with a total
		/// length and a decimal count, and LTrim removes the left padding that the fixed width
		/// adds.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// String fields go through RTrim so fixed-length values lose their trailing blank
			// padding before they reach the page.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Integer fields are cast to decimal because NToC takes a decimal. Here a length of 16
			// and 0 decimals give a plain whole number, so 4521 is written as "4521" once LTrim
			// drops the padding.
			gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
			// Monetary amounts use length 18 with 2 decimals, "." as the decimal separator and no
			// thousands separator. For example, 1234.5 becomes "1234.50" rather than "1,234.50",
			// which keeps the posted text in one fixed shape.
			gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3750SPago", StringUtil.LTrim( StringUtil.NToC( Z3750SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3751SPago", StringUtil.LTrim( StringUtil.NToC( Z3751SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3752SPago", StringUtil.LTrim( StringUtil.NToC( Z3752SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3753SPago", StringUtil.LTrim( StringUtil.NToC( Z3753SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3754SPago", StringUtil.LTrim( StringUtil.NToC( Z3754SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3755SPago", StringUtil.LTrim( StringUtil.NToC( Z3755SPago, 18, 2, ".", "")));
			// The date is formatted by DToC with "/" as the separator. Any code that parses this
			// input back must expect that same separator.
			gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
			gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
			gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
			// Several fields use a width of only 2 or 4 digits with no decimals. The width passed
			// here is what NToC formats with, so widening one of these fields also means changing
			// its width argument.
			gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z3874SPago", StringUtil.RTrim( Z3874SPago));
			gx_hidden_field( "Z3749SPago", StringUtil.LTrim( StringUtil.NToC( Z3749SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
			gx_hidden_field( "Z3756SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3756SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3757SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3757SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3758SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3758SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3759SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3759SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3760SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3760SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3761SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3761SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z3762SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3762SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3763SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3763SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3764SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3764SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3765SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3765SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3766SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3766SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3767SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3767SPago), 2, 0, ".", "")));
			gx_hidden_field( "Z3768SPago", StringUtil.LTrim( StringUtil.NToC( Z3768SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z3769SPago", StringUtil.LTrim( StringUtil.NToC( Z3769SPago, 18, 2, ".", "")));
			// This field and the rate-like fields below use length 8 with 4 decimals instead of 2.
			// For example, 0.15 is written as "0.1500", keeping four places of precision in the
			// posted text.
			gx_hidden_field( "Z1591SPago", StringUtil.LTrim( StringUtil.NToC( Z1591SPago, 8, 4, ".", "")));
			gx_hidden_field( "Z1586SPago", StringUtil.LTrim( StringUtil.NToC( Z1586SPago, 8, 4, ".", "")));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// IsConfirmed and IsModified are written as small integers (width 4, no decimals).
			// This carries those flags from one request to the next in the form.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and again later as "_MODE". Both inputs
			// always carry the same value from the same field.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// The caller URL from the context is stored in the form, so it is still there on the
			// next post of the same page.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// From here the A-prefixed fields are written under long uppercase names. Each name is
			// fixed text and does not depend on the field it is paired with.
			gx_hidden_field( "SPAGOPREDIALIMPUESTOMAYOR2003", StringUtil.LTrim( StringUtil.NToC( A3728SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOSINDESCUENWELTALIO", StringUtil.LTrim( StringUtil.NToC( A3725SPago, 18, 2, ".", "")));
			gx_hidden_field( "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOCONDESCUENWELTALIO", StringUtil.LTrim( StringUtil.NToC( A3724SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2167SPago), 2, 0, ".", "")));
			gx_hidden_field( "SPAGOPREDIALDESCUENTOQRO", StringUtil.LTrim( StringUtil.NToC( A2170SPago, 8, 4, ".", "")));
			gx_hidden_field( "SPAGOPREDIALOTRASOBLIGACIONES", StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALTIPODESCUENTO", StringUtil.RTrim( A3874SPago));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOBOCA", StringUtil.LTrim( StringUtil.NToC( A1724SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALRECARGOSDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1596SPago, 8, 4, ".", "")));
			gx_hidden_field( "SPAGOPREDIALACTUALIZACIONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1594SPago, 8, 4, ".", "")));
			gx_hidden_field( "SPAGOPREDIALRECARGOS", StringUtil.LTrim( StringUtil.NToC( A983SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A980SPagoP, 8, 4, ".", "")));
			gx_hidden_field( "SPAGOPREDIALACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A977SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALGASTOSEJECUCION", StringUtil.LTrim( StringUtil.NToC( A1376SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALLIMPIEZAPREDIOS", StringUtil.LTrim( StringUtil.NToC( A1377SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A965SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1590SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALDESCUENWELTALIO", StringUtil.LTrim( StringUtil.NToC( A3775SPago, 8, 4, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOUNIDEL", StringUtil.LTrim( StringUtil.NToC( A3729SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOPAGORENMERIX", StringUtil.LTrim( StringUtil.NToC( A3726SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALRECARGOSRENMERIXPAGO", StringUtil.LTrim( StringUtil.NToC( A3699SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALSUBTOTALRENMERIX", StringUtil.LTrim( StringUtil.NToC( A3704SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOPAGOSOLIDARIDAD", StringUtil.LTrim( StringUtil.NToC( A1784SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESTOSOLIDARIDAD", StringUtil.LTrim( StringUtil.NToC( A1782SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALBOCAIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1725SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALACTUALIZACIONPAGOTEMPORADA", StringUtil.LTrim( StringUtil.NToC( A1595SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALRECARGOSPAGOTEMPORADA", StringUtil.LTrim( StringUtil.NToC( A1597SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALDECIMALESRENMERIX", StringUtil.LTrim( StringUtil.NToC( A3705SPago, 18, 2, ".", "")));
			// The underscore-prefixed inputs in this group take their values from AV-prefixed
			// fields rather than A- or Z-prefixed ones.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			// The AV19SPagoP value is formatted with width 16 and no decimals, the same format
			// used for Z859SPagoP and the other wide integer keys above.
			gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_DIRINGRESO", StringUtil.RTrim( AV28DIRING));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Predio), 16, 0, ".", "")));
			gx_hidden_field( "SPAGOPREDIALRECARGOSRENMERIXPAGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3750SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALGASTOSEJECUCIONRENMERIXIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3751SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALMULTAEJECUCIONRENMERIXIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3752SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPORTEDAPIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3753SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALUNIVERSITARIORENMERIXIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3754SPago, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALREDONDEORENMERIXIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3755SPago, 18, 2, ".", "")));
			// Gx_BScreen is formatted with a width of just 1 digit and no decimals.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
			gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
			// Starting here the values come in pairs: an underscore-prefixed input from an AV
			// field, then an input without the underscore from an A field. Both are posted, so
			// code reading the form can tell the two sources apart by name.
			gx_hidden_field( "_SPAGORALVORIXIMPUESTOINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXIMPUESTOINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3756SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXIMPUESTOFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXIMPUESTOFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3757SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXACTUALINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXACTUALINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3758SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXACTUALFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXACTUALFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3759SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXANTERIORINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXANTERIORINIEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3760SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXANTERIORFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXANTERIORFINEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3761SPago), 4, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXIMPUESTOINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXIMPUESTOINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3762SPago), 2, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXIMPUESTOFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXIMPUESTOFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3763SPago), 2, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXACTUALINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXACTUALINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3764SPago), 2, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXACTUALFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXACTUALFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3765SPago), 2, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXANTERIORINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXANTERIORINIPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3766SPago), 2, 0, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXANTERIORFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "SPAGORALVORIXANTERIORFINPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3767SPago), 2, 0, ".", "")));
			// The pairs switch here from 2- or 4-digit integers to 18,2 amounts; each input uses
			// the width and decimal count shown on its line.
			gx_hidden_field( "_SPAGORALVORIXACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV65SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGORALVORIXACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3768SPago, 18, 2, ".", "")));
			gx_hidden_field( "_SPAGORALVORIXANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV64SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGORALVORIXANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3769SPago, 18, 2, ".", "")));
			gx_hidden_field( "_SPAGOPREDIALIMPUESWELTALIOIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV63SPagoP, 18, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALIMPUESWELTALIOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3749SPago, 18, 2, ".", "")));
			// The AV32FinalE and AV33FinalP values are written with widths of 4 and 2 digits,
			// matching the widths of the paired start and end fields above.
			gx_hidden_field( "_FINALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32FinalE), 4, 0, ".", "")));
			gx_hidden_field( "_FINALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33FinalP), 2, 0, ".", "")));
			gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
			gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
			gx_hidden_field( "_ENTROTABLA", StringUtil.RTrim( AV59EntroT));
			gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
			// The values from this line down to PREDIONOCUARTOS are integers formatted with widths
			// 5, 5, 6 and 4. The ID fields after them are strings passed through RTrim.
			gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOCLASIFICACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOZONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")));
			gx_hidden_field( "PREDIONOCUARTOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			// AV80Pgmnam and AV79Pgmdes are stored as page state in the form. They are separate
			// from the constant strings returned by GetPgmname and GetPgmdesc.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV80Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV79Pgmdes));
			// Closing the form after the last hidden input keeps every input above inside it.
			WriteHtmlTextNl( "</form>") ;
			// Scripts are emitted after the form has closed but before "</body>", so they load
			// once all of the form markup, hidden inputs included, is already in the document.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first, then returns gxajaxcallmode as it stands after that
		/// call. Any change that call makes to the field is what the caller receives.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Rendering of the page body is handed entirely to Draw. RenderHtmlCloseForm then writes
		/// the hidden state and the closing tags.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event dispatch is handed entirely to Process, with no work done here before or after the
		/// call.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always reports that the page handles an enter event, whatever its mode or state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns a constant program name. The name a page instance carries is held separately in
		/// AV80Pgmnam, which is posted as "_PGMNAME".
		/// </summary>
		public override String GetPgmname( )
		{
			return "CalvaNo" ;
		}

		/// <summary>
		/// Returns a constant description string. It does not depend on AV79Pgmdes, which is posted
		/// separately as "_PGMDESC".
		/// </summary>
		public override String GetPgmdesc( )
		{
			return "SPago Predial Renmerix Descuento" ;
		}

		/// <summary>
		/// Returns the Form field as it stands, without creating or changing it.
		/// </summary>
		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}

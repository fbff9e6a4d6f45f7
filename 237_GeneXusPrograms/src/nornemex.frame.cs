/*
 * Server-side partial of the nornemex web page, a GXDataArea built around a payment record keyed
 * by A42CveFteM and A859SPagoP. The framework's lifecycle hooks are forwarded here to
 * standaloneStartupServer, Draw and Process. RenderHtmlCloseForm writes the record's values, the
 * page's AV variables and the mode as hidden inputs, then closes the form, body and html.
 * InitAll4K73 clears the keys and then calls InitializeNonKey4K73, which resets every other field
 * and sets defaults drawn from AV37FechaT. StandaloneModalInsert then overwrites six of those
 * defaults with the i-prefixed values, and define_styles writes the stylesheet and script tags.
 */
using GeneXus.Mail;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Services;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Diagnostics;
namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		/// <summary>
		/// Runs the server-side startup first, so the mode it may set in gxajaxcallmode is the one
		/// returned to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Rendering goes entirely through Draw; this override adds nothing of its own.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		/// <summary>
		/// Event handling goes entirely through Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always true, so the page declares an Enter event regardless of mode or state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns the Form field as is; it is whatever instance the class has assigned, and is
		/// null if none was.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Emits the hidden inputs that carry state across the post-back, then ends the document.
		/// Order matters: every gx_hidden_field call precedes the "&lt;/form&gt;" write, so the
		/// values sit inside the form and are posted with it; anything written after that line
		/// would not be submitted.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Text values go out right-trimmed. Numbers go through NToC(value, length, decimals)
			// and then LTrim, which strips the left padding of the fixed-width result. For
			// example, 12.5 with length 6 and 2 decimals becomes " 12.50" and is sent as "12.50".
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2164SPago", StringUtil.LTrim( StringUtil.NToC( Z2164SPago, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
			// Dates are written as text with "/" as the separator, using format 0 of DToC.
			GxWebStd.gx_hidden_field( context, "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1179SPago", StringUtil.RTrim( Z1179SPago));
			GxWebStd.gx_hidden_field( context, "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3874SPago", StringUtil.RTrim( Z3874SPago));
			GxWebStd.gx_hidden_field( context, "Z1909SPago", StringUtil.RTrim( Z1909SPago));
			GxWebStd.gx_hidden_field( context, "Z2759SPago", StringUtil.LTrim( StringUtil.NToC( Z2759SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2760SPago", StringUtil.LTrim( StringUtil.NToC( Z2760SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2761SPago", StringUtil.LTrim( StringUtil.NToC( Z2761SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2762SPago", StringUtil.LTrim( StringUtil.NToC( Z2762SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2763SPago", StringUtil.LTrim( StringUtil.NToC( Z2763SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2764SPago", StringUtil.LTrim( StringUtil.NToC( Z2764SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2765SPago", StringUtil.LTrim( StringUtil.NToC( Z2765SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2766SPago", StringUtil.LTrim( StringUtil.NToC( Z2766SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2767SPago", StringUtil.LTrim( StringUtil.NToC( Z2767SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2768SPago", StringUtil.LTrim( StringUtil.NToC( Z2768SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2769SPago", StringUtil.LTrim( StringUtil.NToC( Z2769SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2770SPago", StringUtil.LTrim( StringUtil.NToC( Z2770SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2771SPago", StringUtil.LTrim( StringUtil.NToC( Z2771SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2772SPago", StringUtil.LTrim( StringUtil.NToC( Z2772SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2773SPago", StringUtil.LTrim( StringUtil.NToC( Z2773SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2774SPago", StringUtil.LTrim( StringUtil.NToC( Z2774SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1727SPago", StringUtil.LTrim( StringUtil.NToC( Z1727SPago, 8, 4, ".", "")));
			// Long key values are cast to decimal, because NToC takes decimals; 16 digits with 0
			// decimals fits the long without a fractional part.
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3508Perso", StringUtil.RTrim( Z3508Perso));
			GxWebStd.gx_hidden_field( context, "Z3509Perso", StringUtil.RTrim( Z3509Perso));
			GxWebStd.gx_hidden_field( context, "Z3510Perso", StringUtil.RTrim( Z3510Perso));
			GxWebStd.gx_hidden_field( context, "Z3511Perso", StringUtil.RTrim( Z3511Perso));
			GxWebStd.gx_hidden_field( context, "Z3512Perso", StringUtil.RTrim( Z3512Perso));
			GxWebStd.gx_hidden_field( context, "Z3513Perso", StringUtil.RTrim( Z3513Perso));
			GxWebStd.gx_hidden_field( context, "Z3514Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3514Perso), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1245RFCPe", StringUtil.RTrim( Z1245RFCPe));
			// IsConfirmed and IsModified are posted back as numbers so the next request can read
			// the confirmation and change state of the form.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, under "Mode" here and "_MODE" below, so either name can be
			// read back.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Passes the caller's URL along so it survives the round trip through the browser.
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// From here on, fields named after full attribute names hold the current A-prefixed
			// values, including computed amounts such as the subtotal, rounding and the real
			// per-concept amounts.
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2167SPago), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2002SPago), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDESCUENTOMULTAS", StringUtil.LTrim( StringUtil.NToC( A1727SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALSUBTOTALQRO", StringUtil.LTrim( StringUtil.NToC( A3929SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALSALARIOMINIMO", StringUtil.LTrim( StringUtil.NToC( A2224SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALTIPODESCUENTO", StringUtil.RTrim( A3874SPago));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALIMPUESTOBOCA", StringUtil.LTrim( StringUtil.NToC( A1724SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALBOCAIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1725SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALSUBTOTAL", StringUtil.LTrim( StringUtil.NToC( A985SPagoP, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALDECIMALES", StringUtil.LTrim( StringUtil.NToC( A2015SPago, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREDONDEO", StringUtil.LTrim( StringUtil.NToC( A2016SPago, 18, 2, ".", "")));
			// Underscore-prefixed names carry AV page variables and Gx_BScreen rather than record
			// attributes.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_FECHATRABAJO", DateTimeUtil.DToC( AV37FechaT, 0, "/"));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
			GxWebStd.gx_hidden_field( context, "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
			GxWebStd.gx_hidden_field( context, "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
			GxWebStd.gx_hidden_field( context, "_EXISTEEDOCTAFIN", StringUtil.RTrim( AV33Existe));
			GxWebStd.gx_hidden_field( context, "PREDIOTIPO", StringUtil.RTrim( A620Predio));
			GxWebStd.gx_hidden_field( context, "_ACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Actual), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_ACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Actual), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2759SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2760SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2761SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2762SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2763SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2764SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2765SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2766SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2767SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2768SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2769SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2770SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALACTUALEMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2771SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2772SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALDESCUENTOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2773SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "SPAGOPREDIALREALREDONDEOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2774SPago, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV46Pgmdes));
			// Closes the form only after all hidden inputs are inside it; scripts are then
			// included outside the form but before the body ends.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Fixed program name of this page, used where the framework asks for it.
		/// </summary>
		public override string GetPgmname( )
		{
			return "NorneMex" ;
		}

		/// <summary>
		/// Fixed, human-readable description returned to the framework for this page.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Asistente para generar pase de caja de impuesto predial" ;
		}

		/// <summary>
		/// Resets every non-key attribute and the page variables tied to them. Most numbers become
		/// 0 and most strings empty, but a few get defaults. A1000SPago takes AV37FechaT and
		/// A952SPagoP takes that date's year, so AV37FechaT must already hold the working date.
		/// A954SPagoP starts at 6, A1909SPago at "NVO", and each n flag is reset to false alongside
		/// its value.
		/// </summary>
		protected  void InitializeNonKey4K73( )
		{
			AV31CveCat = "";
			A2164SPago = (decimal)(0);
			AV30Ejerci = 0;
			AV29Period = 0;
			A1109SPago = (decimal)(0);
			AV33Existe = "";
			AV38pUsuar = "";
			A2016SPago = (decimal)(0);
			A2015SPago = (decimal)(0);
			A2014SPago = (decimal)(0);
			A2012SPago = (decimal)(0);
			A2005SPago = (decimal)(0);
			A985SPagoP = 0;
			A1725SPago = 0;
			A2003SPago = (decimal)(0);
			A2004SPago = (decimal)(0);
			A2006SPago = (decimal)(0);
			A2007SPago = (decimal)(0);
			A2008SPago = (decimal)(0);
			A2009SPago = (decimal)(0);
			A2010SPago = (decimal)(0);
			A2011SPago = (decimal)(0);
			A2013SPago = (decimal)(0);
			A1596SPago = (decimal)(0);
			A1724SPago = 0;
			A1780SPago = 0;
			A1781SPago = 0;
			A2170SPago = (decimal)(0);
			A1684SPago = (decimal)(0);
			A2224SPago = (decimal)(0);
			A3925SPago = (decimal)(0);
			A3926SPago = (decimal)(0);
			A3927SPago = (decimal)(0);
			A3928SPago = (decimal)(0);
			A3929SPago = 0;
			A4038SPago = (decimal)(0);
			// Copies the working date as is; if AV37FechaT was never set, this is DateTime's
			// default value.
			A1000SPago = AV37FechaT;
			A1179SPago = "";
			A3PredioId = 0;
			A620Predio = "";
			A1240CvePe = 0;
			A3508Perso = "";
			A3509Perso = "";
			A3510Perso = "";
			A3511Perso = "";
			A3512Perso = "";
			A3513Perso = "";
			A3514Perso = 0;
			A1245RFCPe = "";
			A805Predio = "";
			A1106Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A2093Predi = "";
			A2080Predi = "";
			A1295Predi = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1696Calif = "";
			n1696Calif = false;
			A951SPagoP = 0;
			// Year() returns an int and is narrowed to short to fit the field.
			A952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
			A953SPagoP = 0;
			// Fixed starting value of 6, overwritten later by StandaloneModalInsert from
			// i954SPagoP.
			A954SPagoP = 6;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A1592SPago = "";
			A3874SPago = "";
			n3874SPago = false;
			A2002SPago = 0;
			A2167SPago = 0;
			A1809Predi = "";
			// Status starts as "NVO", with n1909SPago false so it is treated as a present value
			// and not as null.
			A1909SPago = "NVO";
			n1909SPago = false;
			// Each real amount from A2759SPago to A2774SPago is cleared in a pair: its decimal and
			// its n flag together. Clearing one without the other would leave the two out of step.
			A2759SPago = (decimal)(0);
			n2759SPago = false;
			A2760SPago = (decimal)(0);
			n2760SPago = false;
			A2761SPago = (decimal)(0);
			n2761SPago = false;
			A2762SPago = (decimal)(0);
			n2762SPago = false;
			A2763SPago = (decimal)(0);
			n2763SPago = false;
			A2764SPago = (decimal)(0);
			n2764SPago = false;
			A2765SPago = (decimal)(0);
			n2765SPago = false;
			A2766SPago = (decimal)(0);
			n2766SPago = false;
			A2767SPago = (decimal)(0);
			n2767SPago = false;
			A2768SPago = (decimal)(0);
			n2768SPago = false;
			A2769SPago = (decimal)(0);
			n2769SPago = false;
			A2770SPago = (decimal)(0);
			n2770SPago = false;
			A2771SPago = (decimal)(0);
			n2771SPago = false;
			A2772SPago = (decimal)(0);
			n2772SPago = false;
			A2773SPago = (decimal)(0);
			n2773SPago = false;
			A2774SPago = (decimal)(0);
			n2774SPago = false;
			A1727SPago = (decimal)(0);
		}

		/// <summary>
		/// Full reset: the two key fields first, then all non-key fields, so that nothing from a
		/// previous record survives into a new one.
		/// </summary>
		protected  void InitAll4K73( )
		{
			A42CveFteM = "";
			A859SPagoP = 0;
			InitializeNonKey4K73( ) ;
		}

		/// <summary>
		/// Overwrites six fields that InitializeNonKey4K73 defaulted (A2167SPago, A2002SPago,
		/// A952SPagoP, A954SPagoP, A1000SPago, A1909SPago) with their i-prefixed counterparts. If
		/// this runs after the reset, the i values win. The i fields must already hold meaningful
		/// values, or their type defaults are copied instead.
		/// </summary>
		protected  void StandaloneModalInsert( )
		{
			A2167SPago = i2167SPago;
			A2002SPago = i2002SPago;
			A952SPagoP = i952SPagoP;
			A954SPagoP = i954SPagoP;
			A1000SPago = i1000SPago;
			A1909SPago = i1909SPago;
			// The status is again marked present, matching the reset in InitializeNonKey4K73.
			n1909SPago = false;
		}

		/// <summary>
		/// Writes a link to K2B.css, then one script tag per entry in Form.Jscriptsrc, each passed
		/// through convertURL after right-trimming.
		/// </summary>
		protected  void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			// The list is indexed from 1 to Count inclusive. An empty list skips the loop, so only
			// the stylesheet link is written.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each item is cast to String before trimming; an item of another type would throw
				// InvalidCastException here.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Value returned by ExecuteStartEvent; this partial only reads it, and
		/// standaloneStartupServer runs first.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// A-prefixed fields hold the current record's attributes, which InitializeNonKey4K73 and
		/// InitAll4K73 reset.
		/// </summary>
		private short A949Predio ;
		private short A950Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A2167SPago ;
		private short A2002SPago ;
		/// <summary>
		/// Short flags posted back as the hidden "IsConfirmed" and "IsModified" inputs.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Z-prefixed fields share the suffixes of A fields and are written to hidden inputs under
		/// their own names by RenderHtmlCloseForm.
		/// </summary>
		private short Z951SPagoP ;
		private short Z952SPagoP ;
		private short Z953SPagoP ;
		private short Z954SPagoP ;
		/// <summary>
		/// Written to the "_GXBSCREEN" hidden input as a single digit (length 1, no decimals).
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// AV-prefixed fields are page variables. AV30Ejerci and AV29Period are cleared on reset
		/// and posted as "_EJERCICIO" and "_PERIODO".
		/// </summary>
		private short AV30Ejerci ;
		private short AV29Period ;
		private short AV35Actual ;
		private short AV36Actual ;
		/// <summary>
		/// i-prefixed fields are the source values that StandaloneModalInsert copies into the
		/// matching A fields.
		/// </summary>
		private short i2167SPago ;
		private short i2002SPago ;
		private short i952SPagoP ;
		private short i954SPagoP ;
		private int A1240CvePe ;
		private int A3514Perso ;
		private int Z3514Perso ;
		private int A1295Predi ;
		/// <summary>
		/// Loop index for define_styles; it starts at 1 because Jscriptsrc is read from position 1
		/// up to Count.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// 64-bit identifiers: A3PredioId, AV19SPagoP, A859SPagoP and their Z counterparts are
		/// formatted with 16 digits when sent as hidden inputs.
		/// </summary>
		private long A3PredioId ;
		private long AV19SPagoP ;
		private long A859SPagoP ;
		private long Z859SPagoP ;
		private long Z3PredioId ;
		/// <summary>
		/// Decimal amounts, most sent with 18 digits and 2 decimals. A1727SPago, A2015SPago and
		/// their Z counterparts use 8 digits with 4 decimals.
		/// </summary>
		private decimal A1727SPago ;
		private decimal A2164SPago ;
		private decimal A3926SPago ;
		private decimal A2170SPago ;
		private decimal A3927SPago ;
		private decimal A3925SPago ;
		private decimal A2003SPago ;
		private decimal A1684SPago ;
		private decimal A2004SPago ;
		private decimal A1596SPago ;
		private decimal A2005SPago ;
		private decimal A2007SPago ;
		private decimal A2011SPago ;
		private decimal A2012SPago ;
		private decimal A2008SPago ;
		private decimal A2013SPago ;
		private decimal A2014SPago ;
		private decimal A2006SPago ;
		private decimal A2009SPago ;
		private decimal A2010SPago ;
		private decimal A4038SPago ;
		private decimal A3928SPago ;
		private decimal A1109SPago ;
		private decimal Z2164SPago ;
		private decimal Z1109SPago ;
		private decimal Z2759SPago ;
		private decimal Z2760SPago ;
		private decimal Z2761SPago ;
		private decimal Z2762SPago ;
		private decimal Z2763SPago ;
		private decimal Z2764SPago ;
		private decimal Z2765SPago ;
		private decimal Z2766SPago ;
		private decimal Z2767SPago ;
		private decimal Z2768SPago ;
		private decimal Z2769SPago ;
		private decimal Z2770SPago ;
		private decimal Z2771SPago ;
		private decimal Z2772SPago ;
		private decimal Z2773SPago ;
		private decimal Z2774SPago ;
		private decimal Z1727SPago ;
		private decimal A2759SPago ;
		private decimal A2760SPago ;
		private decimal A2761SPago ;
		private decimal A2762SPago ;
		private decimal A2763SPago ;
		private decimal A2764SPago ;
		private decimal A2765SPago ;
		private decimal A2766SPago ;
		private decimal A2767SPago ;
		private decimal A2768SPago ;
		private decimal A2769SPago ;
		private decimal A2770SPago ;
		private decimal A2771SPago ;
		private decimal A2772SPago ;
		private decimal A2773SPago ;
		private decimal A2774SPago ;
		private decimal A3929SPago ;
		private decimal A2224SPago ;
		private decimal A1781SPago ;
		private decimal A1780SPago ;
		private decimal A1724SPago ;
		private decimal A1725SPago ;
		private decimal A985SPagoP ;
		private decimal A2015SPago ;
		private decimal A2016SPago ;
		private string AV18CveFte ;
		private string A42CveFteM ;
		/// <summary>
		/// Current mode, posted twice by RenderHtmlCloseForm under "Mode" and "_MODE".
		/// </summary>
		private string Gx_mode ;
		private string A1696Calif ;
		private string A3874SPago ;
		private string AV38pUsuar ;
		private string A3508Perso ;
		private string A3509Perso ;
		private string A3513Perso ;
		private string A2080Predi ;
		private string A2091Predi ;
		private string Z42CveFteM ;
		private string Z3874SPago ;
		private string Z1909SPago ;
		private string Z3508Perso ;
		private string Z3509Perso ;
		private string Z3513Perso ;
		private string A1909SPago ;
		private string A805Predio ;
		private string A1809Predi ;
		private string AV33Existe ;
		private string A620Predio ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string AV46Pgmdes ;
		private string i1909SPago ;
		/// <summary>
		/// A1000SPago defaults to AV37FechaT on reset and is replaced by i1000SPago in
		/// StandaloneModalInsert.
		/// </summary>
		private DateTime A1000SPago ;
		private DateTime Z1000SPago ;
		private DateTime AV37FechaT ;
		private DateTime i1000SPago ;
		/// <summary>
		/// n-prefixed flags pair with nullable attributes of the same suffix and are reset to false
		/// together with them.
		/// </summary>
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n1696Calif ;
		private bool n3874SPago ;
		private bool n1909SPago ;
		private bool n2759SPago ;
		private bool n2760SPago ;
		private bool n2761SPago ;
		private bool n2762SPago ;
		private bool n2763SPago ;
		private bool n2764SPago ;
		private bool n2765SPago ;
		private bool n2766SPago ;
		private bool n2767SPago ;
		private bool n2768SPago ;
		private bool n2769SPago ;
		private bool n2770SPago ;
		private bool n2771SPago ;
		private bool n2772SPago ;
		private bool n2773SPago ;
		private bool n2774SPago ;
		private bool n2091Predi ;
		private string A1592SPago ;
		private string AV31CveCat ;
		private string A1245RFCPe ;
		private string A3510Perso ;
		private string A3511Perso ;
		private string A3512Perso ;
		private string A2093Predi ;
		private string Z1179SPago ;
		private string Z3510Perso ;
		private string Z3511Perso ;
		private string Z3512Perso ;
		private string Z1245RFCPe ;
		private string A1179SPago ;
		private string A1106Predi ;
		private string A1183Predi ;
		/// <summary>
		/// The page's web form. GetForm returns it, and define_styles reads its Jscriptsrc list, so
		/// it must be assigned before either runs.
		/// </summary>
		private GXWebForm Form ;
	}
}

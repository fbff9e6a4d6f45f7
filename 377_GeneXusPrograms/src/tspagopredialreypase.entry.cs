/*
 * Sets up a web transaction page for a property-tax payment pass request, one request at a time.
 * INITTRN reads the request's positional parameters in order. If the first one names a known AJAX
 * action, aggregate select or load routine, the next values are read into the page's fields,
 * passed to the matching handler, and the method returns early. Otherwise the first parameter
 * becomes the transaction mode and four key values follow. After that, the dropdown, checkbox,
 * label and form metadata are set up, and the caller URL and initial focus are recorded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tspagopredialreypase : GXDataArea
	{
		/// <summary>
		/// Runs once at the start of a request and chooses between two paths: answer a single AJAX
		/// call, or prepare the full page. Every AJAX branch consumes parameters from the same
		/// sequential reader that produced gxfirstwebparm, so the order of GetNextPar calls inside
		/// a branch must match the order the client sent them. Reading one too many or too few
		/// shifts every later value into the wrong field.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any GetNextPar call, so every parameter read below starts from the base
			// class's freshly initialised state.
			base.initpars();
			// Defaults to the non-AJAX path. Each matching branch below sets it to 1 before
			// calling its handler, so the handler runs with the AJAX flag already set.
			gxajaxcallmode = 0;
			// The first positional parameter is a selector. It is compared against fixed keys
			// below, and if none matches it becomes Gx_mode.
			gxfirstwebparm = base.GetNextPar();
			// Both sides are right-trimmed before StrCmp, so trailing spaces on the incoming
			// selector do not stop a match. Only an exact equal result (0) enters the branch.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action67")) == 0 )
			{
				// The two values are read as plain strings, with no numeric parsing, in the order
				// the handler's parameters expect.
				AV18CveFte = (string)(base.GetNextPar());
				AV31CveCat = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				// The handler gets the freshly read values as arguments. The early return that
				// follows stops the rest of INITTRN, including the page setup, from running for
				// this AJAX request.
				XC_67_9C73( AV18CveFte, AV31CveCat) ;
				return  ;
			}
			// Same shape as the previous branch, with five parameters. The last one is read into
			// Gx_mode, so this call carries the transaction mode itself instead of taking it from
			// the selector.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action68")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				// Numeric parameters are parsed with NumberUtil.Val using an empty separator
				// argument and then cast to the field's type. Here that type is long; the later
				// fields use short.
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A949Predio = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				// The n-prefixed companion is set to false right after its value is assigned. Each
				// branch that fills an n-paired field does the same, so the field counts as
				// supplied whatever text arrived.
				n949Predio = false;
				A950Predio = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				n950Predio = false;
				// Gx_mode is overwritten here from the request. Any later logic in this request
				// that reads the mode sees the value sent with the AJAX call.
				Gx_mode = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				XC_68_9C73( A42CveFteM, A3PredioId, A949Predio, A950Predio, Gx_mode) ;
				return  ;
			}
			// Reads four values, two of them cast to short, and passes them straight to the
			// handler. No Gx_mode is read in this branch.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action75")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				XC_75_9C73( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
				return  ;
			}
			// Mixes one numeric key with four free-text values. The int cast applies only to the
			// second parameter; the rest stay as raw strings.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action77")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A1240CvePe = (int)(NumberUtil.Val( base.GetNextPar(), ""));
				AV48Nombre = (string)(base.GetNextPar());
				AV49Telefo = (string)(base.GetNextPar());
				AV50Telefo = (string)(base.GetNextPar());
				AV51Correo = (string)(base.GetNextPar());
				Gx_mode = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				// Gx_mode is again the last argument, matching its position as the last value
				// read.
				XC_77_9C73( A42CveFteM, A1240CvePe, AV48Nombre, AV49Telefo, AV50Telefo, AV51Correo, Gx_mode) ;
				return  ;
			}
			// Aggregate-select selectors are built by joining a numbered prefix, an underscore and
			// an upper-case suffix. For example, "gxajaxAggSel5" + "_" + "SPAGOPREDIALREDONDEOREY"
			// gives "gxajaxAggSel5_SPAGOPREDIALREDONDEOREY", and the first parameter must equal
			// that string.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel5") + "_" + StringUtil.RTrim( "SPAGOPREDIALREDONDEOREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				// A4205SPago is taken as raw text, with no Val parsing, and its n-flag is cleared
				// on the next line.
				A4205SPago = base.GetNextPar();
				n4205SPago = false;
				gxajaxcallmode = 1;
				// Seven values, read in the order they are listed, become the seven arguments to
				// the handler.
				GX5ASASPAGOPREDIALREDONDEOREY9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A4205SPago) ;
				return  ;
			}
			// This selector reads only four values, not the six-number set the neighbouring
			// branches read, so the client must send exactly those four after the selector.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel6") + "_" + StringUtil.RTrim( "SPAGOPREDIALOTRASOBLIGACIONESREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX6ASASPAGOPREDIALOTRASOBLIGACIONESREY9C73( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
				return  ;
			}
			// Reads the common key set: one string key, one long id and four shorts, in that fixed
			// order.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel7") + "_" + StringUtil.RTrim( "SPAGOPREDIALGASTOSEJECUCIONREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX7ASASPAGOPREDIALGASTOSEJECUCIONREY9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Same seven-value layout as the SPAGOPREDIALREDONDEOREY branch, ending with the
			// raw-text A4205SPago.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel8") + "_" + StringUtil.RTrim( "SPAGOPREDIALSUBTOTALREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A4205SPago = base.GetNextPar();
				n4205SPago = false;
				gxajaxcallmode = 1;
				GX8ASASPAGOPREDIALSUBTOTALREY9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A4205SPago) ;
				return  ;
			}
			// Repeats the seven-value layout. Only the selector suffix and the handler differ.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel9") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOSNETOREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A4205SPago = base.GetNextPar();
				n4205SPago = false;
				gxajaxcallmode = 1;
				GX9ASASPAGOPREDIALIMPUESTOSNETOREY9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A4205SPago) ;
				return  ;
			}
			// The order differs from the branches above. The string key is followed by two
			// raw-text values, then two shorts, and no long id is read.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel10") + "_" + StringUtil.RTrim( "SPAGOPREDIALDESCUENTOREY")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				// A1696Calif is stored unparsed and its n-flag is cleared, as with the other text
				// fields.
				A1696Calif = base.GetNextPar();
				n1696Calif = false;
				A4205SPago = base.GetNextPar();
				n4205SPago = false;
				// The two numeric values come last here, after the two text fields.
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A2167SPago = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX10ASASPAGOPREDIALDESCUENTOREY9C73( A42CveFteM, A1696Calif, A4205SPago, A952SPagoP, A2167SPago) ;
				return  ;
			}
			// The last value is parsed with "." as the separator argument and is not cast to
			// short, unlike the integer fields before it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel11") + "_" + StringUtil.RTrim( "SPAGOPREDIALADICIONALMULTA")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				// Because no short cast follows, the parsed number keeps its fractional part. For
				// example, text "12.5" parsed this way stays 12.5 and is not cut to 12.
				A1727SPago = NumberUtil.Val( base.GetNextPar(), ".");
				gxajaxcallmode = 1;
				GX11ASASPAGOPREDIALADICIONALMULTA9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1727SPago) ;
				return  ;
			}
			// Six-value layout with no trailing text field. The branches that follow repeat it
			// with different suffixes and handlers.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12") + "_" + StringUtil.RTrim( "SPAGOPREDIALSUBTOTALQRO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX12ASASPAGOPREDIALSUBTOTALQRO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel13") + "_" + StringUtil.RTrim( "SPAGOPREDIALREDONDEOQRO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX13ASASPAGOPREDIALREDONDEOQRO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel14") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTONETOQRO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX14ASASPAGOPREDIALIMPUESTONETOQRO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel15") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOQRO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX15ASASPAGOPREDIALIMPUESTOQRO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Six-value layout again. Reusing these fields across branches is harmless because
			// each request runs at most one branch before returning.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel16") + "_" + StringUtil.RTrim( "SPAGOPREDIALADICIONALBALDIO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX16ASASPAGOPREDIALADICIONALBALDIO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Reads only two values: the string key and one decimal amount.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel17") + "_" + StringUtil.RTrim( "SPAGOPREDIALSALARIOMINIMO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				// Parsed with "." and left uncast, like the other decimal field, so a value such
				// as "123.45" keeps its decimals.
				A2164SPago = NumberUtil.Val( base.GetNextPar(), ".");
				gxajaxcallmode = 1;
				GX17ASASPAGOPREDIALSALARIOMINIMO9C73( A42CveFteM, A2164SPago) ;
				return  ;
			}
			// Six-value layout, passed unchanged to its handler.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel18") + "_" + StringUtil.RTrim( "SPAGOPREDIALADICIONAL")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX18ASASPAGOPREDIALADICIONAL9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Like the SPAGOPREDIALDESCUENTOREY branch, but without A4205SPago. Only three values
			// follow the string key.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel19") + "_" + StringUtil.RTrim( "SPAGOPREDIALDESCUENTOQRO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A1696Calif = base.GetNextPar();
				n1696Calif = false;
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A2167SPago = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX19ASASPAGOPREDIALDESCUENTOQRO9C73( A42CveFteM, A1696Calif, A952SPagoP, A2167SPago) ;
				return  ;
			}
			// Extends the six-value layout with two raw-text fields at the end. Both have their
			// n-flags cleared after assignment.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel20") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOCONDESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A1696Calif = base.GetNextPar();
				n1696Calif = false;
				// A3874SPago is read last, so it must be the final value the client sends for this
				// selector.
				A3874SPago = base.GetNextPar();
				n3874SPago = false;
				gxajaxcallmode = 1;
				GX20ASASPAGOPREDIALIMPUESTOCONDESCUENTO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
				return  ;
			}
			// Six-value layout plus the single raw-text A3874SPago. A1696Calif is not read here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel21") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOSINDESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A3874SPago = base.GetNextPar();
				n3874SPago = false;
				gxajaxcallmode = 1;
				GX21ASASPAGOPREDIALIMPUESTOSINDESCUENTO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel22") + "_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOBOCA")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX22ASASPAGOPREDIALIMPUESTOBOCA9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Reads only the string key. The handler receives that single argument.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel23") + "_" + StringUtil.RTrim( "SPAGOPREDIALRECARGOSDESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				GX23ASASPAGOPREDIALRECARGOSDESCUENTO9C73( A42CveFteM) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel24") + "_" + StringUtil.RTrim( "SPAGOPREDIALEMBARGODESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				GX24ASASPAGOPREDIALEMBARGODESCUENTO9C73( A42CveFteM) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel25") + "_" + StringUtil.RTrim( "SPAGOPREDIALREQUERIMIENTODESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				GX25ASASPAGOPREDIALREQUERIMIENTODESCUENTO9C73( A42CveFteM) ;
				return  ;
			}
			// Six-value layout. The branches for SPAGOPREDIALEMBARGO and SPAGOPREDIALREQUERIMIENTO
			// below repeat it with different handlers.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel26") + "_" + StringUtil.RTrim( "SPAGOPREDIALMULTAPAGO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX26ASASPAGOPREDIALMULTAPAGO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Another single-key selector that reads one string and returns.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel27") + "_" + StringUtil.RTrim( "SPAGOPREDIALMULTADESCUENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				GX27ASASPAGOPREDIALMULTADESCUENTO9C73( A42CveFteM) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel28") + "_" + StringUtil.RTrim( "SPAGOPREDIALEMBARGO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX28ASASPAGOPREDIALEMBARGO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel29") + "_" + StringUtil.RTrim( "SPAGOPREDIALREQUERIMIENTO")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX29ASASPAGOPREDIALREQUERIMIENTO9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// The selectors numbered 30 to 32 all read the six-value layout and differ only in
			// suffix and handler.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel30") + "_" + StringUtil.RTrim( "SPAGOPREDIALMULTARALVAVAN")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX30ASASPAGOPREDIALMULTARALVAVAN9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel31") + "_" + StringUtil.RTrim( "SPAGOPREDIALRECARGOSRALVAVAN")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX31ASASPAGOPREDIALRECARGOSRALVAVAN9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel32") + "_" + StringUtil.RTrim( "SPAGOPREDIALACTUALIZACIONRALVAVAN")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				A951SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A952SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A953SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				A954SPagoP = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX32ASASPAGOPREDIALACTUALIZACIONRALVAVAN9C73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
				return  ;
			}
			// Selectors 42 and 43 end in the same suffix. They are kept apart only by their
			// numbered prefixes, so the number must be part of the match.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel42") + "_" + StringUtil.RTrim( "SPAGOPREDIALID")) == 0 )
			{
				// The only branch here that fills the AV19SPagoP field from the AJAX parameters.
				// It reads it as a long and nothing else.
				AV19SPagoP = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX42ASASPAGOPREDIALID9C73( AV19SPagoP) ;
				return  ;
			}
			// Reads AV18CveFte and then Gx_mode, so the mode travels as the second value of this
			// call.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel43") + "_" + StringUtil.RTrim( "SPAGOPREDIALID")) == 0 )
			{
				AV18CveFte = (string)(base.GetNextPar());
				Gx_mode = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				GX43ASASPAGOPREDIALID9C73( AV18CveFte, Gx_mode) ;
				return  ;
			}
			// Reads a string key and one short, then passes both to the handler.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel49") + "_" + StringUtil.RTrim( "SPAGOPREDIALADICIONALPORCENTAJE")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				// Parsed with the empty separator argument and cast to short, so any fractional
				// part in the text is not kept in the field.
				A2002SPago = (short)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX49ASASPAGOPREDIALADICIONALPORCENTAJE9C73( A42CveFteM, A2002SPago) ;
				return  ;
			}
			// Load selectors use the "gxajaxExecAct" prefix joined by "_" to a routine name. This
			// one needs the string key and the long id.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct") + "_" + StringUtil.RTrim( "gxLoad_79")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A3PredioId = (long)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_79( A42CveFteM, A3PredioId) ;
				return  ;
			}
			// Reads seven string values in order and passes them through without parsing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct") + "_" + StringUtil.RTrim( "gxLoad_81")) == 0 )
			{
				// All seven A12xxPredi fields are filled from consecutive parameters. Swapping two
				// on the client side would silently swap the values passed to the handler.
				A1287Predi = (string)(base.GetNextPar());
				A1288Predi = (string)(base.GetNextPar());
				A1289Predi = (string)(base.GetNextPar());
				A1290Predi = (string)(base.GetNextPar());
				A1291Predi = (string)(base.GetNextPar());
				A1292Predi = (string)(base.GetNextPar());
				A1293Predi = (string)(base.GetNextPar());
				gxajaxcallmode = 1;
				gxLoad_81( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
				return  ;
			}
			// Reads the string key and an int, the same pair as the second and third values of the
			// gxJX_Action77 call.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct") + "_" + StringUtil.RTrim( "gxLoad_80")) == 0 )
			{
				A42CveFteM = (string)(base.GetNextPar());
				A1240CvePe = (int)(NumberUtil.Val( base.GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_80( A42CveFteM, A1240CvePe) ;
				return  ;
			}
			// Reached only when no selector matched. Whatever the first parameter held, including
			// an empty string, becomes the transaction mode.
			Gx_mode = gxfirstwebparm;
			// The normal page call then expects four key values after the mode: a string, a long
			// and two ints, in this order.
			AV18CveFte = (string)(base.GetNextPar());
			AV19SPagoP = (long)(NumberUtil.Val( base.GetNextPar(), ""));
			// Missing or non-numeric text still passes through NumberUtil.Val and the int cast, so
			// these fields always get a value assigned.
			AV24GrupoT = (int)(NumberUtil.Val( base.GetNextPar(), ""));
			AV23Tramit = (int)(NumberUtil.Val( base.GetNextPar(), ""));
			// From here on, only the full-page path runs. It names the labels and configures the
			// input controls before the page is built.
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			// The article dropdown gets a fixed two-item list. The stored values are the single
			// letters and the captions are the words.
			cmbPredioArticulo.Name = "PREDIOARTICULO";
			cmbPredioArticulo.Height = 1;
			cmbPredioArticulo.WebTags = "";
			// The first argument is the stored value and the second is the caption, so "N" is
			// saved when "No" is chosen.
			cmbPredioArticulo.addItem("N", "No", 0);
			cmbPredioArticulo.addItem("S", "Si", 0);
			lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
			lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
			lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
			lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
			lblTextblockpropietariopredioraz11_Name = "Textblockpropietariopredioraz11";
			lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
			lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
			lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
			lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
			lblTextblockpropietarioprediorazo7_Name = "Textblockpropietarioprediorazo7";
			lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
			lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
			lblTextblockpropietariopredioraz12_Name = "Textblockpropietariopredioraz12";
			lblTextblockpropietariopredioraz13_Name = "Textblockpropietariopredioraz13";
			lblTextblockpropietariopredioraz2_Name = "Textblockpropietariopredioraz2";
			lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
			lblTextblockspagopredialinicialpe3_Name = "Textblockspagopredialinicialpe3";
			// The initial-period dropdown offers periods 1 to 6, added in ascending order.
			cmbSPagoPredialInicialPeriodo.Name = "SPAGOPREDIALINICIALPERIODO";
			cmbSPagoPredialInicialPeriodo.Height = 1;
			cmbSPagoPredialInicialPeriodo.WebTags = "";
			// The value comes from StringUtil.Str with length 2 and 0 decimals, while the caption
			// is the bare digit. Comparisons against the selected value must use the same
			// formatting.
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
			cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
			lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
			// The pass-type dropdown is given a single option, so only "C" can be selected from
			// this list.
			cmbavTipopase.Name = "_TIPOPASE";
			cmbavTipopase.Height = 1;
			cmbavTipopase.WebTags = "";
			// "C" is the stored value; "Concentrado" is what the user sees.
			cmbavTipopase.addItem("C", "Concentrado", 0);
			lblTextblockspagopredialfinalejer2_Name = "Textblockspagopredialfinalejer2";
			lblTextblockspagopredialfinalperi1_Name = "Textblockspagopredialfinalperi1";
			// The final-period dropdown is built the same way as the initial one, with the same
			// six formatted values, so a chosen range uses matching keys at both ends.
			cmbSPagoPredialFinalPeriodo.Name = "SPAGOPREDIALFINALPERIODO";
			cmbSPagoPredialFinalPeriodo.Height = 1;
			cmbSPagoPredialFinalPeriodo.WebTags = "";
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
			cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
			lblTextodescuentopensionado_Name = "Textodescuentopensionado";
			// The pensioner checkbox is set up with an empty caption. Its text comes from a
			// separate label set just above it.
			chkSPagoPredialIsPensionado.Name = "SPAGOPREDIALISPENSIONADO";
			chkSPagoPredialIsPensionado.Height = 1;
			chkSPagoPredialIsPensionado.WebTags = "";
			chkSPagoPredialIsPensionado.Caption = "";
			// "N" is the value that counts as checked for this control.
			chkSPagoPredialIsPensionado.CheckedValue = "N";
			lblTextblockspagopredialimpuesto5_Name = "Textblockspagopredialimpuesto5";
			lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
			lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
			lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
			lblTextblockspagopredialactualiza1_Name = "Textblockspagopredialactualiza1";
			lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
			lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
			lblTextblockspagopredialrequerimientos_Name = "Textblockspagopredialrequerimientos";
			lblTextblockspagopredialrecargos7_Name = "Textblockspagopredialrecargos7";
			lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
			// Adds fixed metadata entries to the generated page header.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Solicitud de Pase de Pago de Predial Norleto", 0) ;
			// Resets these context fields before the page is processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The HTTP method decides where the caller URL comes from. On POST it is read from a
			// posted form field, otherwise from the referer header.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
			{
				// On a postback the caller URL travels in the posted "sCallerURL" field, not the
				// referer.
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				// On first load, the referer of the incoming request is recorded as the caller
				// URL.
				context.sCallerURL = context.GetReferer();
			}
			// Initial focus goes to the payment id field's control.
			GX_FocusControl = edtSPagoPredialId_Internalname;
			// Clears the page error flag as the last step of setup.
			wbErr = false;
		}
	}
}

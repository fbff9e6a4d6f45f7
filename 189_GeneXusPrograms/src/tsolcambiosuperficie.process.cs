/*
 * Runs the server-side startup of the tsolcambiosuperficie web form and fills its A, Z, N, n and
 * AV fields from the request. It first runs the start event E115F2 and assign_properties_default,
 * and stops there if either one set AnyError. On a POST it restores hidden saved values, then
 * reads and range-checks each visible input; each failure adds a message, sets AnyError and wbErr
 * and moves GX_FocusControl. On any other request it runs standaloneNotModal and standaloneModal,
 * then loads the record by key unless the mode is "INS". AnyError, wbErr and GX_FocusControl are
 * shared with the rest of the class and carry the outcome forward.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Called once per request before rendering or processing, so every field it sets is in
		/// place before later steps run.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E115F2 runs and becomes 1 only after it returns, so
			// anything that checks the flag can tell whether the start event is still running.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E115F2 */
			E115F2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are assigned after the start event, so they are in place before any request
			// value is read.
			assign_properties_default( ) ;
			// If the start event or the default assignment raised an error, no request value is
			// read and no record is loaded.
			if ( AnyError == 0 )
			{
				// A POST is a round trip of an already-rendered form, so values come from its
				// fields; any other method is a first display, which loads state by mode and key
				// instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z2509SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2509SolCa"), "", ""));
					Z2515SolCa = GXUtil.ValueDecode( cgiGet( "Z2515SolCa"));
					Z2662SolCa = (long)(NumberUtil.CToN( cgiGet( "Z2662SolCa"), "", ""));
					Z2510SolCa = (short)(NumberUtil.CToN( cgiGet( "Z2510SolCa"), "", ""));
					Z2511SolCa = GXUtil.ValueDecode( cgiGet( "Z2511SolCa"));
					Z2512SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2512SolCa"), "", ""));
					Z2513SolCa = GXUtil.ValueDecode( cgiGet( "Z2513SolCa"));
					Z2514SolCa = GXUtil.ValueDecode( cgiGet( "Z2514SolCa"));
					Z2516SolCa = DateTimeUtil.CToD( cgiGet( "Z2516SolCa"), 0);
					// Decimal fields are parsed with "." and "," passed to CToN, while the integer
					// fields above pass empty strings and are then cast to int, long or short.
					Z2517SolCa = NumberUtil.CToN( cgiGet( "Z2517SolCa"), ".", ",");
					Z2518SolCa = NumberUtil.CToN( cgiGet( "Z2518SolCa"), ".", ",");
					Z2519SolCa = NumberUtil.CToN( cgiGet( "Z2519SolCa"), ".", ",");
					Z2520SolCa = NumberUtil.CToN( cgiGet( "Z2520SolCa"), ".", ",");
					Z2521SolCa = NumberUtil.CToN( cgiGet( "Z2521SolCa"), ".", ",");
					Z2522SolCa = NumberUtil.CToN( cgiGet( "Z2522SolCa"), ".", ",");
					Z2523SolCa = NumberUtil.CToN( cgiGet( "Z2523SolCa"), ".", ",");
					Z2524SolCa = NumberUtil.CToN( cgiGet( "Z2524SolCa"), ".", ",");
					Z2525SolCa = NumberUtil.CToN( cgiGet( "Z2525SolCa"), ".", ",");
					Z2526SolCa = GXUtil.ValueDecode( cgiGet( "Z2526SolCa"));
					Z2527SolCa = GXUtil.ValueDecode( cgiGet( "Z2527SolCa"));
					Z2528SolCa = GXUtil.ValueDecode( cgiGet( "Z2528SolCa"));
					Z2529SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2529SolCa"), "", ""));
					Z2530SolCa = GXUtil.ValueDecode( cgiGet( "Z2530SolCa"));
					Z2531SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2531SolCa"), "", ""));
					Z2532SolCa = GXUtil.ValueDecode( cgiGet( "Z2532SolCa"));
					Z2533SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2533SolCa"), "", ""));
					Z2535SolCa = GXUtil.ValueDecode( cgiGet( "Z2535SolCa"));
					Z2539SolCa = (long)(NumberUtil.CToN( cgiGet( "Z2539SolCa"), "", ""));
					Z2548SolCa = NumberUtil.CToN( cgiGet( "Z2548SolCa"), ".", ",");
					Z2549SolCa = NumberUtil.CToN( cgiGet( "Z2549SolCa"), ".", ",");
					Z2498SolCa = (int)(NumberUtil.CToN( cgiGet( "Z2498SolCa"), "", ""));
					Z2501SolCa = GXUtil.ValueDecode( cgiGet( "Z2501SolCa"));
					Z2502SolCa = GXUtil.ValueDecode( cgiGet( "Z2502SolCa"));
					Z2503SolCa = GXUtil.ValueDecode( cgiGet( "Z2503SolCa"));
					Z2504SolCa = GXUtil.ValueDecode( cgiGet( "Z2504SolCa"));
					Z2505SolCa = GXUtil.ValueDecode( cgiGet( "Z2505SolCa"));
					Z2506SolCa = GXUtil.ValueDecode( cgiGet( "Z2506SolCa"));
					Z2507SolCa = GXUtil.ValueDecode( cgiGet( "Z2507SolCa"));
					// These A fields are first read from the Z hidden inputs; A2539SolCa,
					// A2549SolCa, A2501SolCa, A2503SolCa and A2504SolCa are read again from their
					// named hidden inputs further down, and those later reads are the values that
					// remain.
					A2539SolCa = (long)(NumberUtil.CToN( cgiGet( "Z2539SolCa"), "", ""));
					A2549SolCa = NumberUtil.CToN( cgiGet( "Z2549SolCa"), ".", ",");
					A2501SolCa = GXUtil.ValueDecode( cgiGet( "Z2501SolCa"));
					A2503SolCa = GXUtil.ValueDecode( cgiGet( "Z2503SolCa"));
					A2504SolCa = GXUtil.ValueDecode( cgiGet( "Z2504SolCa"));
					// IsConfirmed and IsModified come back from hidden inputs, so the confirmation
					// and modified state survives the round trip.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from "Mode" and again from "_MODE" below; the "_MODE"
					// value is the one that remains.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// N-prefixed values are restored from their own hidden inputs, separately from
					// the Z and A copies of the same fields.
					N2501SolCa = GXUtil.ValueDecode( cgiGet( "N2501SolCa"));
					N2502SolCa = GXUtil.ValueDecode( cgiGet( "N2502SolCa"));
					N2503SolCa = GXUtil.ValueDecode( cgiGet( "N2503SolCa"));
					N2504SolCa = GXUtil.ValueDecode( cgiGet( "N2504SolCa"));
					N2506SolCa = GXUtil.ValueDecode( cgiGet( "N2506SolCa"));
					N2507SolCa = GXUtil.ValueDecode( cgiGet( "N2507SolCa"));
					N2498SolCa = (int)(NumberUtil.CToN( cgiGet( "N2498SolCa"), "", ""));
					// These hidden values are taken without the range checks that the visible
					// inputs get below.
					A2544SolCa = NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIEBASE"), ".", ",");
					A2501SolCa = GXUtil.ValueDecode( cgiGet( "SOLCAMBIOSUPERFICIEPAISID"));
					A2503SolCa = GXUtil.ValueDecode( cgiGet( "SOLCAMBIOSUPERFICIEREGIONID"));
					A2504SolCa = GXUtil.ValueDecode( cgiGet( "SOLCAMBIOSUPERFICIEDISTRITOID"));
					A2541SolCa = NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIEVALORCONST"), ".", ",");
					A2540SolCa = NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIEVALORTERRENO"), ".", ",");
					A2545SolCa = NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIEPORCENTAJE"), ".", ",");
					// AV fields read back the form's variables, including the key from
					// "_SOLCAMBIOSUPERFICIEID" and the values from the "_INSERT_" hidden inputs.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SolCam = (int)(NumberUtil.CToN( cgiGet( "_SOLCAMBIOSUPERFICIEID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV20Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIEPAISID"));
					AV21Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIEENTFEDID"));
					AV22Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIEREGIONID"));
					AV23Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIEDISTRITOID"));
					AV25Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIELOCALIDADID"));
					AV26Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIECOLONIAID"));
					AV27Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SOLCAMBIOSUPERFICIEPROPID"), "", ""));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A2539SolCa = (long)(NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIENUMPREDIO"), "", ""));
					A2549SolCa = NumberUtil.CToN( cgiGet( "SOLCAMBIOSUPERFICIENVOVALFIS"), ".", ",");
					A2508SolCa = GXUtil.ValueDecode( cgiGet( "SOLCAMBIOSUPERFICIECOLONIANOM"));
					// Clearing n2508SolCa after the read marks A2508SolCa as holding a value, even
					// if the posted text is empty.
					n2508SolCa = false;
					AV38Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV37Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AV33ZonaNo = StringUtil.Upper( cgiGet( edtavZonanombre_Internalname));
					// Every numeric input is checked the same way. Out of range adds "badnum",
					// sets AnyError and wbErr, focuses the control and stores 0. Reading goes on,
					// so all bad fields are reported and focus ends on the last failing one.
					// Example: "1234567" is over 999999, so A2533SolCa becomes 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieEdoFisico_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieEdoFisico_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieEdoFisico_Internalname;
						wbErr = true;
						A2533SolCa = 0;
					}
					else
					{
						// The int cast runs only after the range check passes, so the value
						// already fits 0..999999.
						A2533SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficieEdoFisico_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieId_Internalname;
						wbErr = true;
						A2509SolCa = 0;
					}
					else
					{
						A2509SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficieId_Internalname), "", ""));
					}
					// The upper bound 9999999999999999 fits in a long, so the cast in the else
					// branch receives a value inside long's range.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficiePredioId_Internalname;
						wbErr = true;
						A2662SolCa = 0;
					}
					else
					{
						A2662SolCa = (long)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredioId_Internalname), "", ""));
					}
					// A2502SolCa and A2505SolCa are text inputs taken as posted, with no check and
					// no case change.
					A2502SolCa = cgiGet( edtSolCambioSuperficieEntFedId_Internalname);
					A2505SolCa = cgiGet( edtSolCambioSuperficieMunicipioId_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieZona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieZona_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieZona_Internalname;
						wbErr = true;
						A2510SolCa = 0;
						// n2510SolCa is set in both branches but then recomputed from the value,
						// so only the final test decides it.
						n2510SolCa = false;
					}
					else
					{
						A2510SolCa = (short)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficieZona_Internalname), "", ""));
						n2510SolCa = false;
					}
					// Zero marks the field as null: an input of "0" or an out-of-range "100"
					// (stored as 0) both leave n2510SolCa true.
					n2510SolCa = ((0==A2510SolCa) ? true : false);
					A2511SolCa = cgiGet( edtSolCambioSuperficieManzana_Internalname);
					n2511SolCa = false;
					// Blank text marks the field as null. Example: "   " trims to "", so
					// n2511SolCa becomes true, while "A" leaves it false.
					n2511SolCa = ((""==StringUtil.RTrim( A2511SolCa)) ? true : false);
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredio_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficiePredio_Internalname;
						wbErr = true;
						A2512SolCa = 0;
						n2512SolCa = false;
					}
					else
					{
						A2512SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePredio_Internalname), "", ""));
						n2512SolCa = false;
					}
					n2512SolCa = ((0==A2512SolCa) ? true : false);
					A2513SolCa = cgiGet( edtSolCambioSuperficieEdificio_Internalname);
					n2513SolCa = false;
					n2513SolCa = ((""==StringUtil.RTrim( A2513SolCa)) ? true : false);
					A2514SolCa = cgiGet( edtSolCambioSuperficieCond_Internalname);
					n2514SolCa = false;
					n2514SolCa = ((""==StringUtil.RTrim( A2514SolCa)) ? true : false);
					A2515SolCa = cgiGet( edtSolCambioSuperficieCveCatastral_Internalname);
					// VCDate with format 2 returning 0 means the text is not a valid date. The
					// error then uses "faildate" with the field label and stores
					// DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtSolCambioSuperficieFecMod_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha modificación"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieFecMod_Internalname;
						wbErr = true;
						A2516SolCa = (DateTime)(DateTime.MinValue);
					}
					else
					{
						A2516SolCa = DateTimeUtil.CToD( cgiGet( edtSolCambioSuperficieFecMod_Internalname), 2);
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePropId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePropId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficiePropId_Internalname;
						wbErr = true;
						A2498SolCa = 0;
					}
					else
					{
						A2498SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficiePropId_Internalname), "", ""));
					}
					// The owner name and address are stored in upper case, and their n flags are
					// cleared with no blank test, unlike the Manzana, Edificio and Cond fields.
					A2499SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficiePropNombre_Internalname));
					n2499SolCa = false;
					A2500SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficiePropDireccion_Internalname));
					n2500SolCa = false;
					A2526SolCa = cgiGet( edtSolCambioSuperficieVia_Internalname);
					A2527SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficieViaNombre_Internalname));
					// These surface inputs share one decimal upper bound and a lower bound of 0,
					// so a negative surface such as "-5" is rejected with "badnum".
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoAnt_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoAnt_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieTerrenoAnt_Internalname;
						wbErr = true;
						A2517SolCa = 0;
					}
					else
					{
						A2517SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoAnt_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoNueva_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoNueva_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieTerrenoNueva_Internalname;
						wbErr = true;
						A2518SolCa = 0;
					}
					else
					{
						A2518SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoNueva_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupHab_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupHab_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieSupHab_Internalname;
						wbErr = true;
						A2523SolCa = 0;
					}
					else
					{
						A2523SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupHab_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSuoCom_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSuoCom_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieSuoCom_Internalname;
						wbErr = true;
						A2524SolCa = 0;
					}
					else
					{
						A2524SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSuoCom_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupInd_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupInd_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieSupInd_Internalname;
						wbErr = true;
						A2525SolCa = 0;
					}
					else
					{
						A2525SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieSupInd_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTotSuperficie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTotSuperficie_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieTotSuperficie_Internalname;
						wbErr = true;
						A2548SolCa = 0;
					}
					else
					{
						A2548SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTotSuperficie_Internalname), ".", ",");
					}
					A2528SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficieCalle_Internalname));
					n2528SolCa = false;
					n2528SolCa = ((""==StringUtil.RTrim( A2528SolCa)) ? true : false);
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieNumExt_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieNumExt_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieNumExt_Internalname;
						wbErr = true;
						A2529SolCa = 0;
						n2529SolCa = false;
					}
					else
					{
						A2529SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficieNumExt_Internalname), "", ""));
						n2529SolCa = false;
					}
					// NumExt is numeric, so it uses the zero test for null, while NumInt just
					// below is text and uses the blank test.
					n2529SolCa = ((0==A2529SolCa) ? true : false);
					A2530SolCa = cgiGet( edtSolCambioSuperficieNumInt_Internalname);
					n2530SolCa = false;
					n2530SolCa = ((""==StringUtil.RTrim( A2530SolCa)) ? true : false);
					A2506SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficieLocalidadId_Internalname));
					// The dynamic combo's CurrentValue is set from the same posted value as
					// A2507SolCa, so the control and the field agree when the form is rendered
					// again.
					dynSolCambioSuperficieColoniaId.CurrentValue = cgiGet( dynSolCambioSuperficieColoniaId_Internalname);
					A2507SolCa = cgiGet( dynSolCambioSuperficieColoniaId_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieCodigoPostal_Internalname;
						wbErr = true;
						A2531SolCa = 0;
					}
					else
					{
						A2531SolCa = (int)(NumberUtil.CToN( cgiGet( edtSolCambioSuperficieCodigoPostal_Internalname), "", ""));
					}
					// The combo's CurrentValue and A2532SolCa are both taken from the same posted
					// value.
					cmbSolCambioSuperficieTpoPredio.CurrentValue = cgiGet( cmbSolCambioSuperficieTpoPredio_Internalname);
					A2532SolCa = cgiGet( cmbSolCambioSuperficieTpoPredio_Internalname);
					A2535SolCa = StringUtil.Upper( cgiGet( edtSolCambioSuperficieEdoFisicoNom_Internalname));
					n2535SolCa = false;
					n2535SolCa = ((""==StringUtil.RTrim( A2535SolCa)) ? true : false);
					// These value inputs are checked against a pair of decimal bounds different
					// from the surface fields, with the same handling on failure.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValFiscal_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValFiscal_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieValFiscal_Internalname;
						wbErr = true;
						A2519SolCa = 0;
					}
					else
					{
						A2519SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValFiscal_Internalname), ".", ",");
					}
					// A2547SolCa, A2542SolCa, A2543SolCa and A2546SolCa are read with no range
					// check, unlike the value inputs next to them.
					A2547SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValFis_Internalname), ".", ",");
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValTerreno_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValTerreno_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieValTerreno_Internalname;
						wbErr = true;
						A2520SolCa = 0;
					}
					else
					{
						A2520SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValTerreno_Internalname), ".", ",");
					}
					A2542SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieTerrenoValTotal_Internalname), ".", ",");
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValConstruccion_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValConstruccion_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieValConstruccion_Internalname;
						wbErr = true;
						A2521SolCa = 0;
					}
					else
					{
						A2521SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValConstruccion_Internalname), ".", ",");
					}
					A2543SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieConstValTotal_Internalname), ".", ",");
					if ( ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValCatastral_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValCatastral_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolCambioSuperficieValCatastral_Internalname;
						wbErr = true;
						A2522SolCa = 0;
					}
					else
					{
						A2522SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValCatastral_Internalname), ".", ",");
					}
					A2546SolCa = NumberUtil.CToN( cgiGet( edtSolCambioSuperficieValCat_Internalname), ".", ",");
					A2534SolCa = cgiGet( edtSolCambioSuperficieObs_Internalname);
					// standaloneNotModal runs only after every posted value is in place, so it
					// works on this request's data.
					standaloneNotModal();
				}
				else
				{
					standaloneNotModal();
					// On a first display the caller URL comes from the referer, while on a POST it
					// comes from the hidden "sCallerURL" input.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.RTrim( Gx_mode) == "DSP" )
					{
						// Gx_mode is saved, set to "UPD" and set back, so "DSP" mode reaches
						// standaloneModal unchanged.
						sMode174 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode174;
					}
					standaloneModal();
					// In every mode except insert, the record is loaded with the key already in
					// place, and RcdFound174 reports whether it exists.
					if ( StringUtil.RTrim( Gx_mode) != "INS" )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound174 == 1 )
						{
							if ( ( StringUtil.RTrim( Gx_mode) == "DLT" ) )
							{
								// In delete mode CONFIRM_5F0 runs on the loaded record. If it
								// raises no error, focus moves to the enter button so the user can
								// complete the delete.
								CONFIRM_5F0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// In any mode other than insert, a missing record is reported with the
							// "noinsert" message and AnyError is set.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

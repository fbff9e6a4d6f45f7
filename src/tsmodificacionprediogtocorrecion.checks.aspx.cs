/*
 * Checks and completes the current record of a property-modification screen, which is held in the
 * class's fields. It reads the linked property row and its related lookup rows through numbered
 * cursors on pr_default, copying each fetched column into the matching A field and its n null
 * flag. Every missing reference or out-of-range value adds a message to GX_msglist and sets
 * AnyError to 1 instead of stopping. In insert mode, empty fields are filled from the property
 * row. The property id may be re-resolved through one of three search procedures, and a rate, a
 * total value, a bimonthly quota and its sixth are derived. Gx_mode, Gx_BScreen and the A, AV and
 * n fields are shared state of the partial class.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
namespace GeneXus.Programs {
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Runs the whole extended-table check in a fixed order. Each cursor is executed with keys
		/// that earlier steps have already set or defaulted, its values are copied out, and it is
		/// closed by number before the next one opens. Nothing returns early, so every check runs
		/// even after the first failure, and callers must read AnyError afterwards to know whether
		/// the record passed.
		/// </summary>
		protected void CheckExtendedTable64195( )
		{
			// Gx_BScreen is 1 while standaloneModal runs and is reset to 0 after it. The insert
			// defaults below are all guarded by Gx_BScreen == 0, so they apply only in this pass.
			// The last line of the method sets it to 1 again.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			// Overwritten with the same text on every call, whatever it held before.
			AV100Pgmde = "modificación de datos por corrección";
			/* Using cursor T00644 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Focus goes to edtCveFteMT_Internalname, the same control every lookup keyed by
				// A42CveFteM in this method points to on failure.
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Each column lands in its A field, and for nullable columns the n flag records
			// whether the database value was null. These values feed the lookups and insert
			// defaults further down; for example, A113Estado later becomes the default for
			// A2948SModi, and A1287Predi..A1293Predi become the keys of cursors 5 to 8.
			A1240CvePe = T00644_A1240CvePe[0];
			A1291Predi = T00644_A1291Predi[0];
			A1292Predi = T00644_A1292Predi[0];
			A85Manzana = T00644_A85Manzana[0];
			A113Estado = T00644_A113Estado[0];
			A122UsoId = T00644_A122UsoId[0];
			A2905Predi = T00644_A2905Predi[0];
			n2905Predi = T00644_n2905Predi[0];
			A2907Predi = T00644_A2907Predi[0];
			n2907Predi = T00644_n2907Predi[0];
			A2904Predi = T00644_A2904Predi[0];
			n2904Predi = T00644_n2904Predi[0];
			A1287Predi = T00644_A1287Predi[0];
			A1288Predi = T00644_A1288Predi[0];
			A1289Predi = T00644_A1289Predi[0];
			A1290Predi = T00644_A1290Predi[0];
			A1293Predi = T00644_A1293Predi[0];
			A2910Predi = T00644_A2910Predi[0];
			n2910Predi = T00644_n2910Predi[0];
			A2911Predi = T00644_A2911Predi[0];
			n2911Predi = T00644_n2911Predi[0];
			A2912Predi = T00644_A2912Predi[0];
			n2912Predi = T00644_n2912Predi[0];
			A144Predio = T00644_A144Predio[0];
			A2898Predi = T00644_A2898Predi[0];
			n2898Predi = T00644_n2898Predi[0];
			A2897Predi = T00644_A2897Predi[0];
			n2897Predi = T00644_n2897Predi[0];
			A1106Predi = T00644_A1106Predi[0];
			A2080Predi = T00644_A2080Predi[0];
			A2082Predi = T00644_A2082Predi[0];
			n2082Predi = T00644_n2082Predi[0];
			A2083Predi = T00644_A2083Predi[0];
			n2083Predi = T00644_n2083Predi[0];
			A2081Predi = T00644_A2081Predi[0];
			n2081Predi = T00644_n2081Predi[0];
			A2084Predi = T00644_A2084Predi[0];
			A2085Predi = T00644_A2085Predi[0];
			n2085Predi = T00644_n2085Predi[0];
			A2086Predi = T00644_A2086Predi[0];
			n2086Predi = T00644_n2086Predi[0];
			A2916Predi = T00644_A2916Predi[0];
			n2916Predi = T00644_n2916Predi[0];
			A2917Predi = T00644_A2917Predi[0];
			n2917Predi = T00644_n2917Predi[0];
			A2918Predi = T00644_A2918Predi[0];
			n2918Predi = T00644_n2918Predi[0];
			A2919Predi = T00644_A2919Predi[0];
			n2919Predi = T00644_n2919Predi[0];
			A2920Predi = T00644_A2920Predi[0];
			n2920Predi = T00644_n2920Predi[0];
			A2921Predi = T00644_A2921Predi[0];
			n2921Predi = T00644_n2921Predi[0];
			A2922Predi = T00644_A2922Predi[0];
			n2922Predi = T00644_n2922Predi[0];
			A2923Predi = T00644_A2923Predi[0];
			n2923Predi = T00644_n2923Predi[0];
			A2924Predi = T00644_A2924Predi[0];
			n2924Predi = T00644_n2924Predi[0];
			A2925Predi = T00644_A2925Predi[0];
			n2925Predi = T00644_n2925Predi[0];
			A2926Predi = T00644_A2926Predi[0];
			n2926Predi = T00644_n2926Predi[0];
			A2927Predi = T00644_A2927Predi[0];
			n2927Predi = T00644_n2927Predi[0];
			A2928Predi = T00644_A2928Predi[0];
			n2928Predi = T00644_n2928Predi[0];
			A2929Predi = T00644_A2929Predi[0];
			n2929Predi = T00644_n2929Predi[0];
			A2930Predi = T00644_A2930Predi[0];
			n2930Predi = T00644_n2930Predi[0];
			A2967Predi = T00644_A2967Predi[0];
			n2967Predi = T00644_n2967Predi[0];
			A2968Predi = T00644_A2968Predi[0];
			n2968Predi = T00644_n2968Predi[0];
			A620Predio = T00644_A620Predio[0];
			A2900Predi = T00644_A2900Predi[0];
			n2900Predi = T00644_n2900Predi[0];
			A1108Predi = T00644_A1108Predi[0];
			A213Predio = T00644_A213Predio[0];
			A214Predio = T00644_A214Predio[0];
			A2903Predi = T00644_A2903Predi[0];
			n2903Predi = T00644_n2903Predi[0];
			A3154Predi = T00644_A3154Predi[0];
			n3154Predi = T00644_n3154Predi[0];
			A3155Predi = T00644_A3155Predi[0];
			n3155Predi = T00644_n3155Predi[0];
			A3156Predi = T00644_A3156Predi[0];
			n3156Predi = T00644_n3156Predi[0];
			A3157Predi = T00644_A3157Predi[0];
			n3157Predi = T00644_n3157Predi[0];
			A3158Predi = T00644_A3158Predi[0];
			n3158Predi = T00644_n3158Predi[0];
			A3159Predi = T00644_A3159Predi[0];
			n3159Predi = T00644_n3159Predi[0];
			A3160Predi = T00644_A3160Predi[0];
			n3160Predi = T00644_n3160Predi[0];
			A3161Predi = T00644_A3161Predi[0];
			n3161Predi = T00644_n3161Predi[0];
			A3162Predi = T00644_A3162Predi[0];
			n3162Predi = T00644_n3162Predi[0];
			A1182Predi = T00644_A1182Predi[0];
			A1183Predi = T00644_A1183Predi[0];
			A1184Predi = T00644_A1184Predi[0];
			A1295Predi = T00644_A1295Predi[0];
			A90PredioL = T00644_A90PredioL[0];
			A2092Predi = T00644_A2092Predi[0];
			A2944Predi = T00644_A2944Predi[0];
			n2944Predi = T00644_n2944Predi[0];
			A2901Predi = T00644_A2901Predi[0];
			n2901Predi = T00644_n2901Predi[0];
			A2902Predi = T00644_A2902Predi[0];
			n2902Predi = T00644_n2902Predi[0];
			A1107Predi = T00644_A1107Predi[0];
			A2496Predi = T00644_A2496Predi[0];
			n2496Predi = T00644_n2496Predi[0];
			// Each cursor is closed right after its values are copied, so none of these lookups
			// stays open while the next one runs.
			pr_default.close(2);
			/* Using cursor T00647 */
			pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// All four lookups in this chain use the same message text, so the message alone
				// does not show which level was missing, and no focus control is set for them.
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A2079Predi = T00647_A2079Predi[0];
			n2079Predi = T00647_n2079Predi[0];
			pr_default.close(5);
			/* Using cursor T00648 */
			pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// Filled from the five-part lookup and used later as the default for A3028SModi.
			A2078Predi = T00648_A2078Predi[0];
			n2078Predi = T00648_n2078Predi[0];
			pr_default.close(6);
			/* Using cursor T00649 */
			pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A3037Predi = T00649_A3037Predi[0];
			n3037Predi = T00649_n3037Predi[0];
			pr_default.close(7);
			/* Using cursor T006410 */
			pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T006410_A1294Predi[0];
			n1294Predi = T006410_n1294Predi[0];
			pr_default.close(8);
			/* Using cursor T00645 */
			pr_default.execute(3, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2905Predi) ) )
				{
					GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A2906Predi = T00645_A2906Predi[0];
			n2906Predi = T00645_n2906Predi[0];
			pr_default.close(3);
			/* Using cursor T00646 */
			pr_default.execute(4, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2905Predi) || (0==A2907Predi) ) )
				{
					GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A2908Predi = T00646_A2908Predi[0];
			n2908Predi = T00646_n2908Predi[0];
			pr_default.close(4);
			// This date rule is used throughout. DateTime.MinValue stands for an empty date and
			// passes. Any other value must be on or after 1 January 1753, so 31 December 1752 is
			// rejected with an OutOfRange message. A2962SModi gets no default in this method.
			if ( ! ( (DateTime.MinValue==A2962SModi) || ( A2962SModi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The modification type must equal AVA, COR or REC after trailing spaces are trimmed.
			// "COR  " passes. An empty value matches none of the three and is rejected.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "AVA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "COR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2995SModi), "REC") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de modificación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T006428 */
			pr_default.execute(26, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
			if ( (pr_default.getStatus(26) == 101) )
			{
				// A missing row is reported only when none of the listed parts compares equal to a
				// single space after trimming. Any part that counts as blank suppresses the error
				// for that level.
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3206Predi = T006428_A3206Predi[0];
			n3206Predi = T006428_n3206Predi[0];
			pr_default.close(26);
			/* Using cursor T006429 */
			pr_default.execute(27, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3207Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3208Predi = T006429_A3208Predi[0];
			n3208Predi = T006429_n3208Predi[0];
			pr_default.close(27);
			/* Using cursor T006435 */
			pr_default.execute(33, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
			if ( (pr_default.getStatus(33) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3203Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3204Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3205Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3207Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3209Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			// The seven-part lookup returns two values, A3211Predi and A3210Predi.
			A3211Predi = T006435_A3211Predi[0];
			n3211Predi = T006435_n3211Predi[0];
			A3210Predi = T006435_A3210Predi[0];
			n3210Predi = T006435_n3210Predi[0];
			pr_default.close(33);
			/* Using cursor T006430 */
			pr_default.execute(28, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato municipio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3356Modif = T006430_A3356Modif[0];
			n3356Modif = T006430_n3356Modif[0];
			pr_default.close(28);
			/* Using cursor T006431 */
			pr_default.execute(29, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3357Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'cambio de nomenclato localidad'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3358Modif = T006431_A3358Modif[0];
			n3358Modif = T006431_n3358Modif[0];
			pr_default.close(29);
			/* Using cursor T006436 */
			pr_default.execute(34, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
			if ( (pr_default.getStatus(34) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3353Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3354Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3355Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3357Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3359Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato colonia'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3360Modif = T006436_A3360Modif[0];
			n3360Modif = T006436_n3360Modif[0];
			A3361Modif = T006436_A3361Modif[0];
			n3361Modif = T006436_n3361Modif[0];
			pr_default.close(34);
			/* Using cursor T006420 */
			pr_default.execute(18, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3200Predi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3201Predi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3202Predi = T006420_A3202Predi[0];
			n3202Predi = T006420_n3202Predi[0];
			pr_default.close(18);
			/* Using cursor T006421 */
			pr_default.execute(19, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3350Modif)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3351Modif)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Cambio de nomenclato entidad'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3352Modif = T006421_A3352Modif[0];
			n3352Modif = T006421_n3352Modif[0];
			pr_default.close(19);
			// Insert default with two sources. In INS mode, a non-zero AV64Insert always wins.
			// Otherwise, a zero A2948SModi is filled from the property's A113Estado while
			// Gx_BScreen is 0. Example: INS, AV64Insert = 0, A2948SModi = 0, A113Estado = 2 gives
			// 2; with AV64Insert = 5 the field becomes 5 whatever it held. Outside INS mode
			// neither branch runs.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV64Insert != 0.0m ) )
			{
				A2948SModi = AV64Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2948SModi == 0.0m ) && ( Gx_BScreen == 0 ) )
				{
					A2948SModi = A113Estado;
				}
			}
			// Same pattern for A2945SModi, using AV65Insert and the property's A122UsoId. This
			// value is the key of the Uso lookup in cursor 36, so it must be set before that
			// cursor runs.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV65Insert != 0.0m ) )
			{
				A2945SModi = AV65Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2945SModi == 0.0m ) && ( Gx_BScreen == 0 ) )
				{
					A2945SModi = A122UsoId;
				}
			}
			// String form of the pattern: AV66Insert wins when it is not empty after trimming.
			// Otherwise, an empty A2931SModi takes A2916Predi. A2931SModi and A2932SModi are the
			// first two parts of the notification address chain checked by cursor 15.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV66Insert), "") != 0 ) )
			{
				A2931SModi = AV66Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2931SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2931SModi = A2916Predi;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV67Insert), "") != 0 ) )
			{
				A2932SModi = AV67Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2932SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2932SModi = A2917Predi;
				}
			}
			// The pairs continue for the next parts of the notification address chain, A2934,
			// A2935, A2936, A2938 and A2940. Cursors 20, 21 and 30 use them in this order.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV68Insert), "") != 0 ) )
			{
				A2934SModi = AV68Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2934SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2934SModi = A2919Predi;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV69Insert), "") != 0 ) )
			{
				A2935SModi = AV69Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2935SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2935SModi = A2920Predi;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV70Insert), "") != 0 ) )
			{
				A2936SModi = AV70Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2936SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2936SModi = A2921Predi;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV71Insert), "") != 0 ) )
			{
				A2938SModi = AV71Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2938SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2938SModi = A2923Predi;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV72Insert), "") != 0 ) )
			{
				A2940SModi = AV72Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2940SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2940SModi = A2925Predi;
				}
			}
			// From here on, insert defaults have no AV override. A field is copied from the
			// property row only in INS mode, with Gx_BScreen 0, and only when the field is empty:
			// a blank string, MinValue date or zero number. A value the user already entered is
			// kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2952SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2952SModi = A2897Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2971SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2971SModi = A2928Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2972SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2972SModi = A2929Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2973SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2973SModi = A2930Predi;
			}
			// A date counts as empty when it equals DateTime.MinValue, the same value the range
			// checks below treat as empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && Equals(A2963SModi, DateTime.MinValue) && ( Gx_BScreen == 0 ) )
			{
				A2963SModi = A2967Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && Equals(A2964SModi, DateTime.MinValue) && ( Gx_BScreen == 0 ) )
			{
				A2964SModi = A2968Predi;
			}
			// A2954SModi defaults from A620Predio. It is later checked against the allowed
			// property types and passed to the rate and quota procedures.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2954SModi = A620Predio;
			}
			// The appraisal date gets its default here, before the rate procedure reads it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && Equals(A2959SModi, DateTime.MinValue) && ( Gx_BScreen == 0 ) )
			{
				A2959SModi = A2900Predi;
			}
			// A2956SModi, A2958SModi and A2957SModi count as empty at decimal zero. The last two
			// are summed into A2974SModi further down, so their defaults must be set first.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2956SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
			{
				A2956SModi = A1108Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2958SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
			{
				A2958SModi = A213Predio;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2957SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
			{
				A2957SModi = A214Predio;
			}
			// A2955SModi is the key of the tenure lookup in cursor 9; a defaulted 0 there is still
			// reported if no row exists.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2955SModi == 0.0m ) && ( Gx_BScreen == 0 ) )
			{
				A2955SModi = A2904Predi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2960SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2960SModi = A2903Predi;
			}
			// For nullable targets, the n flag is cleared together with the copy. The field is
			// then marked as holding a value and not null, even when the copied source was itself
			// empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3163SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3163SModi = A3154Predi;
				n3163SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3164SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3164SModi = A3155Predi;
				n3164SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3165SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3165SModi = A3156Predi;
				n3165SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3166SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3166SModi = A3157Predi;
				n3166SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3167SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3167SModi = A3158Predi;
				n3167SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3168SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3168SModi = A3159Predi;
				n3168SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3169SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3169SModi = A3160Predi;
				n3169SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3170SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3170SModi = A3161Predi;
				n3170SModi = false;
			}
			// A2996SModi is the contributor key used by cursor 10. A zero here makes that lookup
			// tolerate a missing row.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2996SModi == 0.0m ) && ( Gx_BScreen == 0 ) )
			{
				A2996SModi = A1240CvePe;
				n2996SModi = false;
			}
			// A3022SModi is the first part of the property address chain, and the prompt links
			// built right after this embed its current value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3022SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3022SModi = A1287Predi;
				n3022SModi = false;
			}
			// Prompt links are empty in display mode. In other modes they are javascript calls
			// that pass the trimmed A3022SModi as a quoted literal and name the form fields that
			// receive the picked values. These two are built before A3023SModi gets its default
			// and embed only A3022SModi.
			imgprompt_3023_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:HPromptEntidadesFederativas('" + StringUtil.RTrim( A3022SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO);");
			imgprompt_3023_3027_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A3022SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO);");
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3023SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3023SModi = A1288Predi;
				n3023SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3025SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3025SModi = A1289Predi;
				n3025SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3026SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3026SModi = A1290Predi;
				n3026SModi = false;
			}
			// These two links also embed A3025SModi and A3026SModi, both already defaulted just
			// above.
			imgprompt_3029_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:HPromptLocalidades('" + StringUtil.RTrim( A3022SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'" + StringUtil.RTrim( A3025SModi) + "','" + StringUtil.RTrim( A3026SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMLOCPREDIO);");
			imgprompt_3031_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:HPromptColonias('" + StringUtil.RTrim( A3022SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'" + StringUtil.RTrim( A3025SModi) + "','" + StringUtil.RTrim( A3026SModi) + "',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOCOLPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMCOLPREDIO);");
			// The remaining address parts A3027, A3029 and A3031 default from A1291, A1292 and
			// A1293. These are the same parts the property's own name lookups used in cursors 6 to
			// 8.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3027SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3027SModi = A1291Predi;
				n3027SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3029SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3029SModi = A1292Predi;
				n3029SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3031SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3031SModi = A1293Predi;
				n3031SModi = false;
			}
			// Three more nullable text parts, copied from A1182Predi, A1183Predi and A1184Predi
			// when empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3034SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3034SModi = A1182Predi;
				n3034SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3035SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3035SModi = A1183Predi;
				n3035SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3036SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3036SModi = A1184Predi;
				n3036SModi = false;
			}
			// Nullable numeric defaults from A2901Predi and A2902Predi, where zero counts as
			// empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3018SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
			{
				A3018SModi = A2901Predi;
				n3018SModi = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3019SModi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
			{
				A3019SModi = A2902Predi;
				n3019SModi = false;
			}
			// Unlike the other defaults, this one has an else. In INS mode with an empty
			// A2953SModi and Gx_BScreen 0, it takes A1106Predi. In every other case it is
			// overwritten with AV53SModif: update, display, or a value already present. In update
			// mode A2953SModi therefore always ends equal to AV53SModif, even when that is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2953SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2953SModi = A1106Predi;
			}
			else
			{
				A2953SModi = AV53SModif;
			}
			// Chooses how to re-resolve A3PredioId from the search values. This first search runs
			// only when AV53SModif and all eight parts passed to the third search are empty. It
			// then looks up by AV80SModif.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV53SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV88SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV84SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV87SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV86SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV81SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV82SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV83SModif), "") != 0 ) ) )
			{
				new rbuscapredioporclavepredial(context ).execute( AV62CveFte, AV80SModif, out  A3PredioId) ;
			}
			// Runs only when AV80SModif and the same eight parts are empty, looking up by
			// AV53SModif.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV80SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV88SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV84SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV87SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV86SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV81SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV82SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV83SModif), "") != 0 ) ) )
			{
				new rbuscapredioporclavecatastral(context ).execute( AV62CveFte, AV53SModif, out  A3PredioId) ;
			}
			// Runs only when both AV53SModif and AV80SModif are empty, passing the eight parts.
			// The conditions overlap: if all ten values are empty, all three run in turn and the
			// third result is kept. If both AV53SModif and AV80SModif are filled, none runs. In
			// this method A3PredioId changes only here, after cursor 2 has already read the
			// property row with its previous value.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV53SModif), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV80SModif), "") != 0 ) ) )
			{
				new rbuscapredioporcup(context ).execute( AV62CveFte, AV88SModif, AV84SModif, AV87SModif, AV86SModif, AV85SModif, AV81SModif, AV82SModif, AV83SModif, out  A3PredioId) ;
			}
			/* Using cursor T006411 */
			pr_default.execute(9, new Object[] {A42CveFteM, A2955SModi});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2984SModi = T006411_A2984SModi[0];
			n2984SModi = T006411_n2984SModi[0];
			pr_default.close(9);
			/* Using cursor T006412 */
			pr_default.execute(10, new Object[] {A42CveFteM, n2996SModi, A2996SModi});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A2996SModi) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A2997SModi = T006412_A2997SModi[0];
			n2997SModi = T006412_n2997SModi[0];
			A2998SModi = T006412_A2998SModi[0];
			n2998SModi = T006412_n2998SModi[0];
			A2999SModi = T006412_A2999SModi[0];
			n2999SModi = T006412_n2999SModi[0];
			A3000SModi = T006412_A3000SModi[0];
			n3000SModi = T006412_n3000SModi[0];
			A3001SModi = T006412_A3001SModi[0];
			n3001SModi = T006412_n3001SModi[0];
			A3002SModi = T006412_A3002SModi[0];
			n3002SModi = T006412_n3002SModi[0];
			A3003SModi = T006412_A3003SModi[0];
			n3003SModi = T006412_n3003SModi[0];
			A3004SModi = T006412_A3004SModi[0];
			n3004SModi = T006412_n3004SModi[0];
			A3005SModi = T006412_A3005SModi[0];
			n3005SModi = T006412_n3005SModi[0];
			A3017SModi = T006412_A3017SModi[0];
			n3017SModi = T006412_n3017SModi[0];
			A3006SModi = T006412_A3006SModi[0];
			n3006SModi = T006412_n3006SModi[0];
			A3007SModi = T006412_A3007SModi[0];
			n3007SModi = T006412_n3007SModi[0];
			A3009SModi = T006412_A3009SModi[0];
			n3009SModi = T006412_n3009SModi[0];
			A3010SModi = T006412_A3010SModi[0];
			n3010SModi = T006412_n3010SModi[0];
			A3011SModi = T006412_A3011SModi[0];
			n3011SModi = T006412_n3011SModi[0];
			A3013SModi = T006412_A3013SModi[0];
			n3013SModi = T006412_n3013SModi[0];
			A3015SModi = T006412_A3015SModi[0];
			n3015SModi = T006412_n3015SModi[0];
			pr_default.close(10);
			/* Using cursor T006413 */
			pr_default.execute(11, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3008SModi = T006413_A3008SModi[0];
			n3008SModi = T006413_n3008SModi[0];
			pr_default.close(11);
			/* Using cursor T006414 */
			pr_default.execute(12, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3012SModi = T006414_A3012SModi[0];
			n3012SModi = T006414_n3012SModi[0];
			pr_default.close(12);
			/* Using cursor T006415 */
			pr_default.execute(13, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3013SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3014SModi = T006415_A3014SModi[0];
			n3014SModi = T006415_n3014SModi[0];
			pr_default.close(13);
			/* Using cursor T006416 */
			pr_default.execute(14, new Object[] {n3006SModi, A3006SModi, n3007SModi, A3007SModi, n3009SModi, A3009SModi, n3010SModi, A3010SModi, n3011SModi, A3011SModi, n3013SModi, A3013SModi, n3015SModi, A3015SModi});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3006SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3007SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3009SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3010SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3011SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3013SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3015SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A3016SModi = T006416_A3016SModi[0];
			n3016SModi = T006416_n3016SModi[0];
			pr_default.close(14);
			/* Using cursor T006437 */
			pr_default.execute(35, new Object[] {A42CveFteM, A2948SModi});
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado físico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2949SModi = T006437_A2949SModi[0];
			n2949SModi = T006437_n2949SModi[0];
			pr_default.close(35);
			/* Using cursor T006438 */
			pr_default.execute(36, new Object[] {A42CveFteM, A2945SModi});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Uso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2947SModi = T006438_A2947SModi[0];
			n2947SModi = T006438_n2947SModi[0];
			pr_default.close(36);
			/* Using cursor T006417 */
			pr_default.execute(15, new Object[] {A2931SModi, A2932SModi});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			A2933SModi = T006417_A2933SModi[0];
			n2933SModi = T006417_n2933SModi[0];
			pr_default.close(15);
			/* Using cursor T006422 */
			pr_default.execute(20, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			A2937SModi = T006422_A2937SModi[0];
			n2937SModi = T006422_n2937SModi[0];
			pr_default.close(20);
			/* Using cursor T006423 */
			pr_default.execute(21, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			A2939SModi = T006423_A2939SModi[0];
			n2939SModi = T006423_n2939SModi[0];
			pr_default.close(21);
			/* Using cursor T006432 */
			pr_default.execute(30, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			// The seven-part lookup in this chain returns two values, A2941SModi and A2942SModi.
			A2941SModi = T006432_A2941SModi[0];
			n2941SModi = T006432_n2941SModi[0];
			A2942SModi = T006432_A2942SModi[0];
			n2942SModi = T006432_n2942SModi[0];
			pr_default.close(30);
			// The property type must be Urbano, Rural, SubUrbano, Fraccion or Condominio after
			// trimming, or empty. Unlike the modification type above, an empty value is allowed
			// here.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Obtains the rate into A2975SModi from property type, physical state, A1107Predi and
			// the appraisal date. AV31Existe equal to N adds a message worded as a notice, but it
			// also sets AnyError, so it counts like any other error.
			new pobtienetasaimppredialgto(context ).execute( A2954SModi, A2948SModi, A1107Predi, A2959SModi, out  A2975SModi, out  AV31Existe) ;
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV31Existe), "N") == 0 ) )
			{
				GX_msglist.addItem("Aviso - No existe tasa configurada para el tipo de predio y estado físico", 1);
				AnyError = 1;
			}
			// The total value is the sum of the two amounts, e.g. 150000 + 350000 = 500000.
			// A2974SModi and A2898Predi are passed by ref, so the quota procedure can change them.
			// The quota comes back through the temporary GXt_decimal7 and is then stored in
			// A2976SModi.
			A2974SModi = A2957SModi + A2958SModi;
			GXt_decimal7 = A2976SModi;
			new pcalculacuotabimestralescalonada(context ).execute( A42CveFteM, A2954SModi, A2948SModi, A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
			A2976SModi = GXt_decimal7;
			// The appraisal date is range-checked only here, after the rate and quota procedures
			// have already received it.
			if ( ! ( (DateTime.MinValue==A2959SModi) || ( A2959SModi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de avalúo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2963SModi) || ( A2963SModi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Antiguedad del terreno fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2964SModi) || ( A2964SModi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Antiguedad de la construcción fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// One sixth of the bimonthly quota, e.g. 1200 / 6 = 200. This is decimal division, so
			// 1000 / 6 keeps its fraction (166.66…) instead of truncating.
			A2977SModi = A2976SModi/ (decimal)(6);
			/* Using cursor T006419 */
			pr_default.execute(17, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3022SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3023SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3024SModi = T006419_A3024SModi[0];
			n3024SModi = T006419_n3024SModi[0];
			pr_default.close(17);
			// Example: in INS with Gx_BScreen 0, if the name copied from cursor 17 is empty after
			// trimming, A3024SModi takes A2079Predi, the two-part name read for the property
			// earlier.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3024SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3024SModi = A2079Predi;
				n3024SModi = false;
			}
			/* Using cursor T006425 */
			pr_default.execute(23, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3022SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3023SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3025SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3026SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3027SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3028SModi = T006425_A3028SModi[0];
			n3028SModi = T006425_n3028SModi[0];
			pr_default.close(23);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3028SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Five-part level: falls back to A2078Predi from cursor 6.
				A3028SModi = A2078Predi;
				n3028SModi = false;
			}
			/* Using cursor T006427 */
			pr_default.execute(25, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3022SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3023SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3025SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3026SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3027SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3029SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3030SModi = T006427_A3030SModi[0];
			n3030SModi = T006427_n3030SModi[0];
			pr_default.close(25);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3030SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Six-part level: falls back to A3037Predi from cursor 7.
				A3030SModi = A3037Predi;
				n3030SModi = false;
			}
			/* Using cursor T006434 */
			pr_default.execute(32, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3031SModi, A3031SModi});
			if ( (pr_default.getStatus(32) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3022SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3023SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3025SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3026SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3027SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3029SModi)) == 0 ) || ( StringUtil.StrCmp(" ", StringUtil.RTrim( A3031SModi)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3032SModi = T006434_A3032SModi[0];
			n3032SModi = T006434_n3032SModi[0];
			A3033SModi = T006434_A3033SModi[0];
			n3033SModi = T006434_n3033SModi[0];
			pr_default.close(32);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3032SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Seven-part level: the name falls back to A1294Predi from cursor 8.
				A3032SModi = A1294Predi;
				n3032SModi = false;
			}
			// The second, numeric value of the seven-part lookup defaults from A1295Predi when it
			// is zero.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3033SModi == 0.0m ) && ( Gx_BScreen == 0 ) )
			{
				A3033SModi = A1295Predi;
				n3033SModi = false;
			}
			// Sets Gx_BScreen back to 1, so the Gx_BScreen == 0 defaults above take effect only
			// within this pass of the method.
			Gx_BScreen = 1;
		}
	}
}

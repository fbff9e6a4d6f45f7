/*
 * Runs the optimistic concurrency check for the ALSINCORPORACIONGTO record and for the
 * XIENTIDADESFEDERATIVAS, XIMUNICIPIOS, XILOCALIDADES and XICOLONIAS rows it refers to. Each check
 * runs a pr_default cursor with key values and treats status 103 as a lock. Otherwise it compares
 * the Z-prefixed fields against the values held in the cursor result buffers and reports a changed
 * record on any difference. A failure adds a message to GX_msglist and sets AnyError to 1; the
 * method returns nothing, so callers must read AnyError. The related-table checks are nested, so
 * each one runs only when the one before it passed.
 */
using System;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class calvidex : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// The A fields are read as cursor parameters and the Z fields as expected values, so both
		/// must be set before this is called.
		/// </summary>
		protected void CheckOptimisticConcurrency5U189()
		{
			// The main row is checked only when Gx_mode is not INS; in INS mode this block is
			// skipped and control goes straight to the related-table chain below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005U9 */
				pr_default.execute(9, new Object[] {A42CveFteM, A2753SInco});
				// Status 103 from cursor 9 counts as a lock, and the method stops here without
				// comparing any field.
				if ( (pr_default.getStatus(9) == 103) )
				{
					// The message text comes from the resource key "lock" filled with the table
					// name, and "RecordIsLocked" is passed as the message identifier.
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSINCORPORACIONGTO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return;
				}
				// Cleared before the comparison, so a true value can only come from this check.
				Gx_longc = false;
				// Any difference flags a change. String fields are compared with trailing spaces
				// trimmed, so "AB" and "AB   " count as equal, while the other fields use plain
				// inequality. Status 101 from cursor 9 also counts as changed, and because the ||
				// short-circuits, no field is compared in that case.
				if ( (pr_default.getStatus(9) == 101) || ( Z2880SInco != T005U11_A2880SInco[0] ) || ( StringUtil.RTrim( Z2881SInco) != StringUtil.RTrim( T005U11_A2881SInco[0])) || ( StringUtil.RTrim( Z2864SInco) != StringUtil.RTrim( T005U11_A2864SInco[0])) || ( StringUtil.RTrim( Z3138SInco) != StringUtil.RTrim( T005U11_A3138SInco[0])) || ( StringUtil.RTrim( Z2754SInco) != StringUtil.RTrim( T005U11_A2754SInco[0])) || ( Z2755SInco != T005U11_A2755SInco[0] ) || ( StringUtil.RTrim( Z2756SInco) != StringUtil.RTrim( T005U11_A2756SInco[0])) || ( StringUtil.RTrim( Z2757SInco) != StringUtil.RTrim( T005U11_A2757SInco[0])) || ( Z2758SInco != T005U11_A2758SInco[0] ) || ( Z2807SInco != T005U11_A2807SInco[0] ) || ( StringUtil.RTrim( Z2882SInco) != StringUtil.RTrim( T005U11_A2882SInco[0])) || ( StringUtil.RTrim( Z2808SInco) != StringUtil.RTrim( T005U11_A2808SInco[0])) || ( StringUtil.RTrim( Z2811SInco) != StringUtil.RTrim( T005U11_A2811SInco[0])) || ( StringUtil.RTrim( Z2812SInco) != StringUtil.RTrim( T005U11_A2812SInco[0])) || ( StringUtil.RTrim( Z2813SInco) != StringUtil.RTrim( T005U11_A2813SInco[0])) || ( StringUtil.RTrim( Z2850SInco) != StringUtil.RTrim( T005U11_A2850SInco[0])) || ( StringUtil.RTrim( Z2851SInco) != StringUtil.RTrim( T005U11_A2851SInco[0])) || ( StringUtil.RTrim( Z2852SInco) != StringUtil.RTrim( T005U11_A2852SInco[0])) || ( StringUtil.RTrim( Z2853SInco) != StringUtil.RTrim( T005U11_A2853SInco[0])) || ( Z2854SInco != T005U11_A2854SInco[0] ) || ( Z2855SInco != T005U11_A2855SInco[0] ) || ( Z2856SInco != T005U11_A2856SInco[0] ) || ( Z2857SInco != T005U11_A2857SInco[0] ) || ( Z2858SInco != T005U11_A2858SInco[0] ) || ( Z2859SInco != T005U11_A2859SInco[0] ) || ( Z2860SInco != T005U11_A2860SInco[0] ) || ( Z2862SInco != T005U11_A2862SInco[0] ) || ( Z2863SInco != T005U11_A2863SInco[0] ) || ( Z2865SInco != T005U11_A2865SInco[0] ) || ( Z2867SInco != T005U11_A2867SInco[0] ) || ( StringUtil.RTrim( Z2872SInco) != StringUtil.RTrim( T005U11_A2872SInco[0])) || ( Z2873SInco != T005U11_A2873SInco[0] ) || ( Z2892SInco != T005U11_A2892SInco[0] ) || ( StringUtil.RTrim( Z2874SInco) != StringUtil.RTrim( T005U11_A2874SInco[0])) || ( StringUtil.RTrim( Z2875SInco) != StringUtil.RTrim( T005U11_A2875SInco[0])) || ( Z2896SInco != T005U11_A2896SInco[0] ) || ( Z2965SInco != T005U11_A2965SInco[0] ) || ( Z2966SInco != T005U11_A2966SInco[0] ) || ( StringUtil.RTrim( Z2990SInco) != StringUtil.RTrim( T005U11_A2990SInco[0])) || ( StringUtil.RTrim( Z2991SInco) != StringUtil.RTrim( T005U11_A2991SInco[0])) || ( StringUtil.RTrim( Z2992SInco) != StringUtil.RTrim( T005U11_A2992SInco[0])) || ( StringUtil.RTrim( Z3139SInco) != StringUtil.RTrim( T005U11_A3139SInco[0])) || ( StringUtil.RTrim( Z3140SInco) != StringUtil.RTrim( T005U11_A3140SInco[0])) || ( StringUtil.RTrim( Z3141SInco) != StringUtil.RTrim( T005U11_A3141SInco[0])) || ( StringUtil.RTrim( Z3142SInco) != StringUtil.RTrim( T005U11_A3142SInco[0])) || ( StringUtil.RTrim( Z3143SInco) != StringUtil.RTrim( T005U11_A3143SInco[0])) || ( StringUtil.RTrim( Z3144SInco) != StringUtil.RTrim( T005U11_A3144SInco[0])) || ( StringUtil.RTrim( Z3145SInco) != StringUtil.RTrim( T005U11_A3145SInco[0])) || ( StringUtil.RTrim( Z3146SInco) != StringUtil.RTrim( T005U11_A3146SInco[0])) || ( StringUtil.RTrim( Z3153SInco) != StringUtil.RTrim( T005U11_A3153SInco[0])) || ( StringUtil.RTrim( Z3212SInco) != StringUtil.RTrim( T005U11_A3212SInco[0])) || ( StringUtil.RTrim( Z3213SInco) != StringUtil.RTrim( T005U11_A3213SInco[0])) || ( StringUtil.RTrim( Z3214SInco) != StringUtil.RTrim( T005U11_A3214SInco[0])) || ( Z2778SInco != T005U11_A2778SInco[0] ) || ( Z2828SInco != T005U11_A2828SInco[0] ) || ( Z2832SInco != T005U11_A2832SInco[0] ) || ( StringUtil.RTrim( Z1433Notar) != StringUtil.RTrim( T005U11_A1433Notar[0])) || ( StringUtil.RTrim( Z1434Notar) != StringUtil.RTrim( T005U11_A1434Notar[0])) || ( StringUtil.RTrim( Z2322Notar) != StringUtil.RTrim( T005U11_A2322Notar[0])) || ( StringUtil.RTrim( Z2323Notar) != StringUtil.RTrim( T005U11_A2323Notar[0])) || ( StringUtil.RTrim( Z2233Notar) != StringUtil.RTrim( T005U11_A2233Notar[0])) || ( Z1054Notar != T005U11_A1054Notar[0] ) || ( Z1059Notar != T005U11_A1059Notar[0] ) || ( Z2846SInco != T005U11_A2846SInco[0] ) || ( Z2848SInco != T005U11_A2848SInco[0] ) || ( Z2866SInco != T005U11_A2866SInco[0] ) || ( StringUtil.RTrim( Z2796SInco) != StringUtil.RTrim( T005U11_A2796SInco[0])) || ( StringUtil.RTrim( Z2797SInco) != StringUtil.RTrim( T005U11_A2797SInco[0])) || ( StringUtil.RTrim( Z2798SInco) != StringUtil.RTrim( T005U11_A2798SInco[0])) || ( StringUtil.RTrim( Z2799SInco) != StringUtil.RTrim( T005U11_A2799SInco[0])) || ( StringUtil.RTrim( Z2817SInco) != StringUtil.RTrim( T005U11_A2817SInco[0])) || ( StringUtil.RTrim( Z2818SInco) != StringUtil.RTrim( T005U11_A2818SInco[0])) || ( StringUtil.RTrim( Z2819SInco) != StringUtil.RTrim( T005U11_A2819SInco[0])) || ( StringUtil.RTrim( Z2820SInco) != StringUtil.RTrim( T005U11_A2820SInco[0])) || ( StringUtil.RTrim( Z3175SInco) != StringUtil.RTrim( T005U11_A3175SInco[0])) || ( StringUtil.RTrim( Z3176SInco) != StringUtil.RTrim( T005U11_A3176SInco[0])) || ( StringUtil.RTrim( Z3178SInco) != StringUtil.RTrim( T005U11_A3178SInco[0])) || ( StringUtil.RTrim( Z3179SInco) != StringUtil.RTrim( T005U11_A3179SInco[0])) || ( StringUtil.RTrim( Z2800SInco) != StringUtil.RTrim( T005U11_A2800SInco[0])) || ( StringUtil.RTrim( Z2801SInco) != StringUtil.RTrim( T005U11_A2801SInco[0])) || ( StringUtil.RTrim( Z2821SInco) != StringUtil.RTrim( T005U11_A2821SInco[0])) || ( StringUtil.RTrim( Z2823SInco) != StringUtil.RTrim( T005U11_A2823SInco[0])) || ( StringUtil.RTrim( Z3180SInco) != StringUtil.RTrim( T005U11_A3180SInco[0])) || ( StringUtil.RTrim( Z3182SInco) != StringUtil.RTrim( T005U11_A3182SInco[0])) || ( StringUtil.RTrim( Z2802SInco) != StringUtil.RTrim( T005U11_A2802SInco[0])) || ( StringUtil.RTrim( Z2825SInco) != StringUtil.RTrim( T005U11_A2825SInco[0])) || ( StringUtil.RTrim( Z3184SInco) != StringUtil.RTrim( T005U11_A3184SInco[0])) )
				{
					Gx_longc = true;
				}
				// Only a detected change continues past this point with an error; an unchanged row
				// falls through to the related-table checks.
				if ( ! Gx_longc )
				{
				}
				else
				{
					// Returning here means the related-table checks are not run once the main row
					// has failed.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSINCORPORACIONGTO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return;
				}
			}
			/* Using cursor T005U23 */
			pr_default.execute(23, new Object[] {A2796SInco, A2797SInco});
			// The related tables are checked with growing prefixes of the same key fields: 2 keys
			// for XIENTIDADESFEDERATIVAS, 5 for XIMUNICIPIOS, 6 for XILOCALIDADES and 7 for
			// XICOLONIAS. These checks run in every mode, INS included.
			if ( (pr_default.getStatus(23) == 103) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordIsLocked", 1);
				// There is no return in this chain. The else-if structure alone keeps later tables
				// from being checked, and execution then reaches the end of the method.
				AnyError = 1;
			}
			else if ( ( StringUtil.RTrim( Z2885SInco) != StringUtil.RTrim( T005U25_A2885SInco[0]) ) )
			{
				// A difference in this one trimmed string field is enough to report
				// XIENTIDADESFEDERATIVAS as changed.
				GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XIENTIDADESFEDERATIVAS"}), "RecordWasChanged", 1);
				AnyError = 1;
			}
			else
			{
				/* Using cursor T005U27 */
				pr_default.execute(27, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
				// Reached only when XIENTIDADESFEDERATIVAS passed both its lock check and its
				// field check.
				if ( (pr_default.getStatus(27) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XIMUNICIPIOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( ( StringUtil.RTrim( Z2805SInco) != StringUtil.RTrim( T005U29_A2805SInco[0]) ) )
				{
					// As with the previous table, a single trimmed string field decides whether
					// XIMUNICIPIOS is reported as changed.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XIMUNICIPIOS"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
				else
				{
					/* Using cursor T005U29 */
					pr_default.execute(29, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
					// Reached only when every earlier table in the chain passed; the key adds a
					// sixth field to the five used for XIMUNICIPIOS.
					if ( (pr_default.getStatus(29) == 103) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XILOCALIDADES"}), "RecordIsLocked", 1);
						AnyError = 1;
					}
					else if ( ( StringUtil.RTrim( Z2806SInco) != StringUtil.RTrim( T005U31_A2806SInco[0]) ) )
					{
						// One trimmed string field decides whether XILOCALIDADES is reported as
						// changed.
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XILOCALIDADES"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
						/* Using cursor T005U36 */
						pr_default.execute(36, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
						// This is the last and deepest check, keyed by all seven fields, and it
						// runs only if the three tables above it passed.
						if ( (pr_default.getStatus(36) == 103) )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XICOLONIAS"}), "RecordIsLocked", 1);
							AnyError = 1;
						}
						else if ( ( StringUtil.RTrim( Z2804SInco) != StringUtil.RTrim( T005U38_A2804SInco[0]) ) || ( Z2803SInco != T005U38_A2803SInco[0] ) )
						{
							// Two fields decide this case: one string compared with trailing
							// spaces trimmed and one compared with plain inequality. A difference
							// in either reports XICOLONIAS as changed.
							GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XICOLONIAS"}), "RecordWasChanged", 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

/*
 * Validates one record of the incorporation request form, working on the shared A-prefixed
 * attribute fields and n-prefixed null flags of the partial calvidex class. After standaloneModal
 * it works in sequence through foreign-key lookups on pr_default cursors, range checks,
 * helper-procedure calls and UI updates. The helper procedures compute numbers, keys and tax
 * values and convert segments between text and number, while the UI updates set control state,
 * visibility and prompt links. A failed check adds a message to GX_msglist and sets AnyError to 1,
 * and checking continues, so one pass gathers every message. In insert mode, blank
 * notification-address fields are filled from the taxpayer address read at the start of the same
 * pass, so that lookup has to run first.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Reads and overwrites many record fields in place: segment values, insert-mode defaults,
		/// computed tax figures and looked-up descriptions. Field values after the call can
		/// therefore differ from what was entered.
		/// </summary>
		protected void CheckExtendedTable5U189( )
		{
			// Gx_BScreen is 1 while standaloneModal runs and drops to 0 right after. The
			// insert-mode default branches near the end test Gx_BScreen == 0, so they can fire
			// within this body, and the last statement sets it back to 1.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV74Pgmdes = "solicitud de incorporación";
			// When the registration type is "AC" and the form is updating an existing row, the
			// cadastral segment inputs are disabled one by one under the same condition.
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				edcalviDexManzanaCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				edcalviDexCveCatastral_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				edcalviDexSecCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				edcalviDexSubSecCUP_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				// Rebuilds the cadastral key from five segments joined by hyphens; e.g.
				// "01","02","003","004","005" gives "01-02-003-004-005". This runs before the
				// pllenasector2, pllenasubsector2, pllenamanzana and pllenalote2 calls further
				// down, so it uses the segment values as they stood on entry.
				A2754SInco = A3139SInco + "-" + A3140SInco + "-" + A3144SInco + "-" + A3145SInco + "-" + A3146SInco;
			}
			/* Using cursor T005U13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A2778SInco});
			// Taxpayer lookup keyed by A42CveFteM and A2778SInco. Status 101 is the not-found
			// status tested after every cursor in this method. This reference is mandatory, so a
			// miss always queues an error and moves focus to the CveFteM input.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the first buffered row of the taxpayer cursor into the record, each value
			// with its null flag, after the status check and whatever its outcome. A3187SInco
			// drives the property-kind display below. A2787SInco–A2793SInco key the optional
			// address checks and feed the insert-mode notification defaults.
			A2790SInco = T005U13_A2790SInco[0];
			n2790SInco = T005U13_n2790SInco[0];
			A2791SInco = T005U13_A2791SInco[0];
			n2791SInco = T005U13_n2791SInco[0];
			A2792SInco = T005U13_A2792SInco[0];
			n2792SInco = T005U13_n2792SInco[0];
			A2793SInco = T005U13_A2793SInco[0];
			n2793SInco = T005U13_n2793SInco[0];
			A3187SInco = T005U13_A3187SInco[0];
			n3187SInco = T005U13_n3187SInco[0];
			A2779SInco = T005U13_A2779SInco[0];
			n2779SInco = T005U13_n2779SInco[0];
			A2780SInco = T005U13_A2780SInco[0];
			n2780SInco = T005U13_n2780SInco[0];
			A2781SInco = T005U13_A2781SInco[0];
			n2781SInco = T005U13_n2781SInco[0];
			A2782SInco = T005U13_A2782SInco[0];
			n2782SInco = T005U13_n2782SInco[0];
			A2809SInco = T005U13_A2809SInco[0];
			n2809SInco = T005U13_n2809SInco[0];
			A3152SInco = T005U13_A3152SInco[0];
			n3152SInco = T005U13_n3152SInco[0];
			A2810SInco = T005U13_A2810SInco[0];
			n2810SInco = T005U13_n2810SInco[0];
			A2784SInco = T005U13_A2784SInco[0];
			n2784SInco = T005U13_n2784SInco[0];
			A2785SInco = T005U13_A2785SInco[0];
			n2785SInco = T005U13_n2785SInco[0];
			A2786SInco = T005U13_A2786SInco[0];
			n2786SInco = T005U13_n2786SInco[0];
			A2795SInco = T005U13_A2795SInco[0];
			n2795SInco = T005U13_n2795SInco[0];
			A2787SInco = T005U13_A2787SInco[0];
			n2787SInco = T005U13_n2787SInco[0];
			A2788SInco = T005U13_A2788SInco[0];
			n2788SInco = T005U13_n2788SInco[0];
			A2789SInco = T005U13_A2789SInco[0];
			n2789SInco = T005U13_n2789SInco[0];
			// Each cursor is closed as soon as its row has been copied out, before the next cursor
			// is opened.
			pr_default.close(11);
			// A property type of "G" shows the property-kind combo and its label. Any other value
			// hides both, and further down it also forces A3138SInco to "PRI".
			if ( StringUtil.StrCmp(A3187SInco, "G") == 0 )
			{
				cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(A3187SInco, "G") != 0 )
				{
					cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 0;
				}
			}
			if ( StringUtil.StrCmp(A3187SInco, "G") == 0 )
			{
				lblTextblocksincorporaciongtofech3_Visible = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(A3187SInco, "G") != 0 )
				{
					lblTextblocksincorporaciongtofech3_Visible = 0;
				}
			}
			// Non-"G" properties get A3138SInco = "PRI" with its null flag cleared, so the
			// PUB/PRI/blank range check below always passes for them. For "G" the entered value is
			// kept and checked.
			if ( StringUtil.StrCmp(A3187SInco, "G") != 0 )
			{
				A3138SInco = "PRI";
				n3138SInco = false;
			}
			/* Using cursor T005U14 */
			pr_default.execute(12, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
			// This reference is optional: the key goes in with its null flags, and a miss is
			// reported only when every key part is non-blank. E.g. with A2788SInco blank, status
			// 101 raises nothing. A2886SInco read here later defaults A2885SInco.
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A2886SInco = T005U14_A2886SInco[0];
			n2886SInco = T005U14_n2886SInco[0];
			pr_default.close(12);
			/* Using cursor T005U15 */
			pr_default.execute(13, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
			// The next level down, keyed by the same columns plus A2789SInco–A2791SInco, with the
			// same blank-skips-the-error rule. A2814SInco later defaults A2805SInco in insert
			// mode.
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A2814SInco = T005U15_A2814SInco[0];
			n2814SInco = T005U15_n2814SInco[0];
			pr_default.close(13);
			/* Using cursor T005U16 */
			pr_default.execute(14, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
			// One more key column (A2792SInco). A2815SInco is the insert-mode source for
			// A2806SInco.
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A2815SInco = T005U16_A2815SInco[0];
			n2815SInco = T005U16_n2815SInco[0];
			pr_default.close(14);
			/* Using cursor T005U17 */
			pr_default.execute(15, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
			// The deepest taxpayer-address level, with seven key values. A2816SInco becomes the
			// insert-mode default for A2804SInco.
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2793SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A2816SInco = T005U17_A2816SInco[0];
			n2816SInco = T005U17_n2816SInco[0];
			pr_default.close(15);
			/* Using cursor T005U18 */
			pr_default.execute(16, new Object[] {A42CveFteM, A2828SInco});
			// From here on, the catalog lookups scoped by A42CveFteM are mandatory: a miss always
			// records an error and moves focus to the CveFteM input, even when the key itself is
			// empty.
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado físico del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2829SInco = T005U18_A2829SInco[0];
			n2829SInco = T005U18_n2829SInco[0];
			pr_default.close(16);
			/* Using cursor T005U19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A2832SInco});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Uso del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2833SInco = T005U19_A2833SInco[0];
			n2833SInco = T005U19_n2833SInco[0];
			pr_default.close(17);
			/* Using cursor T005U20 */
			pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			// The notary lookup uses an eight-value key that includes A1059Notar. Only A1055Notar
			// is copied back, and it has no null flag.
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1055Notar = T005U20_A1055Notar[0];
			pr_default.close(18);
			/* Using cursor T005U21 */
			pr_default.execute(19, new Object[] {A42CveFteM, A2846SInco});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2847SInco = T005U21_A2847SInco[0];
			n2847SInco = T005U21_n2847SInco[0];
			pr_default.close(19);
			/* Using cursor T005U22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
			// The second sector lookup needs both A2846SInco and A2848SInco, so a value in
			// A2848SInco that exists only under a different A2846SInco fails here.
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2849SInco = T005U22_A2849SInco[0];
			n2849SInco = T005U22_n2849SInco[0];
			pr_default.close(20);
			/* Using cursor T005U23 */
			pr_default.execute(21, new Object[] {A42CveFteM, A2866SInco});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2983SInco = T005U23_A2983SInco[0];
			n2983SInco = T005U23_n2983SInco[0];
			pr_default.close(21);
			// Both blank checks test the same condition, so a blank cadastral key queues two
			// messages. After the "AC" update rebuild, all-blank segments give "----", which is
			// not blank, so neither check fires.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A2754SInco)) == 0 )
			{
				GX_msglist.addItem("Aviso - Clave catastral es obligatoria, favor de verificarlo ", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A2754SInco)) == 0 )
			{
				GX_msglist.addItem("Aviso - Debe capturar la clave catastral, favor de verificar", 1);
				AnyError = 1;
			}
			// In insert mode, pobtienenoconsecutivo returns the next consecutive number for
			// CveFteM, A2755SInco and the registration type. pcreaclavepredialgto then builds
			// A2881SInco from A2755SInco, A2756SInco and that number. The second call depends on
			// A2880SInco from the first, so their order must stay. The GXt temporaries carry the
			// out values back.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int11 = A2880SInco;
				new GeneXus.Programs.pobtienenoconsecutivo(context ).execute(  A42CveFteM,  A2755SInco,  A2756SInco, out  GXt_int11) ;
				A2880SInco = GXt_int11;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char9 = A2881SInco;
				new GeneXus.Programs.pcreaclavepredialgto(context ).execute(  A2755SInco,  A2756SInco,  A2880SInco, out  GXt_char9) ;
				A2881SInco = GXt_char9;
			}
			// The registration type must equal one of AC, AB, P, DV, CO or FS; any other value,
			// including blank, is reported out of range.
			if ( ( StringUtil.StrCmp(A2756SInco, "AC") != 0 ) && ( StringUtil.StrCmp(A2756SInco, "AB") != 0 ) && ( StringUtil.StrCmp(A2756SInco, "P") != 0 ) && ( StringUtil.StrCmp(A2756SInco, "DV") != 0 ) && ( StringUtil.StrCmp(A2756SInco, "CO") != 0 ) && ( StringUtil.StrCmp(A2756SInco, "FS") != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de alta fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A date is accepted when it is empty (DateTime.MinValue) or on or after 1753-01-01.
			// E.g. 1752-12-31 is rejected, while an unset date passes. The same rule is applied
			// later to A2867SInco and A2896SInco.
			if ( ! ( (DateTime.MinValue==A2758SInco) || ( A2758SInco >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T005U24 */
			pr_default.execute(22, new Object[] {A1433Notar, A1434Notar});
			// The notary's state and then the state-plus-municipality key must exist. Both misses
			// move focus to the notary state input.
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T005U24_A1436Notar[0];
			n1436Notar = T005U24_n1436Notar[0];
			pr_default.close(22);
			/* Using cursor T005U37 */
			pr_default.execute(35, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T005U37_A2306Notar[0];
			n2306Notar = T005U37_n2306Notar[0];
			pr_default.close(35);
			// pobtienenotariogto takes the notary keys by ref and returns A1059Notar, A1055Notar
			// and AV58Existe. An AV58Existe of "N" means no active notary for the chosen office.
			// The prompt links built later read A1433Notar, A2322Notar and A2323Notar after this
			// call.
			new GeneXus.Programs.pobtienenotariogto(context ).execute( ref  A42CveFteM, ref  A1433Notar, ref  A1434Notar, ref  A2322Notar, ref  A2323Notar, ref  A2233Notar, ref  A1054Notar, out  A1059Notar, out  A1055Notar, out  AV58Existe) ;
			if ( StringUtil.StrCmp(AV58Existe, "N") == 0 )
			{
				GX_msglist.addItem("Aviso - No existe un Notario en estatus Activo, para la Notaría seleccionada", 1);
				AnyError = 1;
			}
			new GeneXus.Programs.pvalidaexistecruprfccontribuyente(context ).execute( ref  A42CveFteM, ref  A2778SInco, out  AV60Existe, out  AV61Existe) ;
			// The taxpayer is rejected only when both returned flags are "N"; any other value in
			// either flag passes.
			if ( ( StringUtil.StrCmp(AV60Existe, "N") == 0 ) && ( StringUtil.StrCmp(AV61Existe, "N") == 0 ) )
			{
				GX_msglist.addItem("Aviso - El contribuyente debe de tener CURP o RFC", 1);
				AnyError = 1;
			}
			/* Using cursor T005U27 */
			pr_default.execute(25, new Object[] {A2817SInco, A2818SInco});
			// Property-address lookups add one key column per cursor (two, five, six, then seven
			// values). Unlike the taxpayer address they are mandatory, so any miss errors and
			// focuses the property state input. The last lookup returns two fields, A2826SInco and
			// A2827SInco.
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedPredio_Internalname;
			}
			A2884SInco = T005U27_A2884SInco[0];
			n2884SInco = T005U27_n2884SInco[0];
			pr_default.close(25);
			/* Using cursor T005U33 */
			pr_default.execute(31, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedPredio_Internalname;
			}
			A2822SInco = T005U33_A2822SInco[0];
			n2822SInco = T005U33_n2822SInco[0];
			pr_default.close(31);
			/* Using cursor T005U34 */
			pr_default.execute(32, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedPredio_Internalname;
			}
			A2824SInco = T005U34_A2824SInco[0];
			n2824SInco = T005U34_n2824SInco[0];
			pr_default.close(32);
			/* Using cursor T005U40 */
			pr_default.execute(38, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedPredio_Internalname;
			}
			A2826SInco = T005U40_A2826SInco[0];
			n2826SInco = T005U40_n2826SInco[0];
			A2827SInco = T005U40_A2827SInco[0];
			n2827SInco = T005U40_n2827SInco[0];
			pr_default.close(38);
			// Number-to-text direction: a non-blank A2853SInco fills A3144SInco through
			// pllenamanzana, and a non-zero A2854SInco fills A3145SInco through pllenalote2. The
			// reverse conversions run further down, after the sector ones.
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A2853SInco)) == 0 ) )
			{
				new GeneXus.Programs.pllenamanzana(context ).execute( ref  A2853SInco, ref  A3144SInco) ;
			}
			if ( ! ( 0 == A2854SInco ) )
			{
				new GeneXus.Programs.pllenalote2(context ).execute( ref  A2854SInco, ref  A3145SInco) ;
			}
			// AV59Conta is read before pobtienetasaimpuestopredial assigns it below, so the
			// caption reflects the count from the previous pass. Above 1 shows the
			// progressive-rate label, exactly 1 shows the plain label, and 0 or less leaves the
			// caption unchanged.
			if ( AV59Conta > 1 )
			{
				lblTexttasa_Caption = "*Tasa progresiva";
			}
			else
			{
				if ( AV59Conta == 1 )
				{
					lblTexttasa_Caption = "*Tasa impuesto predial";
				}
			}
			// A2861SInco is the sum of A2860SInco and A2859SInco; e.g. 150 + 50 gives 200. It is
			// passed by ref to the rate procedure and recomputed straight after, so any change the
			// procedure makes is replaced before the quota call. The rate call also returns
			// AV59Conta and A2865SInco and receives A2896SInco by ref.
			A2861SInco = A2860SInco + A2859SInco;
			new GeneXus.Programs.pobtienetasaimpuestopredial(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  AV59Conta, out  A2865SInco) ;
			A2861SInco = A2860SInco + A2859SInco;
			GXt_decimal12 = A2868SInco;
			// The scaled quota comes back in A2868SInco through the GXt_decimal12 temporary, and
			// A2869SInco is one sixth of it; e.g. 1200 gives 200.
			new GeneXus.Programs.pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal12) ;
			A2868SInco = GXt_decimal12;
			A2869SInco = A2868SInco / 6;
			// pvalidaterrenobaldioporcentaje sets AV67Excede by ref from the two area components
			// and AV73Sincor. The value "S" raises the 4.99% warning.
			new GeneXus.Programs.pvalidaterrenobaldioporcentaje(context ).execute(  A2859SInco,  A2860SInco,  AV73Sincor, ref  AV67Excede) ;
			if ( StringUtil.StrCmp(AV67Excede, "S") == 0 )
			{
				GX_msglist.addItem("Aviso - El terreno excede el 4.99% de construcción", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2867SInco) || ( A2867SInco >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de incorporación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The property category must be exactly Urbano, Rural, SubUrbano, Fraccion, Condominio
			// or empty.
			if ( ! ( ( StringUtil.StrCmp(A2872SInco, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2872SInco, "Rural") == 0 ) || ( StringUtil.StrCmp(A2872SInco, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2872SInco, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2872SInco, "Condominio") == 0 ) || ( StringUtil.StrCmp(A2872SInco, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A non-zero A2846SInco fills the text segment A3139SInco, and a non-zero A2848SInco
			// fills A3140SInco. The text-to-number calls further down then run from those
			// segments, so when both forms are set both directions execute in this order.
			if ( ! ( 0 == A2846SInco ) )
			{
				new GeneXus.Programs.pllenasector2(context ).execute( ref  A2846SInco, ref  A3139SInco) ;
			}
			if ( ! ( 0 == A2848SInco ) )
			{
				new GeneXus.Programs.pllenasubsector2(context ).execute( ref  A2848SInco, ref  A3140SInco) ;
			}
			GXt_char9 = A2864SInco;
			// pobtienefechaefecto derives A2864SInco from A2896SInco, which the rate procedures
			// may have updated by ref. This happens before A2896SInco is range-checked, so the
			// derived value is computed even for a rejected date.
			new GeneXus.Programs.pobtienefechaefecto(context ).execute(  A2896SInco, out  GXt_char9) ;
			A2864SInco = GXt_char9;
			if ( ! ( (DateTime.MinValue==A2896SInco) || ( A2896SInco >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha escritura fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty deed date passes the range check above but is caught here, which makes the
			// field mandatory.
			if ( (DateTime.MinValue==A2896SInco) )
			{
				GX_msglist.addItem("Aviso - No se agregó la fecha de escritura, favor de verificarlo", 1);
				AnyError = 1;
			}
			// "N" hides the co-owner grid and "S" shows it. Any other value, including blank,
			// leaves visibility as it was and is reported by the range check that follows.
			if ( StringUtil.StrCmp(A2990SInco, "N") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A2990SInco, "S") == 0 )
				{
					tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 1;
				}
			}
			if ( ! ( ( StringUtil.StrCmp(A2990SInco, "N") == 0 ) || ( StringUtil.StrCmp(A2990SInco, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tiene copropietario fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Same rule for the usufructuary grid: "N" hides it, "S" shows it, and anything else
			// is left as is and reported out of range.
			if ( StringUtil.StrCmp(A2991SInco, "N") == 0 )
			{
				tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A2991SInco, "S") == 0 )
				{
					tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 1;
				}
			}
			if ( ! ( ( StringUtil.StrCmp(A2991SInco, "N") == 0 ) || ( StringUtil.StrCmp(A2991SInco, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tiene usufructuario fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Ownership kind must be "PUB", "PRI" or blank.
			if ( ! ( ( StringUtil.StrCmp(A3138SInco, "PUB") == 0 ) || ( StringUtil.StrCmp(A3138SInco, "PRI") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3138SInco)) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Propiedad fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Text-to-number direction: non-blank segments refresh A2846SInco, A2848SInco,
			// A2853SInco and A2854SInco through the fill procedures. The sector cursors ran
			// earlier, so numbers changed here are not looked up again in this pass.
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A3139SInco)) == 0 ) )
			{
				new GeneXus.Programs.pllenasector(context ).execute( ref  A3139SInco, ref  A2846SInco) ;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A3140SInco)) == 0 ) )
			{
				new GeneXus.Programs.pllenasubsector(context ).execute( ref  A3140SInco, ref  A2848SInco) ;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A3144SInco)) == 0 ) )
			{
				new GeneXus.Programs.pllenamanzana(context ).execute( ref  A3144SInco, ref  A2853SInco) ;
			}
			if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A3145SInco)) == 0 ) )
			{
				new GeneXus.Programs.pllenalote(context ).execute( ref  A3145SInco, ref  A2854SInco) ;
			}
			// The joint-holder grid follows the same N/S visibility rule, but its range check also
			// accepts blank.
			if ( StringUtil.StrCmp(A3153SInco, "N") == 0 )
			{
				tblK2btablegridcontainermancomunado_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A3153SInco, "S") == 0 )
				{
					tblK2btablegridcontainermancomunado_Visible = 1;
				}
			}
			if ( ! ( ( StringUtil.StrCmp(A3153SInco, "N") == 0 ) || ( StringUtil.StrCmp(A3153SInco, "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3153SInco)) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Existe mancomunado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T005U28 */
			pr_default.execute(26, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco});
			// The address-change lookups are optional, like the taxpayer ones: a miss counts only
			// when every key part is non-blank, and then focus goes to that address's state input.
			// The key grows from two to five, six and seven values, and the last lookup returns
			// A3185SInco and A3186SInco.
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3175SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3176SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edcalviDexEntFedNomenclato_Internalname;
				}
			}
			A3177SInco = T005U28_A3177SInco[0];
			n3177SInco = T005U28_n3177SInco[0];
			pr_default.close(26);
			/* Using cursor T005U35 */
			pr_default.execute(33, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco});
			if ( (pr_default.getStatus(33) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3175SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3176SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3178SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3179SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3180SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edcalviDexEntFedNomenclato_Internalname;
				}
			}
			A3181SInco = T005U35_A3181SInco[0];
			n3181SInco = T005U35_n3181SInco[0];
			pr_default.close(33);
			/* Using cursor T005U36 */
			pr_default.execute(34, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco});
			if ( (pr_default.getStatus(34) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3175SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3176SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3178SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3179SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3180SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3182SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edcalviDexEntFedNomenclato_Internalname;
				}
			}
			A3183SInco = T005U36_A3183SInco[0];
			n3183SInco = T005U36_n3183SInco[0];
			pr_default.close(34);
			/* Using cursor T005U41 */
			pr_default.execute(39, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco, n3184SInco, A3184SInco});
			if ( (pr_default.getStatus(39) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3175SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3176SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3178SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3179SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3180SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3182SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3184SInco)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edcalviDexEntFedNomenclato_Internalname;
				}
			}
			A3185SInco = T005U41_A3185SInco[0];
			n3185SInco = T005U41_n3185SInco[0];
			A3186SInco = T005U41_A3186SInco[0];
			n3186SInco = T005U41_n3186SInco[0];
			pr_default.close(39);
			// In display mode ("DSP") every prompt link is emptied. Otherwise each link is a
			// javascript call to a lookup popup that embeds the current key values right-trimmed
			// and names the form fields the popup fills. E.g. A1433Notar "11 " is passed as '11'.
			imgprompt_1434_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);");
			imgprompt_1434_2233_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
			imgprompt_42_1434_2233_1054_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptNotaria2(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);");
			imgprompt_42_1054_1059_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptNotario(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID,document.forms[0].NOTARIOID,document.forms[0].NOTARIONOMBRE);");
			imgprompt_2818_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO);");
			imgprompt_2818_2821_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO);");
			imgprompt_2823_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTONOMLOCPREDIO);");
			imgprompt_2825_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTOCOLONIAPREDO,document.forms[0].SINCORPORACIONGTONOMCOLPREDIO);");
			imgprompt_3176_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO);");
			imgprompt_3176_3180_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO);");
			imgprompt_3182_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMLOCNOMENCLATO);");
			imgprompt_3184_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTOCOLNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMCOLNOMENCLATO);");
			// Insert-mode defaults for the notification address, field by field. A non-blank
			// AV2xInsert value wins. Otherwise a blank field, with Gx_BScreen still 0, takes the
			// matching taxpayer value read at the start. E.g. with AV24Insert and A2796SInco both
			// blank, A2796SInco becomes A2787SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV24Insert), "") != 0 ) )
			{
				A2796SInco = AV24Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2796SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2796SInco = A2787SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2796SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2796SInco = AV48pCvePa;
					}
				}
			}
			// These prompts are built after A2796SInco has been defaulted, so they carry the
			// defaulted state value. The locality and colonia prompts wait until A2798SInco and
			// A2799SInco are set.
			imgprompt_2797_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION);");
			imgprompt_2797_2800_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION);");
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25Insert), "") != 0 ) )
			{
				A2797SInco = AV25Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2797SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2797SInco = A2788SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2797SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2797SInco = AV49pCveEn;
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26Insert), "") != 0 ) )
			{
				A2798SInco = AV26Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2798SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2798SInco = A2789SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2798SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2798SInco = AV50pCveRe;
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27Insert), "") != 0 ) )
			{
				A2799SInco = AV27Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2799SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2799SInco = A2790SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2799SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2799SInco = AV51pCveDi;
					}
				}
			}
			imgprompt_2801_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'"+StringUtil.RTrim( A2798SInco)+"','"+StringUtil.RTrim( A2799SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMLOCNOTIFICACION);");
			imgprompt_2802_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'"+StringUtil.RTrim( A2798SInco)+"','"+StringUtil.RTrim( A2799SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTOCOLNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMCOLNOTIFICACION);");
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV28Insert), "") != 0 ) )
			{
				A2800SInco = AV28Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2800SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2800SInco = A2791SInco;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2800SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A2800SInco = AV52pCveMu;
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV29Insert), "") != 0 ) )
			{
				A2801SInco = AV29Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2801SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2801SInco = A2792SInco;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV30Insert), "") != 0 ) )
			{
				A2802SInco = AV30Insert;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2802SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2802SInco = A2793SInco;
				}
			}
			// Three more insert-mode defaults copy A2810SInco, A2784SInco and A2785SInco into
			// blank targets. These fields have no AV Insert override.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2811SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2811SInco = A2810SInco;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2812SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2812SInco = A2784SInco;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2813SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2813SInco = A2785SInco;
			}
			/* Using cursor T005U26 */
			pr_default.execute(24, new Object[] {A2796SInco, A2797SInco});
			// The notification-address lookups are mandatory and use the values just defaulted.
			// After each one in insert mode, a blank description is filled from the taxpayer
			// description of the same level and its null flag is cleared.
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedNotificiacion_Internalname;
			}
			A2885SInco = T005U26_A2885SInco[0];
			n2885SInco = T005U26_n2885SInco[0];
			pr_default.close(24);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2885SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2885SInco = A2886SInco;
				n2885SInco = false;
			}
			/* Using cursor T005U30 */
			pr_default.execute(28, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedNotificiacion_Internalname;
			}
			A2805SInco = T005U30_A2805SInco[0];
			n2805SInco = T005U30_n2805SInco[0];
			pr_default.close(28);
			// Level two of the notification address takes A2814SInco, which came from the taxpayer
			// cursor with the same key depth.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2805SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2805SInco = A2814SInco;
				n2805SInco = false;
			}
			/* Using cursor T005U32 */
			pr_default.execute(30, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedNotificiacion_Internalname;
			}
			A2806SInco = T005U32_A2806SInco[0];
			n2806SInco = T005U32_n2806SInco[0];
			pr_default.close(30);
			// Level three takes A2815SInco.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2806SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2806SInco = A2815SInco;
				n2806SInco = false;
			}
			/* Using cursor T005U39 */
			pr_default.execute(37, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
			if ( (pr_default.getStatus(37) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedNotificiacion_Internalname;
			}
			A2804SInco = T005U39_A2804SInco[0];
			n2804SInco = T005U39_n2804SInco[0];
			A2803SInco = T005U39_A2803SInco[0];
			n2803SInco = T005U39_n2803SInco[0];
			pr_default.close(37);
			// Only A2804SInco has an insert-mode fallback, taken from A2816SInco. A2803SInco, read
			// by the same cursor, keeps whatever the lookup returned.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2804SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2804SInco = A2816SInco;
				n2804SInco = false;
			}
			// The method ends with Gx_BScreen at 1, the value it had while standaloneModal ran.
			Gx_BScreen = 1;
		}

	}
}

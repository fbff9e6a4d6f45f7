/*
 * Validates the record held in the class fields before it is stored. It runs a fixed sequence of
 * lookups through pr_default, each keyed by fields already set on the instance. When a lookup
 * returns status 101, it adds a "No existe" ForeignKeyNotFound message, sets AnyError to 1 and
 * usually moves GX_FocusControl to a related edit control. After each lookup it assigns the
 * cursor's first-row buffers to the matching A/n field pairs, so later lookups can use them as
 * keys. It then checks code fields and dates against fixed ranges and derives A2861SInco,
 * A2868SInco and A2869SInco through pcalculacuotabimestralescalonada. No failed check stops the
 * others, so one call can queue several messages.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Runs every check in order with no early return. Callers read AnyError afterwards, because
      /// this method only ever sets it to 1 and never resets it to 0.
      /// </summary>
      protected void CheckExtendedTable68189( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is set to 0 for the checks below,
         // then set to 1 again at the end; keep this bracketing together if the call moves.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // The program description string is assigned before any lookup runs.
         AV99Pgmdes = "SIncorporacion Obnovia Cpia";
         /* Using cursor T006813 */
         pr_default.execute(11, new Object[] {A42CveFteM, A2778SInco});
         // Every block here treats status 101 from getStatus as "no matching row"; this first
         // lookup is keyed by A42CveFteM and A2778SInco.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Later failing blocks overwrite GX_FocusControl, so focus ends on the last failing
            // lookup that sets it, not on the first.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These buffer reads run whether or not the lookup found a row. Each n-prefixed flag
         // travels with its A value, and several of these pairs are passed together as key
         // arguments in the next lookups.
         A2779SInco = T006813_A2779SInco[0];
         n2779SInco = T006813_n2779SInco[0];
         A2780SInco = T006813_A2780SInco[0];
         n2780SInco = T006813_n2780SInco[0];
         A2781SInco = T006813_A2781SInco[0];
         n2781SInco = T006813_n2781SInco[0];
         A2782SInco = T006813_A2782SInco[0];
         n2782SInco = T006813_n2782SInco[0];
         A2809SInco = T006813_A2809SInco[0];
         n2809SInco = T006813_n2809SInco[0];
         A3152SInco = T006813_A3152SInco[0];
         n3152SInco = T006813_n3152SInco[0];
         A2810SInco = T006813_A2810SInco[0];
         n2810SInco = T006813_n2810SInco[0];
         A2784SInco = T006813_A2784SInco[0];
         n2784SInco = T006813_n2784SInco[0];
         A2785SInco = T006813_A2785SInco[0];
         n2785SInco = T006813_n2785SInco[0];
         A2786SInco = T006813_A2786SInco[0];
         n2786SInco = T006813_n2786SInco[0];
         A2795SInco = T006813_A2795SInco[0];
         n2795SInco = T006813_n2795SInco[0];
         // A2787SInco through A2793SInco, read here, make up the growing composite keys of the
         // next four lookups.
         A2787SInco = T006813_A2787SInco[0];
         n2787SInco = T006813_n2787SInco[0];
         A2788SInco = T006813_A2788SInco[0];
         n2788SInco = T006813_n2788SInco[0];
         A2789SInco = T006813_A2789SInco[0];
         n2789SInco = T006813_n2789SInco[0];
         A2790SInco = T006813_A2790SInco[0];
         n2790SInco = T006813_n2790SInco[0];
         A2791SInco = T006813_A2791SInco[0];
         n2791SInco = T006813_n2791SInco[0];
         A2792SInco = T006813_A2792SInco[0];
         n2792SInco = T006813_n2792SInco[0];
         A2793SInco = T006813_A2793SInco[0];
         n2793SInco = T006813_n2793SInco[0];
         // Each cursor is closed right after its buffers are read and before the next execute.
         pr_default.close(11);
         /* Using cursor T006814 */
         pr_default.execute(12, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // A miss counts as an error only when every key part is non-blank after RTrim; if any
            // part is blank, the lookup is treated as optional. For example, A2787SInco "12" with
            // A2788SInco "  " gives no message even on status 101. No focus change is made here.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A2886SInco = T006814_A2886SInco[0];
         n2886SInco = T006814_n2886SInco[0];
         pr_default.close(12);
         /* Using cursor T006815 */
         pr_default.execute(13, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A2814SInco = T006815_A2814SInco[0];
         n2814SInco = T006815_n2814SInco[0];
         pr_default.close(13);
         /* Using cursor T006816 */
         pr_default.execute(14, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A2815SInco = T006816_A2815SInco[0];
         n2815SInco = T006816_n2815SInco[0];
         pr_default.close(14);
         /* Using cursor T006817 */
         pr_default.execute(15, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2793SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A2816SInco = T006817_A2816SInco[0];
         n2816SInco = T006817_n2816SInco[0];
         pr_default.close(15);
         /* Using cursor T006818 */
         pr_default.execute(16, new Object[] {A42CveFteM, A2828SInco});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado físico del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2829SInco = T006818_A2829SInco[0];
         n2829SInco = T006818_n2829SInco[0];
         pr_default.close(16);
         /* Using cursor T006819 */
         pr_default.execute(17, new Object[] {A42CveFteM, A2832SInco});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Uso del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2833SInco = T006819_A2833SInco[0];
         n2833SInco = T006819_n2833SInco[0];
         pr_default.close(17);
         /* Using cursor T006820 */
         pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1055Notar = T006820_A1055Notar[0];
         pr_default.close(18);
         /* Using cursor T006821 */
         pr_default.execute(19, new Object[] {A42CveFteM, A2846SInco});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2847SInco = T006821_A2847SInco[0];
         n2847SInco = T006821_n2847SInco[0];
         pr_default.close(19);
         /* Using cursor T006822 */
         pr_default.execute(20, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2849SInco = T006822_A2849SInco[0];
         n2849SInco = T006822_n2849SInco[0];
         pr_default.close(20);
         /* Using cursor T006823 */
         pr_default.execute(21, new Object[] {A42CveFteM, A2866SInco});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2983SInco = T006823_A2983SInco[0];
         n2983SInco = T006823_n2983SInco[0];
         pr_default.close(21);
         // Accepts only AC, AB, P, DV, CO or FS, compared after RTrim on both sides. "P  " passes,
         // but a blank value fails. No focus change is made.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "AC")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "AB")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "P")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "DV")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "CO")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), StringUtil.RTrim( "FS")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de alta fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A date passes when it is DateTime.MinValue (empty) or on or after 1753-01-01. For
         // example, 1700-03-01 fails and 1753-01-01 passes; the same rule is used for every date
         // check below.
         if ( ! ( (DateTime.MinValue==A2758SInco) || ( A2758SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T006824 */
         pr_default.execute(22, new Object[] {A1433Notar, A1434Notar});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaPaisId_Internalname;
         }
         A1436Notar = T006824_A1436Notar[0];
         n1436Notar = T006824_n1436Notar[0];
         pr_default.close(22);
         /* Using cursor T006831 */
         pr_default.execute(29, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaPaisId_Internalname;
         }
         A2306Notar = T006831_A2306Notar[0];
         n2306Notar = T006831_n2306Notar[0];
         pr_default.close(29);
         /* Using cursor T006825 */
         pr_default.execute(23, new Object[] {A2796SInco, A2797SInco});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         A2885SInco = T006825_A2885SInco[0];
         n2885SInco = T006825_n2885SInco[0];
         pr_default.close(23);
         /* Using cursor T006827 */
         pr_default.execute(25, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         A2805SInco = T006827_A2805SInco[0];
         n2805SInco = T006827_n2805SInco[0];
         pr_default.close(25);
         /* Using cursor T006828 */
         pr_default.execute(26, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         A2806SInco = T006828_A2806SInco[0];
         n2806SInco = T006828_n2806SInco[0];
         pr_default.close(26);
         /* Using cursor T006832 */
         pr_default.execute(30, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         // This lookup fills two fields, A2804SInco and A2803SInco, from one row.
         A2804SInco = T006832_A2804SInco[0];
         n2804SInco = T006832_n2804SInco[0];
         A2803SInco = T006832_A2803SInco[0];
         n2803SInco = T006832_n2803SInco[0];
         pr_default.close(30);
         /* Using cursor T006826 */
         pr_default.execute(24, new Object[] {A2817SInco, A2818SInco});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         A2884SInco = T006826_A2884SInco[0];
         n2884SInco = T006826_n2884SInco[0];
         pr_default.close(24);
         /* Using cursor T006829 */
         pr_default.execute(27, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         A2822SInco = T006829_A2822SInco[0];
         n2822SInco = T006829_n2822SInco[0];
         pr_default.close(27);
         /* Using cursor T006830 */
         pr_default.execute(28, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         A2824SInco = T006830_A2824SInco[0];
         n2824SInco = T006830_n2824SInco[0];
         pr_default.close(28);
         /* Using cursor T006833 */
         pr_default.execute(31, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         // The last property-address lookup fills A2826SInco and A2827SInco; focus on a miss goes
         // to the property country control.
         A2826SInco = T006833_A2826SInco[0];
         n2826SInco = T006833_n2826SInco[0];
         A2827SInco = T006833_A2827SInco[0];
         n2827SInco = T006833_n2827SInco[0];
         pr_default.close(31);
         // Sum of two amounts; for example, 1000.50 and 250 give 1250.50. It must be set before
         // the call below because it is passed by ref.
         A2861SInco = (decimal)(A2860SInco+A2859SInco);
         // GXt_decimal8 takes the current A2868SInco, but as an out argument it is always assigned
         // by the call.
         GXt_decimal8 = A2868SInco;
         // A2861SInco and A2896SInco go by ref, so the call may change them. The later date check
         // on A2896SInco therefore tests the value left after this call.
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal8) ;
         A2868SInco = GXt_decimal8;
         // Decimal division of the computed amount by 6: 1200 gives 200, and 1000 gives 166.666…
         // with no rounding applied here.
         A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
         if ( ! ( (DateTime.MinValue==A2863SInco) || ( A2863SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha avalúo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2867SInco) || ( A2867SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de incorporación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Accepts Urbano, Rural, SubUrbano, Fraccion, Condominio or blank after RTrim; unlike
         // A2756SInco, an empty value is allowed here.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "Urbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "Rural")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "SubUrbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "Fraccion")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "Condominio")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2872SInco), StringUtil.RTrim( "")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A2896SInco is checked only after pcalculacuotabimestralescalonada may have changed it.
         if ( ! ( (DateTime.MinValue==A2896SInco) || ( A2896SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha escritura fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2965SInco) || ( A2965SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Antiguedad del terreno fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2966SInco) || ( A2966SInco >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Antiguedad de la construcción fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The three flags that follow must be N or S; a blank value is rejected for each.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), StringUtil.RTrim( "S")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tiene copropietario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), StringUtil.RTrim( "S")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tiene usufructuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2992SInco), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2992SInco), StringUtil.RTrim( "S")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Predio excento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Unlike the flags above, A3138SInco (PUB or PRI) and A3153SInco (N or S) also accept
         // blank.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3138SInco), StringUtil.RTrim( "PUB")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3138SInco), StringUtil.RTrim( "PRI")) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3138SInco)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Propiedad fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), StringUtil.RTrim( "S")) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3153SInco)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Existe mancomunado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Restores Gx_BScreen to 1, the value it held during standaloneModal, after all checks
         // ran with 0.
         Gx_BScreen = 1;
      }

   }

}

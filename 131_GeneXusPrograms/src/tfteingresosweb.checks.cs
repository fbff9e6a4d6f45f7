/*
 * Holds the load, default and validation steps of a GeneXus web form over one record keyed by
 * A42CveFteM and A896CveFte. standaloneNotModal fixes the keys from the incoming AV32CveFte and
 * AV33CveFte values, and standaloneModal sets button states and, on insert, field defaults.
 * Load1Y75 reads the stored row through cursor 3 and then runs OnLoadActions1Y75, which builds the
 * display label and applies the flag-driven rules. CheckExtendedTable1Y75 re-applies those rules,
 * validates the parent key and every coded field, and reports problems through GX_msglist and
 * AnyError. All of these share the A* record fields, Gx_mode, Gx_BScreen and the *_Enabled flags.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Res;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Server;
using GeneXus.SOAP;
using GeneXus.Conversion;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tfteingresosweb : GXDataArea
   {
      /// <summary>
      /// Binds the keys passed in. A non-blank AV32CveFte after RTrim becomes A42CveFteM and locks
      /// its field; otherwise the field stays editable. The repeated checks always end in the same
      /// state as the if/else before them.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV37Pgmnam = "TFteIngresosWEB";
         // Captured once here, so the insert date defaults in standaloneModal use this day.
         Gx_date = DateTimeUtil.Today( );
         // Zero lets standaloneModal apply insert defaults; CheckExtendedTable1Y75 raises it to
         // suppress them.
         Gx_BScreen = 0;
         edtCveFteMT_Enabled = 0;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV32CveFte)) != 0 )
         {
            A42CveFteM = AV32CveFte;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV32CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV32CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // For this numeric key, zero means no value was passed, so the field stays editable and
         // the key is not overwritten.
         if ( AV33CveFte != 0 )
         {
            A896CveFte = AV33CveFte;
         }
         if ( AV33CveFte != 0 )
         {
            edtCveFteIng_Enabled = 0;
         }
         else
         {
            edtCveFteIng_Enabled = 1;
         }
         if ( AV33CveFte != 0 )
         {
            edtCveFteIng_Enabled = 0;
         }
      }

      protected void standaloneModal( )
      {
         // Only the delete mode changes the form class; the other modes leave it untouched.
         if ( StringUtil.RTrim( Gx_mode) == "DLT" )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Each insert default applies only in INS mode, only to a field that is still blank or
         // MinValue, and only while Gx_BScreen is 0. Values the user has already entered are never
         // overwritten.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1227PerMo)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1227PerMo = "N";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A897TpoFte)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A897TpoFte = "PR";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1228PerDe)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1228PerDe = "N";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1625Redon)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1625Redon = "N";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1626FteIn)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1626FteIn = "MA";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A1621FecVI ) && ( Gx_BScreen == 0 ) )
         {
            A1621FecVI = Gx_date;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A1622FecVF ) && ( Gx_BScreen == 0 ) )
         {
            // The end date is 1095 days after Gx_date, i.e. three 365-day years. A span that
            // crosses a leap day therefore ends one calendar day before the same date three years
            // on.
            A1622FecVF = DateTimeUtil.DAdd( Gx_date, 1095);
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")==0) && ( Gx_BScreen == 0 ) )
         {
            AV36Pgmdes = "fuente de ingreso";
            // A1227PerMo "S" locks the calculation-indicator combo. The same rule is repeated in
            // OnLoadActions1Y75 and CheckExtendedTable1Y75 so the combo state follows the flag in
            // every path.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
            {
               cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
            }
            else
            {
               cmbIndicadorCalcImpBaseFteIng.Enabled = 1;
            }
         }
      }

      /// <summary>
      /// Fetches the row for the composite key (A42CveFteM, A896CveFte) through cursor 3 and copies
      /// each column into its A* field.
      /// </summary>
      protected void Load1Y75( )
      {
         /* Using cursor T001Y5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A896CveFte});
         // Status 101 is the not-found result, the same status that triggers the missing-parent
         // message in CheckExtendedTable1Y75. On a miss, RcdFound75 is left as it was, not set to
         // 0.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound75 = 1;
            A1623Indic = T001Y5_A1623Indic[0];
            A1624Porce = T001Y5_A1624Porce[0];
            A1614SalMi = T001Y5_A1614SalMi[0];
            A1615ImpFt = T001Y5_A1615ImpFt[0];
            A900ClasFt = T001Y5_A900ClasFt[0];
            A898DesFte = T001Y5_A898DesFte[0];
            A901DeCFte = T001Y5_A901DeCFte[0];
            A897TpoFte = T001Y5_A897TpoFte[0];
            A1613SubTp = T001Y5_A1613SubTp[0];
            A1616DiaVe = T001Y5_A1616DiaVe[0];
            A1227PerMo = T001Y5_A1227PerMo[0];
            A1228PerDe = T001Y5_A1228PerDe[0];
            A1617TpoPe = T001Y5_A1617TpoPe[0];
            A1618AplFt = T001Y5_A1618AplFt[0];
            A1619FtoLF = T001Y5_A1619FtoLF[0];
            A1620DiaVF = T001Y5_A1620DiaVF[0];
            A1621FecVI = T001Y5_A1621FecVI[0];
            A1622FecVF = T001Y5_A1622FecVF[0];
            A1625Redon = T001Y5_A1625Redon[0];
            A1626FteIn = T001Y5_A1626FteIn[0];
            A1627Ambit = T001Y5_A1627Ambit[0];
            ZM1Y75( -43) ;
         }
         // The cursor is closed before OnLoadActions1Y75 runs. Those actions run whether or not a
         // row was found.
         pr_default.close(3);
         OnLoadActions1Y75( ) ;
      }

      /// <summary>
      /// Derives the display label and the flag-dependent values and field states from the loaded
      /// fields.
      /// </summary>
      protected void OnLoadActions1Y75( )
      {
         AV36Pgmdes = "fuente de ingreso";
         // The key is formatted to 10 digits with no decimals and then trimmed, so key 12 with
         // description "Renta" gives "12 - Renta".
         A922CveFte = StringUtil.Trim( StringUtil.Str( (decimal)(A896CveFte), 10, 0)) + " - " + A898DesFte;
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
         }
         else
         {
            cmbIndicadorCalcImpBaseFteIng.Enabled = 1;
         }
         // A blank indicator on insert defaults to "N". In any other case, A1227PerMo "S" forces
         // it to "N". Either way, when A1227PerMo is "S" the indicator ends as "N".
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1623Indic)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1623Indic = "N";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
            {
               A1623Indic = "N";
            }
         }
         // When either flag is "S", the minimum salary and the amount are zeroed and their fields
         // locked, so neither value carries over into the record.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            A1614SalMi = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            edtSalMinFteIng_Enabled = 0;
         }
         else
         {
            edtSalMinFteIng_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            A1615ImpFt = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            edtImpFteIng_Enabled = 0;
         }
         else
         {
            edtImpFteIng_Enabled = 1;
         }
         // An indicator of "N" means no percentage is used, so the percentage is cleared and
         // locked. Any other value leaves it editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 )
         {
            A1624Porce = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 )
         {
            edtPorcentajeImpBaseFteIng_Enabled = 0;
         }
         else
         {
            edtPorcentajeImpBaseFteIng_Enabled = 1;
         }
      }

      /// <summary>
      /// Validates the record before saving. Each failing check adds a message and sets AnyError to
      /// 1 without returning, so every problem is reported in one pass.
      /// </summary>
      protected void CheckExtendedTable1Y75( )
      {
         // standaloneModal runs with Gx_BScreen at 1, so button states refresh but insert defaults
         // are not reapplied. Gx_BScreen is then reset to 0 so the indicator default further down
         // can still apply.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV36Pgmdes = "fuente de ingreso";
         // Cursor 2 looks up A42CveFteM alone. A not-found status means the parent record is
         // missing, which is reported as ForeignKeyNotFound.
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         pr_default.close(2);
         A922CveFte = StringUtil.Trim( StringUtil.Str( (decimal)(A896CveFte), 10, 0)) + " - " + A898DesFte;
         // These range checks compare without RTrim, so only the exact listed codes pass.
         if ( ! ( ( StringUtil.StrCmp(A897TpoFte, "PR") == 0 ) || ( StringUtil.StrCmp(A897TpoFte, "SU") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de fuente de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1613SubTp, "AD") == 0 ) || ( StringUtil.StrCmp(A1613SubTp, "AC") == 0 ) || ( StringUtil.StrCmp(A1613SubTp, "PR") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Sub tipo de fuente de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
         }
         else
         {
            cmbIndicadorCalcImpBaseFteIng.Enabled = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1227PerMo, "N") == 0 ) || ( StringUtil.StrCmp(A1227PerMo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Permite modificar el importe de la fuente de ingresos en los recibos fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1228PerDe, "N") == 0 ) || ( StringUtil.StrCmp(A1228PerDe, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Permite hacer descuentos de importe de la fuente de ingresos en los recibos fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // MinValue stands for an empty date and is accepted. Any other date must fall on or after
         // the 1753 lower bound.
         if ( ! ( (DateTime.MinValue==A1621FecVI) || ( A1621FecVI >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vigencia inicial de la fuente de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1622FecVF) || ( A1622FecVF >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vigencia final de la fuente de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1625Redon, "N") == 0 ) || ( StringUtil.StrCmp(A1625Redon, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Redondear el importe de la fuente de ingresos en los recibos fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1626FteIn, "MA") == 0 ) || ( StringUtil.StrCmp(A1626FteIn, "MI") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de redondeo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1627Ambit, "E") == 0 ) || ( StringUtil.StrCmp(A1627Ambit, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Indicador de aplicación del ingreso (Estatal o federal) fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The indicator is defaulted and the dependent fields are zeroed before the range check
         // on A1623Indic. A blank indicator on insert therefore passes, while a blank one in
         // another mode with A1227PerMo "N" fails that check.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A1623Indic)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1623Indic = "N";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
            {
               A1623Indic = "N";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            A1614SalMi = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            edtSalMinFteIng_Enabled = 0;
         }
         else
         {
            edtSalMinFteIng_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            A1615ImpFt = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
         {
            edtImpFteIng_Enabled = 0;
         }
         else
         {
            edtImpFteIng_Enabled = 1;
         }
         // The amount is zeroed above only when a flag is "S", so this check concerns the entered
         // value. For example, A1227PerMo "N", A1623Indic "N" and A1615ImpFt 0 produce this error.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "N") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 && (A1615ImpFt==Convert.ToDecimal(0)) )
         {
            GX_msglist.addItem("Error - El campo \"Importe base\" no puede ser cero si los campos \"Permite modificación de importe\" y \"Cálcular según % de base gravable\" tienen valor No", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 )
         {
            A1624Porce = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 )
         {
            edtPorcentajeImpBaseFteIng_Enabled = 0;
         }
         else
         {
            edtPorcentajeImpBaseFteIng_Enabled = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1623Indic, "N") == 0 ) || ( StringUtil.StrCmp(A1623Indic, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Indicador de cálculo según base gravable fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // With the indicator at "S" the percentage field stays editable and must be non-zero. A
         // value of 0 produces this error.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S") == 0 && Convert.ToDecimal(0)==A1624Porce )
         {
            GX_msglist.addItem("Error - El campo \"% de base gravable\" no puede ser cero, si el indicador \"Cálcular según % de base gravable\" tiene un valor Sí", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 after validation, so a later standaloneModal call skips the
         // insert defaults until something resets it.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2, the cursor used for the parent-key lookup in CheckExtendedTable1Y75.
      /// </summary>
      protected void CloseExtendedTableCursors1Y75( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

   }
}

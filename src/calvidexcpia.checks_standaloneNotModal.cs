/*
 * Sets the screen state for one request from the current mode and from a set of context variables.
 * It records the program name, then picks how many rows each of three sub-grids shows. It copies
 * two carried-in key values into their record fields and locks the controls that edit them. It
 * then enables or disables a long run of input controls. The mode is read from Gx_mode after
 * trailing spaces are trimmed, so "INS " counts as "INS". The method only writes fields of the
 * partial class and returns nothing.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea
   {
      // Standalone not modal
      protected void standaloneNotModal( )
      {
         // The program name is set to the same fixed string on every call, whatever the mode.
         AV100Pgmna = "CalviDexCpia";
         // Insert mode sets this grid's row count to 1, and update or delete mode sets it to 0.
         // Any other mode skips both branches, so the count keeps whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
         {
            subGridmancomunado_Rows = 1;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
         {
            subGridmancomunado_Rows = 0;
         }
         // Same mode rule as the grid above: 1 row on insert, 0 on update or delete, and unchanged
         // otherwise.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
         {
            subGridsincorporaciongtocopropietario_Rows = 1;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
         {
            subGridsincorporaciongtocopropietario_Rows = 0;
         }
         // The third grid follows the same rule again, so all three grids get the same row count
         // for a given mode.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
         {
            subGridsincorporaciongtousufructuarios_Rows = 1;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
         {
            subGridsincorporaciongtousufructuarios_Rows = 0;
         }
         // The empty string is compared with AV70CveFte after trailing spaces are trimmed off
         // AV70CveFte. The test is true when the value has any non-space character. For example,
         // "AB  " trims to "AB" and is copied, while "   " trims to "" and leaves A42CveFteM
         // unchanged.
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV70CveFte)) != 0 )
         {
            A42CveFteM = AV70CveFte;
         }
         // Uses the same non-blank test on AV70CveFte: a supplied value locks the control (0), and
         // a blank one leaves it editable (1). The flag is set on every call, whatever the mode.
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV70CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV70CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // Any nonzero AV71SIncor is copied into A2753SInco, negative values included. Zero leaves
         // A2753SInco as it was.
         if ( 0 != AV71SIncor )
         {
            A2753SInco = AV71SIncor;
         }
         // The control is locked when AV71SIncor is nonzero and editable when it is zero, matching
         // the copy just above.
         if ( 0 != AV71SIncor )
         {
            edcalviDexId_Enabled = 0;
         }
         else
         {
            edcalviDexId_Enabled = 1;
         }
         if ( 0 != AV71SIncor )
         {
            edcalviDexId_Enabled = 0;
         }
         // A numeric per-control flag. The control is locked only when the mode is insert and
         // AV72Insert is nonzero. For example, mode "INS" with AV72Insert = 5 gives 0. In update
         // or delete mode the control is always enabled, whatever the flag holds.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV72Insert ) )
         {
            edcalviDexTpoPropietario_Enabled = 0;
         }
         else
         {
            edcalviDexTpoPropietario_Enabled = 1;
         }
         // Same numeric rule, driven by AV73Insert.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV73Insert ) )
         {
            edcalviDexSector_Enabled = 0;
         }
         else
         {
            edcalviDexSector_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV74Insert ) )
         {
            edcalviDexSubSector_Enabled = 0;
         }
         else
         {
            edcalviDexSubSector_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV75Insert ) )
         {
            edcalviDexUsoPredio_Enabled = 0;
         }
         else
         {
            edcalviDexUsoPredio_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV76Insert ) )
         {
            edcalviDexEdoFisico_Enabled = 0;
         }
         else
         {
            edcalviDexEdoFisico_Enabled = 1;
         }
         // A string per-control flag. The control is locked when the mode is insert and AV77Insert
         // holds any non-space character. An all-space value trims to "" and counts as empty, so
         // the control stays enabled.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV77Insert)) != 0 ) )
         {
            edcalviDexPaisNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexPaisNotificacion_Enabled = 1;
         }
         // This control and each notification-address control after it use the same string rule,
         // each with its own AV..Insert variable.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV78Insert)) != 0 ) )
         {
            edcalviDexEntFedNotificiacion_Enabled = 0;
         }
         else
         {
            edcalviDexEntFedNotificiacion_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV79Insert)) != 0 ) )
         {
            edcalviDexRegNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexRegNotificacion_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV80Insert)) != 0 ) )
         {
            edcalviDexDistNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexDistNotificacion_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV81Insert)) != 0 ) )
         {
            edcalviDexMuniNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexMuniNotificacion_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV82Insert)) != 0 ) )
         {
            edcalviDexLocNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexLocNotificacion_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV83Insert)) != 0 ) )
         {
            edcalviDexColNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexColNotificacion_Enabled = 1;
         }
         // The property-location controls follow the same string rule, one variable each, from
         // AV84Insert through AV90Insert.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV84Insert)) != 0 ) )
         {
            edcalviDexPaisPredio_Enabled = 0;
         }
         else
         {
            edcalviDexPaisPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV85Insert)) != 0 ) )
         {
            edcalviDexEntFedPredio_Enabled = 0;
         }
         else
         {
            edcalviDexEntFedPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV86Insert)) != 0 ) )
         {
            edcalviDexRegionPredio_Enabled = 0;
         }
         else
         {
            edcalviDexRegionPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV87Insert)) != 0 ) )
         {
            edcalviDexDistritoPredio_Enabled = 0;
         }
         else
         {
            edcalviDexDistritoPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV88Insert)) != 0 ) )
         {
            edcalviDexMunicipioPredio_Enabled = 0;
         }
         else
         {
            edcalviDexMunicipioPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV89Insert)) != 0 ) )
         {
            edcalviDexLocalidadPredio_Enabled = 0;
         }
         else
         {
            edcalviDexLocalidadPredio_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV90Insert)) != 0 ) )
         {
            edcalviDexColoniaPredo_Enabled = 0;
         }
         else
         {
            edcalviDexColoniaPredo_Enabled = 1;
         }
         // The rule switches back to the numeric form here: lock on insert when AV91Insert is
         // nonzero.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV91Insert ) )
         {
            edcalviDexCvePersona_Enabled = 0;
         }
         else
         {
            edcalviDexCvePersona_Enabled = 1;
         }
         // The notary location controls use the string rule with AV92Insert through AV96Insert.
         // Every one of them is enabled again outside insert mode.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV92Insert)) != 0 ) )
         {
            edtNotariaPaisId_Enabled = 0;
         }
         else
         {
            edtNotariaPaisId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV93Insert)) != 0 ) )
         {
            edtNotariaEntidadFederativaId_Enabled = 0;
         }
         else
         {
            edtNotariaEntidadFederativaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV94Insert)) != 0 ) )
         {
            edtNotariaMunicipioId_Enabled = 0;
         }
         else
         {
            edtNotariaMunicipioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV95Insert)) != 0 ) )
         {
            edtNotariaRegionId_Enabled = 0;
         }
         else
         {
            edtNotariaRegionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV96Insert)) != 0 ) )
         {
            edtNotariaDistritoId_Enabled = 0;
         }
         else
         {
            edtNotariaDistritoId_Enabled = 1;
         }
         // The last two controls use the numeric rule with AV97Insert and AV98Insert. Each flag in
         // this method is assigned in both branches, so none keeps a stale value from an earlier
         // call.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV97Insert ) )
         {
            edtNotariaId_Enabled = 0;
         }
         else
         {
            edtNotariaId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( 0 != AV98Insert ) )
         {
            edtNotarioId_Enabled = 0;
         }
         else
         {
            edtNotarioId_Enabled = 1;
         }
      }
   }
}

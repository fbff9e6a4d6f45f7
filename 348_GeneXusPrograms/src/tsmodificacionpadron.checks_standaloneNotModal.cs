/*
 * Sets which fields of a property-register change form can be edited, and fills parts of the
 * record from context values, based on the current mode (Gx_mode: "INS", "UPD", "DLT" or "DSP")
 * and a set of AV-prefixed values. standaloneNotModal writes its results only into this partial
 * class's fields: *_Enabled flags (0 = disabled, 1 = enabled), Enabled properties of combo and
 * dynamic controls, four grid row counts and the A683/A684/A685 attributes. Several flags are
 * assigned more than once, so the last assignment in the method decides the final state. Every
 * string test right-trims first, so a value made only of spaces counts as empty.
 */
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Decides editability using only mode and context values; it reads no record data. When a
      /// value is blank or zero, its field stays editable (or keeps its earlier state) and its
      /// attribute is not overwritten.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The check digit and the terrain, construction and cadastral amount fields are disabled
         // in every mode.
         edtSModificacionPadronDV_Enabled = 0;
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         // Stores the program name as a plain string for the rest of the class.
         AV116Pgmna = "TSModificacionPadron";
         Gx_BScreen = 0;
         // In display mode the person-selection prompt gets an empty link. In every other mode it
         // calls HSeleccionarPersona with the CVEFTEMT and SMODIFICACIONPADRONPROPIETARIOID form
         // fields.
         imgprompt_42_1299_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONPADRONPROPIETARIOID);");
         // Both fields are set to 0 here, but the if/else at 143 and 175 assigns them again on
         // every path, so those blocks decide their final state.
         edtZonaId_Enabled = 0;
         edtSModificacionPadronMunicipioId_Enabled = 0;
         edtSModificacionPadronDV_Enabled = 0;
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         // In insert mode the streets grid starts with one row. In update, delete or display mode
         // it starts with 0 rows. Any other mode string leaves the row count unchanged. The three
         // grids below follow the same rule.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridcalles_Rows = 1;
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) )
            {
               subGridcalles_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridtiposdesuelo_Rows = 1;
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) )
            {
               subGridtiposdesuelo_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridconstrucciones_Rows = 1;
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) )
            {
               subGridconstrucciones_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridesquinas_Rows = 1;
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) )
            {
               subGridesquinas_Rows = 0;
            }
         }
         // A non-blank CveFte value locks its field. For example, "ABC  " trims to "ABC" and
         // disables the field, while "   " trims to "" and enables it.
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV84CveFte)) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV84CveFte)) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-blank preset is copied into the record attribute before the matching combo is
         // locked. This makes the locked combo show the preset value.
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV85SModif)) == 0 ) )
         {
            A683SModif = AV85SModif;
         }
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV85SModif)) == 0 ) )
         {
            cmbSModificacionPadronPredioTipo.Enabled = 0;
         }
         else
         {
            cmbSModificacionPadronPredioTipo.Enabled = 1;
         }
         // If the preset trims to exactly "Urbano", the value-per-m² field is disabled; any other
         // value, including blank, enables it. The repeat at 107 only disables and never
         // re-enables, so the result stays the same.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Urbano") == 0 )
         {
            edtSModificacionPadronValorM2_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronValorM2_Enabled = 1;
         }
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV85SModif)) == 0 ) )
         {
            cmbSModificacionPadronPredioTipo.Enabled = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Urbano") == 0 )
         {
            edtSModificacionPadronValorM2_Enabled = 0;
         }
         // Uses the same preset-then-lock pattern as 83, this time for the padrón type combo.
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV86SModif)) == 0 ) )
         {
            A684SModif = AV86SModif;
         }
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV86SModif)) == 0 ) )
         {
            cmbSModificacionPadronTipo.Enabled = 0;
         }
         else
         {
            cmbSModificacionPadronTipo.Enabled = 1;
         }
         if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV86SModif)) == 0 ) )
         {
            cmbSModificacionPadronTipo.Enabled = 0;
         }
         // This value is numeric, so 0 means no preset. For any non-zero value the attribute is
         // filled and the Id field is disabled; for 0 the field stays editable.
         if ( ! (0==AV87SModif) )
         {
            A685SModif = AV87SModif;
         }
         if ( ! (0==AV87SModif) )
         {
            edtSModificacionPadronId_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronId_Enabled = 1;
         }
         if ( ! (0==AV87SModif) )
         {
            edtSModificacionPadronId_Enabled = 0;
         }
         // From here on, each field is disabled only when the mode is insert and its own AV Insert
         // value is non-blank. In update, delete or display mode every one of these fields is set
         // to enabled. For example, in "INS" mode with AV92Insert = "5" the municipality field is
         // locked. In "UPD" mode it is always enabled, replacing the 0 set at 22.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV92Insert)) == 0 ) )
         {
            edtSModificacionPadronMunicipioId_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronMunicipioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV93Insert)) == 0 ) )
         {
            edtSModificacionPadronLocalidadId_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronLocalidadId_Enabled = 1;
         }
         // The colonia control is a dynamic list, so its Enabled property is set directly instead
         // of a separate flag.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV94Insert)) == 0 ) )
         {
            dynSModificacionPadronColoniaId.Enabled = 0;
         }
         else
         {
            dynSModificacionPadronColoniaId.Enabled = 1;
         }
         // From here to the end, the Insert values are numeric and 0 means not preset. For
         // example, in "INS" mode AV95Insert = 0 leaves the owner field enabled, while AV95Insert
         // = 12 disables it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV95Insert ) )
         {
            edtSModificacionPadronPropietarioId_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronPropietarioId_Enabled = 1;
         }
         // This if/else sets the ZonaId flag on both paths, so the 0 assigned at 21 does not
         // survive past this point.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV96Insert ) )
         {
            edtZonaId_Enabled = 0;
         }
         else
         {
            edtZonaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV97Insert ) )
         {
            edtRegionId_Enabled = 0;
         }
         else
         {
            edtRegionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV98Insert ) )
         {
            edtManzanaId_Enabled = 0;
         }
         else
         {
            edtManzanaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV99Insert ) )
         {
            dynViaComunicacionId.Enabled = 0;
         }
         else
         {
            dynViaComunicacionId.Enabled = 1;
         }
         // The Inser-suffixed values follow the same numeric rule. Each one controls exactly one
         // dynamic list below.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV100Inser ) )
         {
            dynCondicionTopograficaId.Enabled = 0;
         }
         else
         {
            dynCondicionTopograficaId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV101Inser ) )
         {
            dynCondicionFisicaId.Enabled = 0;
         }
         else
         {
            dynCondicionFisicaId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV102Inser ) )
         {
            dynTopografiaId.Enabled = 0;
         }
         else
         {
            dynTopografiaId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV103Inser ) )
         {
            dynInteresSocialId.Enabled = 0;
         }
         else
         {
            dynInteresSocialId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV104Inser ) )
         {
            dynZonaRegistralId.Enabled = 0;
         }
         else
         {
            dynZonaRegistralId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV105Inser ) )
         {
            dynTipoDocumentoId.Enabled = 0;
         }
         else
         {
            dynTipoDocumentoId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV106Inser ) )
         {
            dynPosesionId.Enabled = 0;
         }
         else
         {
            dynPosesionId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV107Inser ) )
         {
            dynUsoId.Enabled = 0;
         }
         else
         {
            dynUsoId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV108Inser ) )
         {
            dynEstadoFisicoId.Enabled = 0;
         }
         else
         {
            dynEstadoFisicoId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV109Inser ) )
         {
            dynTenenciaId.Enabled = 0;
         }
         else
         {
            dynTenenciaId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV110Inser ) )
         {
            dynRegimenPropiedadId.Enabled = 0;
         }
         else
         {
            dynRegimenPropiedadId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV111Inser ) )
         {
            dynFraccionamientoId.Enabled = 0;
         }
         else
         {
            dynFraccionamientoId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV112Inser ) )
         {
            dynDestinoPredioId.Enabled = 0;
         }
         else
         {
            dynDestinoPredioId.Enabled = 1;
         }
         // This is the last control handled. Once this check runs, every flag in the method has
         // its final value for this request.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV113Inser ) )
         {
            dynTipoAvaluoId.Enabled = 0;
         }
         else
         {
            dynTipoAvaluoId.Enabled = 1;
         }
      }

   }

}

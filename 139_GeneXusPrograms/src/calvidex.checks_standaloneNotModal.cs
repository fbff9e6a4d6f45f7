/*
 * Prepares the calvidex form before it is drawn by setting which edit fields are enabled or
 * visible, building the lookup prompt links and sizing three grids, all from the mode string in
 * Gx_mode. Mode codes are compared after trailing blanks are trimmed, so a padded value such as
 * "INS   " still counts as insert. When AV18CveFte or AV19SIncor carry a value, it is copied into
 * A42CveFteM or A2753SInco and the matching field is locked. In insert mode, many fields are
 * locked when their paired AV..Insert value is nonzero or nonblank. The method returns nothing and
 * works only by assigning fields of the partial class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class calvidex : GXDataArea
   {
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         // The copropietario prompt takes the key field's hidden state here, but a later
         // assignment in this method sets it to 1, so the page ends with it visible.
         edtavPromptcopropietario_Visible = edtCveFteMT_Visible;
         // These seven fields are read-only in every mode because nothing in the method sets them
         // back to 1.
         edcalviDexNoConsecutivo_Enabled = 0;
         edcalviDexCvePredial_Enabled = 0;
         edcalviDexEjercicio_Enabled = 0;
         edcalviDexTasaImpPredial_Enabled = 0;
         edcalviDexUsuario_Enabled = 0;
         edcalviDexFecha_Enabled = 0;
         edcalviDexFechaInc_Enabled = 0;
         edtavPromptcopropietario_Visible = 1;
         edtavPromptcopropietario_Enabled = 1;
         AV75Pgmnam = "CalviDex";
         Gx_BScreen = 0;
         // In display mode the link is empty, so no lookup can be opened. In any other mode the
         // link is a JavaScript call that is passed the form inputs it fills. For example, "DSP "
         // trims to "DSP" and yields "".
         imgprompt_42_2846_Link = ((string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DSP")==0) ? "" : "javascript:HPromptSectorWEB(document.forms[0].CVEFTEMT,document.forms[0].SINCORPORACIONGTOSECTOR,document.forms[0].SINCORPORACIONGTOSECTORDES);");
         imgprompt_2848_Link = ((string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DSP")==0) ? "" : "javascript:HPromptSubSectorWEB(document.forms[0].CVEFTEMT,document.forms[0].SINCORPORACIONGTOSECTOR,document.forms[0].SINCORPORACIONGTOSUBSECTOR,document.forms[0].SINCORPORACIONGTOSUBSECTORDES);");
         imgprompt_42_2832_Link = ((string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DSP")==0) ? "" : "javascript:HPromptUso(document.forms[0].CVEFTEMT,document.forms[0].SINCORPORACIONGTOUSOPREDIO,document.forms[0].SINCORPORACIONGTONOMUSOPREDIO);");
         imgprompt_42_2828_Link = ((string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DSP")==0) ? "" : "javascript:HPromptEstadoFisico(document.forms[0].CVEFTEMT,document.forms[0].SINCORPORACIONGTOEDOFISICO,document.forms[0].SINCORPORACIONGTONNOMEDOFISICO);");
         imgprompt_42_2866_Link = ((string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DSP")==0) ? "" : "javascript:HPromptTiposTenencias(document.forms[0].CVEFTEMT,document.forms[0].SINCORPORACIONGTOTPOPROPIETARIO,document.forms[0].SINCORPORACIONGTOTPOPROPIETARIODES);");
         // Insert mode shows one grid row, and update or delete shows zero. Any other mode, such
         // as "DSP", leaves the previous row count untouched.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 )
         {
            subGridmancomunado_Rows = 1;
         }
         else
         {
            if ( ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "UPD") == 0 ) || ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DLT") == 0 ) )
            {
               subGridmancomunado_Rows = 0;
            }
         }
         // This uses the same insert, update and delete sizing as the grid above, applied to the
         // copropietario grid.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 )
         {
            subGridsincorporaciongtocopropietario_Rows = 1;
         }
         else
         {
            if ( ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "UPD") == 0 ) || ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DLT") == 0 ) )
            {
               subGridsincorporaciongtocopropietario_Rows = 0;
            }
         }
         // This is the same sizing again, for the usufructuarios grid.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 )
         {
            subGridsincorporaciongtousufructuarios_Rows = 1;
         }
         else
         {
            if ( ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "UPD") == 0 ) || ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "DLT") == 0 ) )
            {
               subGridsincorporaciongtousufructuarios_Rows = 0;
            }
         }
         // The blank test trims trailing spaces, so a value made only of spaces counts as empty
         // and A42CveFteM keeps its current value.
         if ( string.CompareOrdinal("", StringUtil.RTrim( AV18CveFte).TrimEnd( ' ')) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         // A key supplied from the caller's context cannot be edited. With no key supplied, the
         // user types it in.
         if ( string.CompareOrdinal("", StringUtil.RTrim( AV18CveFte).TrimEnd( ' ')) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( string.CompareOrdinal("", StringUtil.RTrim( AV18CveFte).TrimEnd( ' ')) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // Zero means no incoming value, and in that case A2753SInco is left as it was.
         if ( 0 != AV19SIncor )
         {
            A2753SInco = AV19SIncor;
         }
         // The Id field ends up disabled on both paths, whether or not AV19SIncor is set.
         edcalviDexId_Enabled = 0;
         if ( 0 != AV19SIncor )
         {
            edcalviDexId_Enabled = 0;
         }
         // A field is locked only when the mode is insert and its paired AV..Insert value is set.
         // In every other mode it is enabled. For example, "INS" with AV20Insert 5 gives 0, "INS"
         // with 0 gives 1, and "UPD" with 5 gives 1.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV20Insert )
         {
            edcalviDexSector_Enabled = 0;
         }
         else
         {
            edcalviDexSector_Enabled = 1;
         }
         // This is the same numeric test, driven by AV21Insert, for the subsector field.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV21Insert )
         {
            edcalviDexSubSector_Enabled = 0;
         }
         else
         {
            edcalviDexSubSector_Enabled = 1;
         }
         // The use-of-property field follows the numeric test on AV22Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV22Insert )
         {
            edcalviDexUsoPredio_Enabled = 0;
         }
         else
         {
            edcalviDexUsoPredio_Enabled = 1;
         }
         // The physical-state field follows the numeric test on AV23Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV23Insert )
         {
            edcalviDexEdoFisico_Enabled = 0;
         }
         else
         {
            edcalviDexEdoFisico_Enabled = 1;
         }
         // This is the string form of the rule. An AV25Insert that is empty or only spaces leaves
         // the field enabled, and any other text locks it during insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV25Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexEntFedNotificiacion_Enabled = 0;
         }
         else
         {
            edcalviDexEntFedNotificiacion_Enabled = 1;
         }
         // The notification municipality follows the string test on AV28Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV28Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexMuniNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexMuniNotificacion_Enabled = 1;
         }
         // The notification locality follows the string test on AV29Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV29Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexLocNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexLocNotificacion_Enabled = 1;
         }
         // The notification colonia follows the string test on AV30Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV30Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexColNotificacion_Enabled = 0;
         }
         else
         {
            edcalviDexColNotificacion_Enabled = 1;
         }
         // The property's entity and municipality are fixed read-only, while its locality and
         // colonia below follow the insert rule.
         edcalviDexEntFedPredio_Enabled = 0;
         edcalviDexMunicipioPredio_Enabled = 0;
         // AV36Insert drives the locality lock through the string test.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV36Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexLocalidadPredio_Enabled = 0;
         }
         else
         {
            edcalviDexLocalidadPredio_Enabled = 1;
         }
         // AV37Insert drives the colonia lock through the string test.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV37Insert).TrimEnd( ' ')) != 0 )
         {
            edcalviDexColoniaPredo_Enabled = 0;
         }
         else
         {
            edcalviDexColoniaPredo_Enabled = 1;
         }
         // CvePersona uses the numeric test, so any nonzero AV38Insert locks it during insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV38Insert )
         {
            edcalviDexCvePersona_Enabled = 0;
         }
         else
         {
            edcalviDexCvePersona_Enabled = 1;
         }
         // The notary's entity follows the string test on AV40Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV40Insert).TrimEnd( ' ')) != 0 )
         {
            edtNotariaEntidadFederativaId_Enabled = 0;
         }
         else
         {
            edtNotariaEntidadFederativaId_Enabled = 1;
         }
         // The notary's municipality follows the string test on AV41Insert.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && string.CompareOrdinal("", StringUtil.RTrim( AV41Insert).TrimEnd( ' ')) != 0 )
         {
            edtNotariaMunicipioId_Enabled = 0;
         }
         else
         {
            edtNotariaMunicipioId_Enabled = 1;
         }
         // Notaria and notario both use the numeric test, on AV44Insert and AV45Insert
         // respectively.
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV44Insert )
         {
            edtNotariaId_Enabled = 0;
         }
         else
         {
            edtNotariaId_Enabled = 1;
         }
         if ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0 && 0 != AV45Insert )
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

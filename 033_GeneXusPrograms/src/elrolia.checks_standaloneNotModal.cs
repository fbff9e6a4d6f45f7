/*
 * Prepares the form's controls for the current mode before it is shown. It disables a fixed set of
 * checkboxes and edit fields, and builds the lookup links for the prompt images unless the form is
 * in display mode. It sizes the ownership-percentage grid by mode and copies the context values
 * AV53CveFte and AV54STrasl into the record, locking those fields when the values are present. It
 * then enables or disables the insert-only fields from Gx_mode and the AV…Insert values. The
 * method only reads Gx_mode and the AV variables, so they must be set before it runs.
 */
using System.Data.SqlTypes;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      protected void standaloneNotModal( )
      {
         // These controls are disabled whatever the mode, and the documents grid row count is
         // reset to 0.
         chkSTrasladoDominioAvaBan100.Enabled = 0;
         chkSTrasladoDominioPrecPac100.Enabled = 0;
         edtSTrasladoDominioPorcAplOpe_Enabled = 0;
         edtSTrasladoDominioAdicionalImporte_Enabled = 0;
         edtavTotalimporte_Enabled = 0;
         subGriddocumentos_Rows = 0;
         edtavPpactado_Enabled = 0;
         edtavAbancario_Enabled = 0;
         edtSTrasladoDominioOperacionImporte_Enabled = 0;
         chkSTrasladoDominioCheckBoxEP.Enabled = 0;
         chkSTrasladoDominioCheckBoxAB.Enabled = 0;
         chkSTrasladoDominioCheckBoxCPIM.Enabled = 0;
         chkSTrasladoDominioCheckBoxCC.Enabled = 0;
         chkSTrasladoDominioCheckBoxCCNAP.Enabled = 0;
         chkSTrasladoDominioCheckBoxCCCOP.Enabled = 0;
         chkStrasladoDominioCheckBoxCCNAZ.Enabled = 0;
         chkSTrasladoDominioCheckBoxCPB.Enabled = 0;
         AV130Pgmna = "ElroLia";
         Gx_BScreen = 0;
         // In display mode (Gx_mode equal to "DSP" after trimming trailing spaces) each prompt
         // image gets an empty link, so no lookup can open. In every other mode the link calls a
         // client script and passes it the named form fields.
         imgPromptcvecatastral_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPrompReyPredios(document.forms[0]._CVEFTEMT,document.forms[0].PREDIOID,document.forms[0]._CLAVEPREDIAL);";
         imgprompt_1392_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HSeleccionarPersonaMiredex(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCOMPRADORID);";
         imgprompt_3570_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptFiduciariosWeb(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCVEINSFIN,document.forms[0].STRASLADODOMINIODESINSFIN);";
         imgprompt_3573_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPaises(document.forms[0].STRASLADODOMINIOCVEPAIS,document.forms[0].STRASLADODOMINIONOMBREPAIS);";
         // The same controls are disabled again here; the grid row count is not touched in this
         // block.
         chkSTrasladoDominioAvaBan100.Enabled = 0;
         chkSTrasladoDominioPrecPac100.Enabled = 0;
         edtSTrasladoDominioPorcAplOpe_Enabled = 0;
         edtSTrasladoDominioAdicionalImporte_Enabled = 0;
         edtavTotalimporte_Enabled = 0;
         edtSTrasladoDominioOperacionImporte_Enabled = 0;
         chkSTrasladoDominioCheckBoxEP.Enabled = 0;
         chkSTrasladoDominioCheckBoxAB.Enabled = 0;
         chkSTrasladoDominioCheckBoxCPIM.Enabled = 0;
         chkSTrasladoDominioCheckBoxCC.Enabled = 0;
         chkSTrasladoDominioCheckBoxCCNAP.Enabled = 0;
         chkSTrasladoDominioCheckBoxCCCOP.Enabled = 0;
         chkStrasladoDominioCheckBoxCCNAZ.Enabled = 0;
         chkSTrasladoDominioCheckBoxCPB.Enabled = 0;
         // Mode INS gives the ownership grid 1 row, and modes UPD or DLT give it 0. Any other
         // mode, such as DSP, leaves the previous value in place.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
         {
            subGridporcentajepropiedad_Rows = 1;
         }
         else
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") != 0 ) ) )
            {
               subGridporcentajepropiedad_Rows = 0;
            }
         }
         // The comparison ignores trailing spaces, so a value of "  " counts as blank. A non-blank
         // AV53CveFte is copied into A42CveFteM and its field is locked; a blank value leaves the
         // field editable.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV53CveFte)) == 0 ) )
         {
            A42CveFteM = AV53CveFte;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV53CveFte)) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV53CveFte)) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV54STrasl is copied into A1378STras and its field is locked; zero leaves the
         // field editable.
         if ( ! ( (0==AV54STrasl) ) )
         {
            A1378STras = AV54STrasl;
         }
         if ( ! ( (0==AV54STrasl) ) )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioId_Enabled = 1;
         }
         if ( ! ( (0==AV54STrasl) ) )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         // The field is disabled only when the mode is INS and AV56Insert is nonzero. For example,
         // INS with AV56Insert = 0 enables it, and so does UPD with any value.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( 0 == AV56Insert ) ) )
         {
            edtSTrasladoDominioCompradorId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioCompradorId_Enabled = 1;
         }
         // This follows the same rule, but AV58Insert is a string, so any non-blank value disables
         // the dropdown in insert mode.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV58Insert)) == 0 ) ) )
         {
            dynNotariaEntidadFederativaId.Enabled = 0;
         }
         else
         {
            dynNotariaEntidadFederativaId.Enabled = 1;
         }
         // This follows the same rule, using AV59Insert for the notary field.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( 0 == AV59Insert ) ) )
         {
            edtNotariaId_Enabled = 0;
         }
         else
         {
            edtNotariaId_Enabled = 1;
         }
         // This follows the same rule, using AV60Insert for the notary dropdown.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( 0 == AV60Insert ) ) )
         {
            dynNotarioId.Enabled = 0;
         }
         else
         {
            dynNotarioId.Enabled = 1;
         }
         // The property field is disabled in every mode, unlike the fields around it.
         edtPredioId_Enabled = 0;
         // This follows the same insert-mode rule, using AV62Insert for the operation-type
         // dropdown.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( 0 == AV62Insert ) ) )
         {
            dynTipoOperacionTrasDomId.Enabled = 0;
         }
         else
         {
            dynTipoOperacionTrasDomId.Enabled = 1;
         }
      }

   }
}

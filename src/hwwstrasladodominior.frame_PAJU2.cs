using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Localization;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwstrasladodominior : GXDataArea
   {
      protected void PAJU2( )
      {
         // The nDonePA guard makes this setup run only once until nDonePA is reset; without it,
         // each call would add every combo item again and the lists would show duplicates.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
            lblK2bsearchfilters_Name = "K2bsearchfilters";
            lblK2bfiltertextstrasladodominioid_Name = "K2bfiltertextstrasladodominioid";
            lblK2bfiltertextprediocvecatastral_Name = "K2bfiltertextprediocvecatastral";
            lblK2bfiltertextstrasladodominiocompradornombre_Name = "K2bfiltertextstrasladodominiocompradornombre";
            lblK2bfiltertextnotariaentidadfederativaid_Name = "K2bfiltertextnotariaentidadfederativaid";
            lblK2bfiltertextnotarioid_Name = "K2bfiltertextnotarioid";
            lblK2bfiltertextstrasladodominiocveinsfin_Name = "K2bfiltertextstrasladodominiocveinsfin";
            lblK2bfiltertextstrasladodominioestado_Name = "K2bfiltertextstrasladodominioestado";
            cmbavStrasladodominioestado.Name = "_STRASLADODOMINIOESTADO";
            cmbavStrasladodominioestado.Height = 1;
            cmbavStrasladodominioestado.WebTags = "";
            // The first argument is the status code that gets compared. Only the second argument,
            // the label, may change freely.
            cmbavStrasladodominioestado.addItem("N", "Nueva", 0);
            cmbavStrasladodominioestado.addItem("PA", "Pendiente de autorizar", 0);
            cmbavStrasladodominioestado.addItem("A", "Aprobada", 0);
            cmbavStrasladodominioestado.addItem("P", "Pagada", 0);
            cmbavStrasladodominioestado.addItem("F", "Finalizada", 0);
            cmbavStrasladodominioestado.addItem("R", "Rechazada", 0);
            cmbavStrasladodominioestado.addItem("PP", "Pendiente de pago", 0);
            cmbavStrasladodominioestado.addItem("CA", "Cancelado", 0);
            lblK2bfiltertexttipooperaciontrasdomid_Name = "K2bfiltertexttipooperaciontrasdomid";
            lblK2bfiltertextfromstrasladodominiofecha_Name = "K2bfiltertextfromstrasladodominiofecha";
            lblK2bfiltertexttostrasladodominiofecha_Name = "K2bfiltertexttostrasladodominiofecha";
            // Grid-row combos take their name from sGXsfl_160_idx at the time of the call, so the
            // name matches whichever row index is current.
            GXCCtl = "STRASLADODOMINIOESTADO_" + sGXsfl_160_idx ;
            // This row-level status list must hold the same codes as the filter list above, or
            // filter values and row values will not match.
            cmbSTrasladoDominioEstado.Name = GXCCtl;
            cmbSTrasladoDominioEstado.Height = 1;
            cmbSTrasladoDominioEstado.WebTags = "";
            cmbSTrasladoDominioEstado.addItem("N", "Nueva", 0);
            cmbSTrasladoDominioEstado.addItem("PA", "Pendiente de autorizar", 0);
            cmbSTrasladoDominioEstado.addItem("A", "Aprobada", 0);
            cmbSTrasladoDominioEstado.addItem("P", "Pagada", 0);
            cmbSTrasladoDominioEstado.addItem("F", "Finalizada", 0);
            cmbSTrasladoDominioEstado.addItem("R", "Rechazada", 0);
            cmbSTrasladoDominioEstado.addItem("PP", "Pendiente de pago", 0);
            cmbSTrasladoDominioEstado.addItem("CA", "Cancelado", 0);
            GXCCtl = "PREDIOTIPO_" + sGXsfl_160_idx ;
            cmbPredioTipo.Name = GXCCtl;
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            // The stored code and the shown text differ here. Changing the text is harmless, but
            // the code "Rural" is the value that is matched.
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            GXCCtl = "TIPOOPERACIONTRASDOMEXCENTO_" + sGXsfl_160_idx ;
            cmbTipoOperacionTrasDomExcento.Name = GXCCtl;
            cmbTipoOperacionTrasDomExcento.Height = 1;
            cmbTipoOperacionTrasDomExcento.WebTags = "";
            cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
            cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
            GXCCtl = "STRASLADODOMINIOCOLINDAZOFEMAT_" + sGXsfl_160_idx ;
            cmbSTrasladoDominioColindaZofemat.Name = GXCCtl;
            cmbSTrasladoDominioColindaZofemat.Height = 1;
            cmbSTrasladoDominioColindaZofemat.WebTags = "";
            cmbSTrasladoDominioColindaZofemat.addItem("N", "No", 0);
            cmbSTrasladoDominioColindaZofemat.addItem("S", "Si", 0);
            // No items are added to this list here.
            cmbavTareas.Name = "_TAREAS";
            cmbavTareas.Height = 1;
            cmbavTareas.WebTags = "";
            lblK2bpagecount_Name = "K2bpagecount";
            // The search-by-id filter box gets the initial focus.
            GX_FocusControl = edtavStrasladodominioid_Internalname;
            // The flag is set last, so the guard only closes once every list has been filled.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

#if PART173_FIELDS_COPY
      private string edtavStrasladodominioid_Internalname ;
#endif
   }

}

/*
 * Prepares a property search page that lists properties in a grid with filters and a sort
 * selector. PAFI2 fills in control names and the fixed option lists of every combo box, both the
 * page-level sort selector and the per-row grid combos. It then puts focus on the sort selector.
 * The nDonePA flag makes this setup run only until it first completes. dynload_actions is present
 * but empty.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public partial class hpromprenvorio : GXDataArea
	{
		/// <summary>
		/// Does one-time setup of control names and combo items, guarded by nDonePA so that
		/// repeated calls leave the controls untouched after the first full pass.
		/// </summary>
		protected void PAFI2()
		{
			if ( nDonePA == 0 )
			{
				// The label fields only receive name strings here; their text and layout are set
				// elsewhere.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// Sort options carry numeric codes 0 to 2 formatted by StringUtil.Str with length
				// 4 and no decimals, so the submitted value is that formatted string rather than a
				// bare digit.
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Clave catastral", 0);
				cmbavOrderedby.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Ubicación", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextfrompredioaltafecha_Name = "K2bfiltertextfrompredioaltafecha";
				lblK2bfiltertexttopredioaltafecha_Name = "K2bfiltertexttopredioaltafecha";
				lblK2bfiltertextprediocolonianombre_Name = "K2bfiltertextprediocolonianombre";
				lblK2bfiltertextpredioubicacion_Name = "K2bfiltertextpredioubicacion";
				lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona";
				lblK2bfiltertextdestinopredionombre_Name = "K2bfiltertextdestinopredionombre";
				lblK2bfiltertextregimenpropiedadnombre_Name = "K2bfiltertextregimenpropiedadnombre";
				lblK2bfiltertexttenencianombre_Name = "K2bfiltertexttenencianombre";
				lblK2bfiltertextestadofisiconombre_Name = "K2bfiltertextestadofisiconombre";
				lblK2bfiltertextusonombre_Name = "K2bfiltertextusonombre";
				lblK2bfiltertextposesionnombre_Name = "K2bfiltertextposesionnombre";
				lblK2bfiltertexttipoavaluonombre_Name = "K2bfiltertexttipoavaluonombre";
				lblK2bfiltertextfraccionamientonombre_Name = "K2bfiltertextfraccionamientonombre";
				lblK2bfiltertexttipodocumentonombre_Name = "K2bfiltertexttipodocumentonombre";
				lblK2bfiltertextfromprediofechaexpedicion_Name = "K2bfiltertextfromprediofechaexpedicion";
				lblK2bfiltertexttoprediofechaexpedicion_Name = "K2bfiltertexttoprediofechaexpedicion";
				lblK2bfiltertexttopografianombre_Name = "K2bfiltertexttopografianombre";
				lblK2bfiltertextviacomunicacionnombre_Name = "K2bfiltertextviacomunicacionnombre";
				lblK2bfiltertextinteressocialnombre_Name = "K2bfiltertextinteressocialnombre";
				lblK2bfiltertextcondiciontopograficanombre_Name = "K2bfiltertextcondiciontopograficanombre";
				lblK2bfiltertextcondicionfisicanombre_Name = "K2bfiltertextcondicionfisicanombre";
				lblK2bfiltertextcatastropoblacionnombre_Name = "K2bfiltertextcatastropoblacionnombre";
				lblK2bfiltertextfromprediofechaescritura_Name = "K2bfiltertextfromprediofechaescritura";
				lblK2bfiltertexttoprediofechaescritura_Name = "K2bfiltertexttoprediofechaescritura";
				lblK2bfiltertextfromprediofechaavaluo_Name = "K2bfiltertextfromprediofechaavaluo";
				lblK2bfiltertexttoprediofechaavaluo_Name = "K2bfiltertexttoprediofechaavaluo";
				lblK2bfiltertextprediotpotenenciadesc_Name = "K2bfiltertextprediotpotenenciadesc";
				lblK2bfiltertextprediosubsectordesc_Name = "K2bfiltertextprediosubsectordesc";
				lblK2bfiltertextfrompredioantiguedadterreno_Name = "K2bfiltertextfrompredioantiguedadterreno";
				lblK2bfiltertexttopredioantiguedadterreno_Name = "K2bfiltertexttopredioantiguedadterreno";
				lblK2bfiltertextfrompredioantiguedadconstruccion_Name = "K2bfiltertextfrompredioantiguedadconstruccion";
				lblK2bfiltertexttopredioantiguedadconstruccion_Name = "K2bfiltertexttopredioantiguedadconstruccion";
				// GXCCtl is a shared scratch string that is overwritten for each combo, so each
				// Name must be assigned right after it is built. Appending sGXsfl_266_idx to the
				// field name gives a grid row's control a name distinct from the same control in
				// other rows.
				GXCCtl = "PREDIOSTATUS_" + sGXsfl_266_idx;
				cmbPredioStatus.Name = GXCCtl;
				cmbPredioStatus.Height = 1;
				cmbPredioStatus.WebTags = "";
				// Status is stored as a one-letter code (A, B or I) and shown with its caption.
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				GXCCtl = "PREDIOTIPO_" + sGXsfl_266_idx;
				cmbPredioTipo.Name = GXCCtl;
				cmbPredioTipo.Height = 1;
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				// The stored code "Rural" is shown as "Rustico", so captions can change without
				// touching stored values, but codes cannot.
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				GXCCtl = "PREDIOEXCENTO_" + sGXsfl_266_idx;
				cmbPredioExcento.Name = GXCCtl;
				cmbPredioExcento.Height = 1;
				cmbPredioExcento.WebTags = "";
				// Codes are 1 and 0 formatted to one character, so "Si" is "1" and "No" is "0".
				cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
				cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
				GXCCtl = "PREDIOTIPOPROPIEDAD_" + sGXsfl_266_idx;
				cmbPredioTipoPropiedad.Name = GXCCtl;
				cmbPredioTipoPropiedad.Height = 1;
				cmbPredioTipoPropiedad.WebTags = "";
				cmbPredioTipoPropiedad.addItem("PUB", "Público", 0);
				cmbPredioTipoPropiedad.addItem("PRI", "Privado", 0);
				GXCCtl = "PREDIOEXCEDENTEAREA_" + sGXsfl_266_idx;
				cmbPredioExcedenteArea.Name = GXCCtl;
				cmbPredioExcedenteArea.Height = 1;
				cmbPredioExcedenteArea.WebTags = "";
				cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
				// Here "No" is coded 2, not 0, so any code that reads this value must test for 2
				// rather than reuse the 1/0 convention of the exempt combo.
				cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(2), 1, 0), "No", 0);
				GXCCtl = "PREDIOCONVENIO_" + sGXsfl_266_idx;
				cmbPredioConvenio.Name = GXCCtl;
				cmbPredioConvenio.Height = 1;
				cmbPredioConvenio.WebTags = "";
				cmbPredioConvenio.addItem("N", "No", 0);
				cmbPredioConvenio.addItem("S", "Si", 0);
				GXCCtl = "PREDIOREQUERIDO_" + sGXsfl_266_idx;
				cmbPredioRequerido.Name = GXCCtl;
				cmbPredioRequerido.Height = 1;
				cmbPredioRequerido.WebTags = "";
				cmbPredioRequerido.addItem("N", "No", 0);
				cmbPredioRequerido.addItem("S", "Si", 0);
				GXCCtl = "PREDIOSELECCIONADO_" + sGXsfl_266_idx;
				cmbPredioSeleccionado.Name = GXCCtl;
				cmbPredioSeleccionado.Height = 1;
				cmbPredioSeleccionado.WebTags = "";
				cmbPredioSeleccionado.addItem("N", "No", 0);
				cmbPredioSeleccionado.addItem("S", "Si", 0);
				GXCCtl = "PREDIOCLASIFICACION_" + sGXsfl_266_idx;
				cmbPredioClasificacion.Name = GXCCtl;
				cmbPredioClasificacion.Height = 1;
				cmbPredioClasificacion.WebTags = "";
				// Classification codes use a width of 5, so the stored text differs in padding
				// from the width-1 yes/no combos even for the same number.
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(0), 5, 0), "Ninguna", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Casa habitación", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Renta de deptos. (Cuarterías)", 0);
				GXCCtl = "PREDIOARTICULO_" + sGXsfl_266_idx;
				cmbPredioArticulo.Name = GXCCtl;
				cmbPredioArticulo.Height = 1;
				cmbPredioArticulo.WebTags = "";
				cmbPredioArticulo.addItem("N", "No", 0);
				cmbPredioArticulo.addItem("S", "Si", 0);
				GXCCtl = "PREDIOTPOALTAPREDIO_" + sGXsfl_266_idx;
				cmbPredioTpoAltaPredio.Name = GXCCtl;
				cmbPredioTpoAltaPredio.Height = 1;
				cmbPredioTpoAltaPredio.WebTags = "";
				// Codes for how the property was registered have mixed lengths (one or two
				// letters), so they must match exactly and cannot be treated as fixed-width.
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the sort selector through its internal name, not the
				// "_ORDEREDBY" name set above.
				GX_FocusControl = cmbavOrderedby_Internalname;
				// Marking setup done at the end means a later call skips the block; without it
				// every addItem call above would run again on each call.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has no body, so calling it changes nothing on the page.
		/// </summary>
		protected void dynload_actions()
		{
		}

	}

}

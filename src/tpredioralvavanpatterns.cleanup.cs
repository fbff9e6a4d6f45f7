/*
 * Partial class of a GXDataArea web form for a property record. One part gives every label, field,
 * combo, table and button its internal identifier and sets the form's caption, colours and the
 * starting enabled state of each input. Three GX1x methods each serve one server-side request.
 * Each takes key values, calls a procedure object for one result and writes that result back as a
 * small JavaScript array literal with no-cache headers. cleanup flushes output, then closes a
 * fixed set of cursors, and closes database connections only when this object is the main program.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
	public partial class tpredioralvavanpatterns : GXDataArea
	{
		/// <summary>
		/// Runs in two passes. First it binds each control field to its identifier string. Then it
		/// sets form-level look, captions and the Jsonclick and Enabled defaults for every input.
		/// Enabled 1 makes an input editable and 0 makes it read-only. The read-only ones are
		/// mostly name, description and computed-amount fields that sit next to an editable id or
		/// key, such as the ones at 170, 182, 186, 192 and 240. Changing a flag here changes only
		/// the default that later code starts from.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each _Internalname value is the upper-case identifier the control is known by.
			// Labels use a TEXTBLOCK prefix, and their paired input uses the same suffix. Renaming
			// one of these strings without renaming every other use of the same identifier breaks
			// the link between the field and its control.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID" ;
			edtPredioId_Internalname = "PREDIOID" ;
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL" ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
			lblTextblockprediocontribuyentenombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE" ;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE" ;
			lblTextblockprediocontribuyentecolonianombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECOLONIANOMBRE" ;
			edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE" ;
			lblTextblockprediocontribuyenteentidadnombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEENTIDADNOMBRE" ;
			edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE" ;
			lblTextblockprediocontribuyentemunicipionombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTEMUNICIPIONOMBRE" ;
			edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE" ;
			lblTextblockprediocontribuyentecalle_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTECALLE" ;
			edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE" ;
			lblTextblockprediocontribuyentenumext_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENUMEXT" ;
			edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT" ;
			lblTextblockprediocontribuyentenumint_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENUMINT" ;
			edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT" ;
			lblTextblockprediocontribuyenteletra_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTELETRA" ;
			edtPredioContribuyenteLetra_Internalname = "PREDIOCONTRIBUYENTELETRA" ;
			lblTextblockpredioaltafecha_Internalname = "TEXTBLOCKPREDIOALTAFECHA" ;
			edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA" ;
			lblTextblockprediomodificacionfecha_Internalname = "TEXTBLOCKPREDIOMODIFICACIONFECHA" ;
			edtPredioModificacionFecha_Internalname = "PREDIOMODIFICACIONFECHA" ;
			lblTextblockprediomodificacionusuario_Internalname = "TEXTBLOCKPREDIOMODIFICACIONUSUARIO" ;
			edtPredioModificacionUsuario_Internalname = "PREDIOMODIFICACIONUSUARIO" ;
			lblTextblockpredioanteriorcvecatastral_Internalname = "TEXTBLOCKPREDIOANTERIORCVECATASTRAL" ;
			edtPredioAnteriorCveCatastral_Internalname = "PREDIOANTERIORCVECATASTRAL" ;
			lblTextblockprediopaisid_Internalname = "TEXTBLOCKPREDIOPAISID" ;
			edtPredioPaisId_Internalname = "PREDIOPAISID" ;
			lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID" ;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID" ;
			lblTextblockpredioentidadfederativanombre_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVANOMBRE" ;
			edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE" ;
			lblTextblockpredioregionid_Internalname = "TEXTBLOCKPREDIOREGIONID" ;
			edtPredioRegionId_Internalname = "PREDIOREGIONID" ;
			lblTextblockprediodistritoid_Internalname = "TEXTBLOCKPREDIODISTRITOID" ;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID" ;
			lblTextblockprediomunicipioid_Internalname = "TEXTBLOCKPREDIOMUNICIPIOID" ;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID" ;
			lblTextblockpredioqrocolonianombre_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBRE" ;
			// The field name says Evtevel but the identifier it receives says QRO, so searching
			// for one of them will not find the other. The same mismatch appears for the address
			// field at 81.
			edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE" ;
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE" ;
			edtPredioCalle_Internalname = "PREDIOCALLE" ;
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT" ;
			edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT" ;
			edtPredioNumInt_Internalname = "PREDIONUMINT" ;
			lblTextblockpredioletra_Internalname = "TEXTBLOCKPREDIOLETRA" ;
			edtPredioLetra_Internalname = "PREDIOLETRA" ;
			lblTextblockpredioqrodireccion_Internalname = "TEXTBLOCKPREDIOQRODIRECCION" ;
			// Paired with TEXTBLOCKPREDIOQRODIRECCION above it. This keeps the QRO identifier
			// pattern while the C# field uses the Evtevel name.
			edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION" ;
			lblTextblockprediostatus_Internalname = "TEXTBLOCKPREDIOSTATUS" ;
			cmbPredioStatus_Internalname = "PREDIOSTATUS" ;
			lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO" ;
			cmbPredioTipo_Internalname = "PREDIOTIPO" ;
			lblTextblockprediototalterreno_Internalname = "TEXTBLOCKPREDIOTOTALTERRENO" ;
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO" ;
			lblTextblockprediototalconstruccion_Internalname = "TEXTBLOCKPREDIOTOTALCONSTRUCCION" ;
			edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION" ;
			lblTextblockpredioterrenoimporte_Internalname = "TEXTBLOCKPREDIOTERRENOIMPORTE" ;
			edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE" ;
			lblTextblockpredioconstruccionimporte_Internalname = "TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE" ;
			edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE" ;
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE" ;
			lblTextblockpredioanteriorterrenoimporte_Internalname = "TEXTBLOCKPREDIOANTERIORTERRENOIMPORTE" ;
			edtPredioAnteriorTerrenoImporte_Internalname = "PREDIOANTERIORTERRENOIMPORTE" ;
			lblTextblockpredioanteriorconstruccionimporte_Internalname = "TEXTBLOCKPREDIOANTERIORCONSTRUCCIONIMPORTE" ;
			edtPredioAnteriorConstruccionImporte_Internalname = "PREDIOANTERIORCONSTRUCCIONIMPORTE" ;
			lblTextblockpredioanteriorvalorimporte_Internalname = "TEXTBLOCKPREDIOANTERIORVALORIMPORTE" ;
			edtPredioAnteriorValorImporte_Internalname = "PREDIOANTERIORVALORIMPORTE" ;
			lblTextblockpredioexcento_Internalname = "TEXTBLOCKPREDIOEXCENTO" ;
			cmbPredioExcento_Internalname = "PREDIOEXCENTO" ;
			lblTextblockpredioadeudoimporte_Internalname = "TEXTBLOCKPREDIOADEUDOIMPORTE" ;
			edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE" ;
			lblTextblockpredioarea_Internalname = "TEXTBLOCKPREDIOAREA" ;
			edtPredioArea_Internalname = "PREDIOAREA" ;
			lblTextblockpredioultimoejericiciopagado_Internalname = "TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO" ;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO" ;
			lblTextblockprediototaladeudoimporte_Internalname = "TEXTBLOCKPREDIOTOTALADEUDOIMPORTE" ;
			edtPredioTotalAdeudoImporte_Internalname = "PREDIOTOTALADEUDOIMPORTE" ;
			lblTextblockpredioultimoperiodopagado_Internalname = "TEXTBLOCKPREDIOULTIMOPERIODOPAGADO" ;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO" ;
			lblTextblockcatastropoblacionid_Internalname = "TEXTBLOCKCATASTROPOBLACIONID" ;
			edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID" ;
			lblTextblockcatastropoblacionnombre_Internalname = "TEXTBLOCKCATASTROPOBLACIONNOMBRE" ;
			edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE" ;
			lblTextblockestadofisicoid_Internalname = "TEXTBLOCKESTADOFISICOID" ;
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID" ;
			lblTextblockestadofisicodescripcion_Internalname = "TEXTBLOCKESTADOFISICODESCRIPCION" ;
			edtEstadoFisicoDescripcion_Internalname = "ESTADOFISICODESCRIPCION" ;
			lblTextblockpredioreferencia_Internalname = "TEXTBLOCKPREDIOREFERENCIA" ;
			edtPredioReferencia_Internalname = "PREDIOREFERENCIA" ;
			lblTextblockpredioconvenio_Internalname = "TEXTBLOCKPREDIOCONVENIO" ;
			cmbPredioConvenio_Internalname = "PREDIOCONVENIO" ;
			lblTextblockprediorequerido_Internalname = "TEXTBLOCKPREDIOREQUERIDO" ;
			cmbPredioRequerido_Internalname = "PREDIOREQUERIDO" ;
			lblTextblockpredioseleccionado_Internalname = "TEXTBLOCKPREDIOSELECCIONADO" ;
			cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO" ;
			lblTextblockcalificativopropietarioid_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETARIOID" ;
			edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID" ;
			lblTextblockcalificativopropietarionombre_Internalname = "TEXTBLOCKCALIFICATIVOPROPIETARIONOMBRE" ;
			edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE" ;
			lblTextblockpredioactualejercicio_Internalname = "TEXTBLOCKPREDIOACTUALEJERCICIO" ;
			edtPredioActualEjercicio_Internalname = "PREDIOACTUALEJERCICIO" ;
			lblTextblockpredioactualperiodo_Internalname = "TEXTBLOCKPREDIOACTUALPERIODO" ;
			edtPredioActualPeriodo_Internalname = "PREDIOACTUALPERIODO" ;
			lblTextblockpredioultimoejercicioperiodopagado_Internalname = "TEXTBLOCKPREDIOULTIMOEJERCICIOPERIODOPAGADO" ;
			edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			// Form-level settings come after the per-control names. The header raw HTML and
			// background are set to empty strings, and the caption is the fixed title text.
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = 16777215 ;
			Form.Caption = "Predio Ralvavan Patterns" ;
				// Caption text for the program description label. this_Class on the next line is
				// set to the ErrorViewer class name.
				lblK2bpgmdesc_Caption = "General" ;
				this_Class = "ErrorViewer" ;
				// Every input gets an empty Jsonclick string, so nothing extra is attached to
				// clicks by default. Each input's Enabled flag follows immediately after it. The
				// controls are listed here in the reverse of the order used for the names above.
				edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "" ;
				// Disabled together with ActualPeriodo and ActualEjercicio just below. These three
				// appear only as output, with no editable counterpart.
				edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0 ;
				edtPredioActualPeriodo_Jsonclick = "" ;
				edtPredioActualPeriodo_Enabled = 0 ;
				edtPredioActualEjercicio_Jsonclick = "" ;
				edtPredioActualEjercicio_Enabled = 0 ;
				edtCalificativoPropietarioNombre_Jsonclick = "" ;
				edtCalificativoPropietarioNombre_Enabled = 0 ;
				edtCalificativoPropietarioId_Jsonclick = "" ;
				// The id is editable while the matching name at 170 is disabled. The user types
				// the id and never the name, and the same id/name split is used for EstadoFisico,
				// CatastroPoblacion and EntidadFederativa.
				edtCalificativoPropietarioId_Enabled = 1 ;
				cmbPredioSeleccionado_Jsonclick = "" ;
				// Combo boxes keep Enabled on the combo object itself (cmbX.Enabled). Text inputs
				// use a separate int field (edtX_Enabled), so code that toggles a control must use
				// the form that matches its kind.
				cmbPredioSeleccionado.Enabled = 1 ;
				cmbPredioRequerido_Jsonclick = "" ;
				cmbPredioRequerido.Enabled = 1 ;
				cmbPredioConvenio_Jsonclick = "" ;
				cmbPredioConvenio.Enabled = 1 ;
				edtPredioReferencia_Jsonclick = "" ;
				edtPredioReferencia_Enabled = 1 ;
				edtEstadoFisicoDescripcion_Jsonclick = "" ;
				edtEstadoFisicoDescripcion_Enabled = 0 ;
				edtEstadoFisicoId_Jsonclick = "" ;
				edtEstadoFisicoId_Enabled = 1 ;
				edtCatastroPoblacionNombre_Jsonclick = "" ;
				edtCatastroPoblacionNombre_Enabled = 0 ;
				edtCatastroPoblacionId_Jsonclick = "" ;
				edtCatastroPoblacionId_Enabled = 1 ;
				edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
				edtPredioUltimoPeriodoPagado_Enabled = 1 ;
				edtPredioTotalAdeudoImporte_Jsonclick = "" ;
				// Total owed amount starts read-only. It is the same value that
				// GX15ASAPREDIOTOTALADEUDOIMPORTE8T1 computes on the server, so it is filled in
				// rather than typed.
				edtPredioTotalAdeudoImporte_Enabled = 0 ;
				edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
				edtPredioUltimoEjericicioPagado_Enabled = 1 ;
				edtPredioArea_Jsonclick = "" ;
				edtPredioArea_Enabled = 1 ;
				edtPredioAdeudoImporte_Jsonclick = "" ;
				edtPredioAdeudoImporte_Enabled = 1 ;
				cmbPredioExcento_Jsonclick = "" ;
				cmbPredioExcento.Enabled = 1 ;
				edtPredioAnteriorValorImporte_Jsonclick = "" ;
				edtPredioAnteriorValorImporte_Enabled = 1 ;
				edtPredioAnteriorConstruccionImporte_Jsonclick = "" ;
				edtPredioAnteriorConstruccionImporte_Enabled = 1 ;
				edtPredioAnteriorTerrenoImporte_Jsonclick = "" ;
				edtPredioAnteriorTerrenoImporte_Enabled = 1 ;
				edtPredioCatastralImporte_Jsonclick = "" ;
				edtPredioCatastralImporte_Enabled = 1 ;
				edtPredioConstruccionImporte_Jsonclick = "" ;
				edtPredioConstruccionImporte_Enabled = 1 ;
				edtPredioTerrenoImporte_Jsonclick = "" ;
				edtPredioTerrenoImporte_Enabled = 1 ;
				edtPredioTotalConstruccion_Jsonclick = "" ;
				edtPredioTotalConstruccion_Enabled = 1 ;
				edtPredioTotalTerreno_Jsonclick = "" ;
				edtPredioTotalTerreno_Enabled = 1 ;
				cmbPredioTipo_Jsonclick = "" ;
				cmbPredioTipo.Enabled = 1 ;
				cmbPredioStatus_Jsonclick = "" ;
				cmbPredioStatus.Enabled = 1 ;
				edtPredioEvtevelDireccion_Jsonclick = "" ;
				edtPredioEvtevelDireccion_Enabled = 1 ;
				edtPredioLetra_Jsonclick = "" ;
				edtPredioLetra_Enabled = 1 ;
				edtPredioNumInt_Jsonclick = "" ;
				edtPredioNumInt_Enabled = 1 ;
				edtPredioNumExt_Jsonclick = "" ;
				edtPredioNumExt_Enabled = 1 ;
				edtPredioCalle_Jsonclick = "" ;
				edtPredioCalle_Enabled = 1 ;
				edtPredioEvtevelColoniaNombre_Jsonclick = "" ;
				edtPredioEvtevelColoniaNombre_Enabled = 1 ;
				edtPredioMunicipioId_Jsonclick = "" ;
				edtPredioMunicipioId_Enabled = 1 ;
				edtPredioDistritoId_Jsonclick = "" ;
				edtPredioDistritoId_Enabled = 1 ;
				edtPredioRegionId_Jsonclick = "" ;
				edtPredioRegionId_Enabled = 1 ;
				edtPredioEntidadFederativaNombre_Jsonclick = "" ;
				edtPredioEntidadFederativaNombre_Enabled = 0 ;
				edtPredioEntidadFederativaId_Jsonclick = "" ;
				edtPredioEntidadFederativaId_Enabled = 1 ;
				edtPredioPaisId_Jsonclick = "" ;
				edtPredioPaisId_Enabled = 1 ;
				edtPredioAnteriorCveCatastral_Jsonclick = "" ;
				edtPredioAnteriorCveCatastral_Enabled = 1 ;
				edtPredioModificacionUsuario_Jsonclick = "" ;
				edtPredioModificacionUsuario_Enabled = 1 ;
				edtPredioModificacionFecha_Jsonclick = "" ;
				edtPredioModificacionFecha_Enabled = 1 ;
				edtPredioAltaFecha_Jsonclick = "" ;
				edtPredioAltaFecha_Enabled = 1 ;
				edtPredioContribuyenteLetra_Jsonclick = "" ;
				edtPredioContribuyenteLetra_Enabled = 1 ;
				edtPredioContribuyenteNumInt_Jsonclick = "" ;
				edtPredioContribuyenteNumInt_Enabled = 1 ;
				edtPredioContribuyenteNumExt_Jsonclick = "" ;
				edtPredioContribuyenteNumExt_Enabled = 1 ;
				edtPredioContribuyenteCalle_Jsonclick = "" ;
				edtPredioContribuyenteCalle_Enabled = 1 ;
				edtPredioContribuyenteMunicipioNombre_Jsonclick = "" ;
				edtPredioContribuyenteMunicipioNombre_Enabled = 1 ;
				edtPredioContribuyenteEntidadNombre_Jsonclick = "" ;
				edtPredioContribuyenteEntidadNombre_Enabled = 1 ;
				edtPredioContribuyenteColoniaNombre_Jsonclick = "" ;
				edtPredioContribuyenteColoniaNombre_Enabled = 1 ;
				edtPredioContribuyenteNombre_Jsonclick = "" ;
				edtPredioContribuyenteNombre_Enabled = 1 ;
				edtPredioCveCatastral_Jsonclick = "" ;
				edtPredioCveCatastral_Enabled = 1 ;
				edtPredioId_Jsonclick = "" ;
				edtPredioId_Enabled = 1 ;
				edtCveFteMT_Jsonclick = "" ;
				edtCveFteMT_Enabled = 1 ;
				// Both action buttons start enabled. The enter button's caption is set in code
				// here rather than taken from its identifier, so it can be changed at runtime.
				bttBtn_checkbutton_Enabled = 1 ;
				bttBtn_enterbutton_Caption = "Confirmar" ;
				bttBtn_enterbutton_Enabled = 1 ;
				// Sets the display mode of the context's message list to 1 for this form.
				context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// Has no body, so calling it does nothing.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Takes the record key (A42CveFteM, A3PredioId), gets a value from
		/// robtieneperiodoinicialpredial and stores it in A3497Predi. The value is then written to
		/// the response in the form new Array( new Array("v"),101). For example, a result of 7 is
		/// formatted as " 7", trimmed to "7", and sent as new Array( new Array("7"),101).
		/// </summary>
		protected void GX13ASAPREDIORALVAVANINICIALPERIODO8T1( string A42CveFteM ,
		                                                          long A3PredioId )
		{
			// The procedure returns through an out parameter, so the value goes through the
			// GXt_int7 temporary and is then copied into A3497Predi. The field therefore holds the
			// latest result after the request.
			GXt_int7 = A3497Predi ;
			new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3497Predi = GXt_int7 ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The body is a JavaScript expression, not JSON. The inner array holds the single
			// value as a quoted string, escaped by EncodeJSConstant so quotes or backslashes
			// cannot end the string early. The constant 101 follows it as the second element of
			// the outer array.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the number into a field 2 wide with 0 decimals, padding on the left,
			// and LTrim removes that padding. A value wider than 2 digits does not fit this width.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3497Predi), 2, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Follows the same pattern as the period request above, but calls
		/// robtieneejercicioinicialpredial and stores the result in A3496Predi. The output shape
		/// new Array( new Array("v"),101) and the no-cache headers are identical.
		/// </summary>
		protected void GX14ASAPREDIORALVAVANINICIALEJERCICIO8T1( string A42CveFteM ,
		                                                            long A3PredioId )
		{
			GXt_int7 = A3496Predi ;
			new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3496Predi = GXt_int7 ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The width here is 4 with 0 decimals. For example, 42 becomes "  42", is trimmed to
			// "42", and is sent as new Array( new Array("42"),101).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3496Predi), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes a decimal amount from the record key plus two short values and stores it in
		/// A1894Predi. It then answers in the same array format as the other two requests.
		/// </summary>
		protected void GX15ASAPREDIOTOTALADEUDOIMPORTE8T1( string A42CveFteM ,
		                                                   long A3PredioId ,
		                                                   short A1895Predi ,
		                                                   short A1896Predi )
		{
			GXt_decimal8 = A1894Predi ;
			// The two shorts and the key are passed by ref, so raduedoimpuestopredial may change
			// them. Those changes land only in this method's parameter copies, because the method
			// itself receives them by value. Only the out result reaches a field.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal8) ;
			A1894Predi = GXt_decimal8 ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// Formats with width 18 and 2 decimals, so fractional amounts keep two places. For
			// example, 1234.5 becomes "1234.50" after trimming, and the response is new Array( new
			// Array("1234.50"),101).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Order matters here. Buffered output is flushed first, then the cursors are closed.
		/// Connections are closed last, and only when IsMain is true; otherwise they are left open
		/// for the context that called this object.
		/// </summary>
		protected  void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes five cursor slots of pr_default by index: 1, 20, 19, 21 and 18. A cursor index
		/// that is opened on pr_default but not listed here is not closed by this method.
		/// </summary>
		protected  void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(20);
			pr_default.close(19);
			pr_default.close(21);
			pr_default.close(18);
		}

	}

}

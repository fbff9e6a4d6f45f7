/*
 * Builds the HTML and dropdown option lists for a record-entry page with a detail grid. It renders
 * a checkbox control, assigns each control its internal name, initial caption and enabled flag,
 * and loads three of the four cascading selects (CveRegion, CveDistrito, CveMunicipio) from
 * database cursors. Each combo has a trio of methods: a _data method runs the cursor and fills the
 * parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr; an _html method copies them into the
 * server-side control; a GXDLA method writes them as an array literal to a plain-text response.
 * Because all three trios share those lists and gxdynajaxindex, each consumer must read the lists
 * straight after its own _data call.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
   {
      #region RC

      #endregion
      #region WebControls
		/// <summary>
		/// Writes a checkbox wrapped in a span straight into the HTML output. sCtrlName becomes the
		/// input's name and is also what the disabling script targets. sTags is appended raw inside
		/// the input tag, and sCaption is written as the text after it.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,string sValue ,int nVisible ,int nEnabled ,string sCheked ,string sCaption ,string sStyleString ,string sClassString, string sTags )
		{
			string sClassStr;
			sClassStr = sClassString;
			// A disabled control gets "Readonly" put in front of its class unless the class
			// already starts with it. For example, "Attribute" becomes "ReadonlyAttribute",
			// "ReadonlyAttribute" stays as is, and an empty class becomes just "Readonly".
			if ( nEnabled == 0 )
			{
				// StringSearch returns the 1-based position of the match, so a result other than 1
				// means the class does not begin with "Readonly".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassStr = "Readonly" + sClassString ;
				}
			}
			// Only nVisible == 1 counts as visible; any other value, such as 0 or 2, appends
			// ";display:none;" to the caller's style.
			sStyleString = sStyleString + ( ( nVisible == 1 ) ? "" : ";display:none;" ) ;
			// The span uses the computed class, or "PromptContent" when that class is empty. The
			// style attribute is emitted only when the combined style string is non-empty.
			WriteHtmlText( "<span"+" class=\""+((StringUtil.Len( sClassStr)>0) ? sClassStr : "PromptContent")+"\""+((StringUtil.Len( sStyleString)>0) ? "style=\""+sStyleString+"\" " : " ")+">") ;
			// The box is rendered checked when sValue equals sCheked once trailing spaces are
			// trimmed from both, so "S  " and "S" match. The submitted value is always 1, whatever
			// sValue holds.
			WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(sValue.TrimEnd( ' '), sCheked.TrimEnd( ' '))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sClassStr+"\" value=1"+sTags+">"+sCaption+"</span>") ;
         // A disabled control also gets an inline script call to GXDisableCtrl with the control
         // name, on top of the Readonly class, so it is disabled in the browser as well as styled.
         if ( nEnabled == 0 )
			{
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
		}

      #endregion
      #region Properties

      #endregion
      #region Overriden methods and related methods

      /// <summary>
      /// Restores the enabled state of the detail-grid id column from the value saved in
      /// defedtSolicitudNotificacionDetalleId_Enabled, so any change made while one row was
      /// processed does not carry over to the next.
      /// </summary>
      protected void init_level_properties130( )
      {
         edtSolicitudNotificacionDetalleId_Enabled = defedtSolicitudNotificacionDetalleId_Enabled;
      }

      /// <summary>
      /// Sets the starting state of every control on the form: the internal name that identifies it
      /// in the page, its click handler text, its enabled flag and, for the form itself, caption
      /// and colours. Internal names are uppercase forms of the control names, and text blocks get
      /// a TEXTBLOCK prefix on the name of the field they label.
      /// </summary>
      public override void initialize_properties( )
      {
         /* Property declaration and initialization */
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         // Layout tables get internal names too, so they can be addressed in the page just like
         // input controls.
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
         lblTextblocktipoingresoid_Internalname = "TEXTBLOCKTIPOINGRESOID" ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID" ;
         lblTextblocktipoingresopadronid_Internalname = "TEXTBLOCKTIPOINGRESOPADRONID" ;
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID" ;
         lblTextblocksolicitudnotificacionid_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONID" ;
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID" ;
         lblTextblocksolicitudnotificacionstatus_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONSTATUS" ;
         cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS" ;
         lblTextblocksolicitudnotificacionfecha_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONFECHA" ;
         edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA" ;
         lblTextblocksolicitudnotificacionmotivo_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONMOTIVO" ;
         edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO" ;
         lblTextblocksolicitudnotificacionvencimientofecha_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONVENCIMIENTOFECHA" ;
         edtSolicitudNotificacionVencimientoFecha_Internalname = "SOLICITUDNOTIFICACIONVENCIMIENTOFECHA" ;
         lblTextblocknotificadorid_Internalname = "TEXTBLOCKNOTIFICADORID" ;
         edtNotificadorId_Internalname = "NOTIFICADORID" ;
         lblTextblocknotificadornombrecompleto_Internalname = "TEXTBLOCKNOTIFICADORNOMBRECOMPLETO" ;
         edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO" ;
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA" ;
         edtRFCPersona_Internalname = "RFCPERSONA" ;
         lblTextblockcvepais_Internalname = "TEXTBLOCKCVEPAIS" ;
         edtCvePais_Internalname = "CVEPAIS" ;
         lblTextblocknombrepais_Internalname = "TEXTBLOCKNOMBREPAIS" ;
         edtNombrePais_Internalname = "NOMBREPAIS" ;
         lblTextblockcveentidadfederativa_Internalname = "TEXTBLOCKCVEENTIDADFEDERATIVA" ;
         edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA" ;
         lblTextblocknombreentidadfederativa_Internalname = "TEXTBLOCKNOMBREENTIDADFEDERATIVA" ;
         edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA" ;
         lblTextblockcveregion_Internalname = "TEXTBLOCKCVEREGION" ;
         dynCveRegion_Internalname = "CVEREGION" ;
         lblTextblockcvedistrito_Internalname = "TEXTBLOCKCVEDISTRITO" ;
         dynCveDistrito_Internalname = "CVEDISTRITO" ;
         lblTextblockcvemunicipio_Internalname = "TEXTBLOCKCVEMUNICIPIO" ;
         dynCveMunicipio_Internalname = "CVEMUNICIPIO" ;
         lblTextblocknombremunicipio_Internalname = "TEXTBLOCKNOMBREMUNICIPIO" ;
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO" ;
         lblTextblockcvelocalidad_Internalname = "TEXTBLOCKCVELOCALIDAD" ;
         dynCveLocalidad_Internalname = "CVELOCALIDAD" ;
         lblTextblocknombrelocalidad_Internalname = "TEXTBLOCKNOMBRELOCALIDAD" ;
         edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD" ;
         lblTextblockcvecolonia_Internalname = "TEXTBLOCKCVECOLONIA" ;
         edtCveColonia_Internalname = "CVECOLONIA" ;
         lblTextblocknombrecolonia_Internalname = "TEXTBLOCKNOMBRECOLONIA" ;
         edtNombreColonia_Internalname = "NOMBRECOLONIA" ;
         lblTextblockdireccionpersona_Internalname = "TEXTBLOCKDIRECCIONPERSONA" ;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA" ;
         lblTextblocksolicitudnotificacionobservaciones_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONOBSERVACIONES" ;
         edtSolicitudNotificacionObservaciones_Internalname = "SOLICITUDNOTIFICACIONOBSERVACIONES" ;
         lblTextblocksolicitudnotificacionreferencianombre_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONREFERENCIANOMBRE" ;
         edtSolicitudNotificacionReferenciaNombre_Internalname = "SOLICITUDNOTIFICACIONREFERENCIANOMBRE" ;
         lblTextblocksolicitudnotificacionrequerimientofolio_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO" ;
         edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO" ;
         lblTextblocksolicitudnotificacionmandatofolio_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONMANDATOFOLIO" ;
         edtSolicitudNotificacionMandatoFolio_Internalname = "SOLICITUDNOTIFICACIONMANDATOFOLIO" ;
         lblTextblocksolicitudnotificaciondeterminacionfolios_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONDETERMINACIONFOLIOS" ;
         edtSolicitudNotificacionDeterminacionFolios_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFOLIOS" ;
         lblTextblocksolicitudnotificacionrequerimientofecha_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONREQUERIMIENTOFECHA" ;
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA" ;
         lblTextblocksolicitudnotificacionmandatofecha_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONMANDATOFECHA" ;
         edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA" ;
         lblTextblocksolicitudnotificaciondeterminacionfecha_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONDETERMINACIONFECHA" ;
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA" ;
         lblTextblocksolicitudnotificacionlpaseid_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONLPASEID" ;
         edtSolicitudNotificacionlPaseId_Internalname = "SOLICITUDNOTIFICACIONLPASEID" ;
         lblTextblocksolicitudnotificacionlimporte_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONLIMPORTE" ;
         edtSolicitudNotificacionlImporte_Internalname = "SOLICITUDNOTIFICACIONLIMPORTE" ;
         lblTextblocksolicitudnotificacionmultaimporte_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONMULTAIMPORTE" ;
         edtSolicitudNotificacionMultaImporte_Internalname = "SOLICITUDNOTIFICACIONMULTAIMPORTE" ;
         lblTextblocksolicitudnotificacionextemporaneidadimporte_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONEXTEMPORANEIDADIMPORTE" ;
         edtSolicitudNotificacionExtemporaneidadImporte_Internalname = "SOLICITUDNOTIFICACIONEXTEMPORANEIDADIMPORTE" ;
         lblTextblocksolicitudnotificacionejercicio_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONEJERCICIO" ;
         edtSolicitudNotificacionEjercicio_Internalname = "SOLICITUDNOTIFICACIONEJERCICIO" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblK2btextblockleveltitledetalle_Internalname = "K2BTEXTBLOCKLEVELTITLEDETALLE" ;
         bttAddlinedetalle_Internalname = "ADDLINEDETALLE" ;
         tblK2btableleveltitledetalle_Internalname = "K2BTABLELEVELTITLEDETALLE" ;
         tblK2btablegridcontainerdetalle_Internalname = "K2BTABLEGRIDCONTAINERDETALLE" ;
         lblTextblocksolicitudnotificaciontotal_Internalname = "TEXTBLOCKSOLICITUDNOTIFICACIONTOTAL" ;
         edtSolicitudNotificacionTotal_Internalname = "SOLICITUDNOTIFICACIONTOTAL" ;
         tblK2btablegridsummarysolicitudnotificacionlight_Internalname = "K2BTABLEGRIDSUMMARYSOLICITUDNOTIFICACIONLIGHT" ;
         tblK2btabletrngeneraldataareadetalle_Internalname = "K2BTABLETRNGENERALDATAAREADETALLE" ;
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
         // The form and the detail grid are named last, after every control inside them.
         Form.Internalname = "FORM" ;
         subGriddetalle_Internalname = "GRIDDETALLE" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // White background; the value is an RGB integer.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "solicitud de notificación" ;
         // The *_Jsonclick fields start empty for every control that has one, so no control gets
         // extra click behaviour by default.
         edtSolicitudNotificacionDetalleImporte_Jsonclick = "" ;
         edtSolicitudNotificacionDetallePeriodo_Jsonclick = "" ;
         edtSolicitudNotificacionDetalleEjercicio_Jsonclick = "" ;
         edtSolicitudNotificacionConceptoDescripcion_Jsonclick = "" ;
         edtSolicitudNotificacionConceptoId_Jsonclick = "" ;
         edtSolicitudNotificacionDetalleId_Jsonclick = "" ;
         // Detail grid columns: all are editable except the concept description (0), whose value
         // comes from the concept id rather than from typing. The row-removal checkbox
         // chkavGxremove117 is enabled too.
         subGriddetalle_Backstyle = 1 ;
         edtSolicitudNotificacionDetalleImporte_Enabled = 1 ;
         edtSolicitudNotificacionDetallePeriodo_Enabled = 1 ;
         edtSolicitudNotificacionDetalleEjercicio_Enabled = 1 ;
         edtSolicitudNotificacionConceptoDescripcion_Enabled = 0 ;
         edtSolicitudNotificacionConceptoId_Enabled = 1 ;
         edtSolicitudNotificacionDetalleId_Enabled = 1 ;
         chkavGxremove117.Enabled = 1 ;
         subGriddetalle_Titlebackstyle = 1 ;
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         edtSolicitudNotificacionEjercicio_Jsonclick = "" ;
         edtSolicitudNotificacionEjercicio_Enabled = 1 ;
         edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick = "" ;
         edtSolicitudNotificacionExtemporaneidadImporte_Enabled = 1 ;
         edtSolicitudNotificacionMultaImporte_Jsonclick = "" ;
         edtSolicitudNotificacionMultaImporte_Enabled = 1 ;
         edtSolicitudNotificacionlImporte_Jsonclick = "" ;
         edtSolicitudNotificacionlImporte_Enabled = 1 ;
         edtSolicitudNotificacionlPaseId_Jsonclick = "" ;
         edtSolicitudNotificacionlPaseId_Enabled = 1 ;
         edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "" ;
         edtSolicitudNotificacionDeterminacionFecha_Enabled = 1 ;
         edtSolicitudNotificacionMandatoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionMandatoFecha_Enabled = 1 ;
         edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionRequerimientoFecha_Enabled = 1 ;
         edtSolicitudNotificacionDeterminacionFolios_Jsonclick = "" ;
         edtSolicitudNotificacionDeterminacionFolios_Enabled = 1 ;
         edtSolicitudNotificacionMandatoFolio_Jsonclick = "" ;
         edtSolicitudNotificacionMandatoFolio_Enabled = 1 ;
         edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "" ;
         edtSolicitudNotificacionRequerimientoFolio_Enabled = 1 ;
         edtSolicitudNotificacionReferenciaNombre_Jsonclick = "" ;
         edtSolicitudNotificacionReferenciaNombre_Enabled = 1 ;
         edtSolicitudNotificacionObservaciones_Enabled = 1 ;
         edtDireccionPersona_Jsonclick = "" ;
         // Address, location and person fields (DireccionPersona down to NombreCompletoPersona)
         // start disabled, including the four dynamic selects. They display values tied to the
         // selected person instead of taking input.
         edtDireccionPersona_Enabled = 0 ;
         edtNombreColonia_Jsonclick = "" ;
         edtNombreColonia_Enabled = 0 ;
         edtCveColonia_Jsonclick = "" ;
         edtCveColonia_Enabled = 0 ;
         edtNombreLocalidad_Jsonclick = "" ;
         edtNombreLocalidad_Enabled = 0 ;
         dynCveLocalidad_Jsonclick = "" ;
         dynCveLocalidad.Enabled = 0 ;
         edtNombreMunicipio_Jsonclick = "" ;
         edtNombreMunicipio_Enabled = 0 ;
         dynCveMunicipio_Jsonclick = "" ;
         dynCveMunicipio.Enabled = 0 ;
         dynCveDistrito_Jsonclick = "" ;
         dynCveDistrito.Enabled = 0 ;
         dynCveRegion_Jsonclick = "" ;
         dynCveRegion.Enabled = 0 ;
         edtNombreEntidadFederativa_Jsonclick = "" ;
         edtNombreEntidadFederativa_Enabled = 0 ;
         edtCveEntidadFederativa_Jsonclick = "" ;
         edtCveEntidadFederativa_Enabled = 0 ;
         edtNombrePais_Jsonclick = "" ;
         edtNombrePais_Enabled = 0 ;
         edtCvePais_Jsonclick = "" ;
         edtCvePais_Enabled = 0 ;
         edtRFCPersona_Jsonclick = "" ;
         edtRFCPersona_Enabled = 0 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtCvePersona_Jsonclick = "" ;
         // CvePersona is the editable key among the disabled person and location fields; the
         // notifier works the same way, with NotificadorId enabled and its name field disabled.
         edtCvePersona_Enabled = 1 ;
         edtNotificadorNombreCompleto_Jsonclick = "" ;
         edtNotificadorNombreCompleto_Enabled = 0 ;
         edtNotificadorId_Jsonclick = "" ;
         edtNotificadorId_Enabled = 1 ;
         edtSolicitudNotificacionVencimientoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionVencimientoFecha_Enabled = 1 ;
         edtSolicitudNotificacionMotivo_Enabled = 1 ;
         edtSolicitudNotificacionFecha_Jsonclick = "" ;
         edtSolicitudNotificacionFecha_Enabled = 1 ;
         // Combo-box controls expose Enabled as a property on the control object, while plain edit
         // fields use separate *_Enabled integer fields.
         cmbSolicitudNotificacionStatus_Jsonclick = "" ;
         cmbSolicitudNotificacionStatus.Enabled = 1 ;
         edtSolicitudNotificacionId_Jsonclick = "" ;
         edtSolicitudNotificacionId_Enabled = 1 ;
         edtTipoIngresoPadronId_Jsonclick = "" ;
         edtTipoIngresoPadronId_Enabled = 1 ;
         cmbTipoIngresoId_Jsonclick = "" ;
         cmbTipoIngresoId.Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         bttAddlinedetalle_Caption = "" ;
         // The detail grid starts with one row and the K2BTransactionGrid class; Backcolorstyle 3
         // selects how row background colours alternate.
         subGriddetalle_Rows = 1 ;
         subGriddetalle_Class = "K2BTransactionGrid" ;
         subGriddetalle_Backcolorstyle = 3 ;
         edtSolicitudNotificacionTotal_Jsonclick = "" ;
         // The total in the grid summary is read-only; it is a computed figure, not an input.
         edtSolicitudNotificacionTotal_Enabled = 0 ;
         bttBtn_checkbutton_Enabled = 1 ;
         // The confirm button is labelled "Confirmar"; both it and the check button start enabled.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // Sets how the message list is displayed, using mode 1.
         context.GX_msglist.DisplayMode = (short)(1) ;
      }

      /// <summary>
      /// Reloads the option lists of the location selects from the current key attributes, each
      /// level filtered by one more key than the one before it. Region uses A1127CvePa and
      /// A1129CveEn; district adds A1131CveRe; municipality adds A1133CveDi; locality adds
      /// A1146CveMu. The order matters only for readability, because every call runs its own query
      /// from the attribute values passed in.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEREGION_html44129( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         GXACVELOCALIDAD_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers an asynchronous request for the CveRegion options. It writes a plain-text body,
      /// filtered by A1127CvePa and A1129CveEn, that the page's script evaluates to refresh the
      /// select without reloading the page.
      /// </summary>
      protected void GXDLACVEREGION44129( string A1127CvePa ,
                                          string A1129CveEn )
      {
         // The charset header keeps accented descriptions intact, and max-age=0 stops a cached
         // list from being reused after the filter keys change.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         // Opens the nested array literal; the loop below writes the inner items and the closing
         // strings that follow complete it.
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The list fields are filled here and read by the loop right after, so no other _data
         // call may run in between.
         GXDLACVEREGION_data44129( A1127CvePa, A1129CveEn) ;
         // The lists are indexed from 1 through Count, matching how the collections are read
         // everywhere in this code.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each option becomes {c:"code",d:"description"}, with both strings run through
            // EncodeJSConstant so quotes and special characters cannot break the literal. The
            // first item is prefixed with whatever gxwrpcisep holds on entry.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so later items are written as
            // ,{...}.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the server-side CveRegion select from the same query that serves the asynchronous
      /// response, so the initial HTML and later refreshes offer the same options.
      /// </summary>
      protected void GXACVEREGION_html44129( string A1127CvePa ,
                                             string A1129CveEn )
      {
         GXDLACVEREGION_data44129( A1127CvePa, A1129CveEn) ;
         gxdynajaxindex = 1;
         // Clears existing items first; otherwise each reload would append a second copy of every
         // option.
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Options are added in list order, so the blank "all regions" entry is always first;
            // the third argument 0 is passed for every item.
            dynCveRegion.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 51 with the null flags and values of A1127CvePa and A1129CveEn, then turns the
      /// result rows into code and description entries in the shared lists.
      /// </summary>
      protected void GXDLACVEREGION_data44129( string A1127CvePa ,
                                               string A1129CveEn )
      {
         /* Using cursor T004453 */
         pr_default.execute(51, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         // Both lists are cleared together and then grown together, so item i of gxdynajaxctrlcodr
         // is always the code for description i of gxdynajaxctrldescr.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // An empty code is always inserted first, labelled as applying to every region. The list
         // therefore has at least one entry even when the query returns no rows, and choosing it
         // leaves the region unset.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las regiones");
         // Reads rows until the cursor status is 101; readNext at the end of the body advances the
         // cursor and refreshes the status.
         while ( (pr_default.getStatus(51) != 101) )
         {
            // Codes and names are right-trimmed, so values padded by fixed-width columns compare
            // equal to what the page sends back.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004453_A1131CveRe[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004453_A1132Nombr[0]));
            pr_default.readNext(51);
         }
         // The cursor is closed once the list is complete, before control returns to the caller
         // that reads the lists.
         pr_default.close(51);
      }

      /// <summary>
      /// Serves the CveDistrito options asynchronously, filtered by A1127CvePa, A1129CveEn and
      /// A1131CveRe, in the same response format as the region list.
      /// </summary>
      protected void GXDLACVEDISTRITO44129( string A1127CvePa ,
                                            string A1129CveEn ,
                                            string A1131CveRe )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Refills the shared lists with district rows, replacing whatever the last combo call
         // left in them, before they are serialised.
         GXDLACVEDISTRITO_data44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator follows the same rule as in the region response: whatever gxwrpcisep
            // holds on entry comes first, then commas.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the server-side CveDistrito select from the district query, for the given
      /// country, entity and region keys.
      /// </summary>
      protected void GXACVEDISTRITO_html44129( string A1127CvePa ,
                                               string A1129CveEn ,
                                               string A1131CveRe )
      {
         GXDLACVEDISTRITO_data44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         // Clears existing items first, so the district select ends up with exactly the rows of
         // the latest query.
         dynCveDistrito.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveDistrito.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 52 with three key pairs, each a null flag plus a value, and lists the
      /// districts matching them.
      /// </summary>
      protected void GXDLACVEDISTRITO_data44129( string A1127CvePa ,
                                                 string A1129CveEn ,
                                                 string A1131CveRe )
      {
         /* Using cursor T004454 */
         pr_default.execute(52, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         // Both lists are cleared before loading, so no entries from an earlier combo remain.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is again an empty code, this time labelled as applying to every
         // district.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los distritos");
         // Stops on status 101 of cursor 52, in the same way as the region loop; code comes from
         // T004454_A1133CveDi and the name from T004454_A1123Nombr.
         while ( (pr_default.getStatus(52) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004454_A1133CveDi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004454_A1123Nombr[0]));
            pr_default.readNext(52);
         }
         // Closes cursor 52 once all districts are loaded.
         pr_default.close(52);
      }

      /// <summary>
      /// Serves the CveMunicipio options asynchronously; it takes four keys, one more than the
      /// district request, which narrows the list to one district.
      /// </summary>
      protected void GXDLACVEMUNICIPIO44129( string A1127CvePa ,
                                             string A1129CveEn ,
                                             string A1131CveRe ,
                                             string A1133CveDi )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Loads the municipality rows into the shared lists before the loop serialises them, so
         // this call must stay ahead of the loop.
         GXDLACVEMUNICIPIO_data44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the server-side CveMunicipio select from the municipality query, filtered by all
      /// four keys passed in.
      /// </summary>
      protected void GXACVEMUNICIPIO_html44129( string A1127CvePa ,
                                                string A1129CveEn ,
                                                string A1131CveRe ,
                                                string A1133CveDi )
      {
         GXDLACVEMUNICIPIO_data44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         // Removes the previous options before adding the current ones, so the select shows only
         // municipalities that match the given keys.
         dynCveMunicipio.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveMunicipio.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
      #endregion
   }

}

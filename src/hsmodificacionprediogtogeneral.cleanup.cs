/*
 * Sets up the runtime names and default display settings for a component built from many input
 * fields, three cmb-prefixed controls, text labels, two image controls and layout tables, and
 * releases its resources when it finishes. initialize_properties builds each control's internal
 * name by putting sPrefix in front of a fixed upper-case identifier. It then resets click handlers
 * and image links to empty strings and marks one group of fields visible. cleanup sends the
 * buffered output first, then closes cursors, and closes connections only when IsMain is true.
 * Because every name reads sPrefix, sPrefix must hold its final value before initialize_properties
 * runs, or all names carry the old prefix.
 */
using GeneXus.Http.Filters;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hsmodificacionprediogtogeneral : GXWebComponent
	{
		/// <summary>
		/// The first half sets internal names and the second half sets per-control defaults; each
		/// assignment writes a separate field, so their order among themselves does not matter.
		/// Each name is sPrefix plus an identifier: for example, if sPrefix were "W0012",
		/// edtPredioId_Internalname would become "W0012PREDIOID". Calling this again after sPrefix
		/// changes rebuilds every name with the new prefix, since each line reads sPrefix afresh.
		/// </summary>
		protected void initialize_properties( )
		{
			// The first eleven names cover the same eleven fields that get _Visible = 1 at the end
			// of this method, from CveFteMT down to EdoFisico.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
			edtPredioId_Internalname = sPrefix+"PREDIOID" ;
			// The field name says SModificacionPredioObnovia, but the identifier string says
			// SMODIFICACIONPREDIOGTO. The string, not the field name, becomes the control name, so
			// match these controls by the string when tracing them elsewhere.
			edtSModificacionPredioObnoviaNotPais_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTPAIS" ;
			edtSModificacionPredioObnoviaNotEntFed_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTENTFED" ;
			edtSModificacionPredioObnoviaNotRegion_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTREGION" ;
			edtSModificacionPredioObnoviaNotDistrito_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTDISTRITO" ;
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTMUNICIPIO" ;
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTLOCALIDAD" ;
			edtSModificacionPredioObnoviaNotColonia_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTCOLONIA" ;
			edtSModificacionPredioObnoviaUso_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOUSO" ;
			edtSModificacionPredioObnoviaEdoFisico_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOEDOFISICO" ;
			// From here the list names layout tables (tbl) and two image controls (img). The
			// tables get only a name in this method, while the two images also get an empty Link
			// and Linktarget further down.
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
			imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
			imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
			tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
			tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
			// From here to the Estado combo, each label (lbl) is followed by exactly one field.
			// The label numbers skip values such as 3, 19, 20, 22 to 24, 26, 28, 55 and 57, so a
			// label's number is not a count of the fields before it.
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
			edtSModificacionPredioObnoviaId_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOID" ;
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
			edtSModificacionPredioObnoviaCvePredial_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOCVEPREDIAL" ;
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
			edtSModificacionPredioObnoviaCUP_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOCUP" ;
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5" ;
			edtSModificacionPredioObnoviaCveCatastral_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOCVECATASTRAL" ;
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
			edtPredioEjercicio_Internalname = sPrefix+"PREDIOEJERCICIO" ;
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7" ;
			// This is the first of the three cmb-prefixed controls; the others are TpoPredio and
			// Estado. Like the edt fields, each gets a name here and an empty Jsonclick below, but
			// none gets a Visible value.
			cmbPredioTpoAltaPredio_Internalname = sPrefix+"PREDIOTPOALTAPREDIO" ;
			lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
			edtPredioNoConsecutivo_Internalname = sPrefix+"PREDIONOCONSECUTIVO" ;
			lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9" ;
			edtPredioEscritura_Internalname = sPrefix+"PREDIOESCRITURA" ;
			lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
			edtPredioFechaEscritura_Internalname = sPrefix+"PREDIOFECHAESCRITURA" ;
			lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11" ;
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA" ;
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
			edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE" ;
			lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13" ;
			edtPredioContribuyenteEntidadNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTEENTIDADNOMBRE" ;
			lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
			edtPredioContribuyenteMunicipioNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTEMUNICIPIONOMBRE" ;
			lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15" ;
			edtPredioContribuyenteColoniaNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTECOLONIANOMBRE" ;
			lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16" ;
			edtPredioContribuyenteCalle_Internalname = sPrefix+"PREDIOCONTRIBUYENTECALLE" ;
			lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17" ;
			edtPredioContribuyenteNumExt_Internalname = sPrefix+"PREDIOCONTRIBUYENTENUMEXT" ;
			lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18" ;
			edtPredioContribuyenteNumInt_Internalname = sPrefix+"PREDIOCONTRIBUYENTENUMINT" ;
			lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21" ;
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTENTFEDNOM" ;
			lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25" ;
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTMUNICIPIONOM" ;
			lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27" ;
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTLOCALIDADNOM" ;
			lblTextblock29_Internalname = sPrefix+"TEXTBLOCK29" ;
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTCOLONIANOM" ;
			lblTextblock30_Internalname = sPrefix+"TEXTBLOCK30" ;
			edtSModificacionPredioObnoviaNotCP_Internalname = sPrefix+"SMODIFICACIONPREDIOGTONOTCP" ;
			lblTextblock31_Internalname = sPrefix+"TEXTBLOCK31" ;
			edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID" ;
			lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32" ;
			edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID" ;
			lblTextblock33_Internalname = sPrefix+"TEXTBLOCK33" ;
			edtPredioEntidadFederativaNombre_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVANOMBRE" ;
			lblTextblock34_Internalname = sPrefix+"TEXTBLOCK34" ;
			edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID" ;
			lblTextblock35_Internalname = sPrefix+"TEXTBLOCK35" ;
			edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID" ;
			lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36" ;
			edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID" ;
			lblTextblock37_Internalname = sPrefix+"TEXTBLOCK37" ;
			edtPredioMunicipioNombre_Internalname = sPrefix+"PREDIOMUNICIPIONOMBRE" ;
			lblTextblock38_Internalname = sPrefix+"TEXTBLOCK38" ;
			edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID" ;
			lblTextblock39_Internalname = sPrefix+"TEXTBLOCK39" ;
			edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID" ;
			lblTextblock40_Internalname = sPrefix+"TEXTBLOCK40" ;
			edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE" ;
			lblTextblock41_Internalname = sPrefix+"TEXTBLOCK41" ;
			edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE" ;
			lblTextblock42_Internalname = sPrefix+"TEXTBLOCK42" ;
			edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT" ;
			lblTextblock43_Internalname = sPrefix+"TEXTBLOCK43" ;
			edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT" ;
			lblTextblock44_Internalname = sPrefix+"TEXTBLOCK44" ;
			edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL" ;
			lblTextblock45_Internalname = sPrefix+"TEXTBLOCK45" ;
			edtManzanaId_Internalname = sPrefix+"MANZANAID" ;
			lblTextblock46_Internalname = sPrefix+"TEXTBLOCK46" ;
			edtPredioLote_Internalname = sPrefix+"PREDIOLOTE" ;
			lblTextblock47_Internalname = sPrefix+"TEXTBLOCK47" ;
			edtPredioLetra_Internalname = sPrefix+"PREDIOLETRA" ;
			lblTextblock48_Internalname = sPrefix+"TEXTBLOCK48" ;
			edtPredioLocal_Internalname = sPrefix+"PREDIOLOCAL" ;
			lblTextblock49_Internalname = sPrefix+"TEXTBLOCK49" ;
			edtPredioSector_Internalname = sPrefix+"PREDIOSECTOR" ;
			lblTextblock50_Internalname = sPrefix+"TEXTBLOCK50" ;
			edtPredioSectorDesc_Internalname = sPrefix+"PREDIOSECTORDESC" ;
			lblTextblock51_Internalname = sPrefix+"TEXTBLOCK51" ;
			edtPredioSubsector_Internalname = sPrefix+"PREDIOSUBSECTOR" ;
			lblTextblock52_Internalname = sPrefix+"TEXTBLOCK52" ;
			edtPredioSubsectorDesc_Internalname = sPrefix+"PREDIOSUBSECTORDESC" ;
			lblTextblock53_Internalname = sPrefix+"TEXTBLOCK53" ;
			edtPredioCoordenadaX_Internalname = sPrefix+"PREDIOCOORDENADAX" ;
			lblTextblock54_Internalname = sPrefix+"TEXTBLOCK54" ;
			edtPredioCoordenadaY_Internalname = sPrefix+"PREDIOCOORDENADAY" ;
			lblTextblock56_Internalname = sPrefix+"TEXTBLOCK56" ;
			edtSModificacionPredioObnoviaUsoNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOUSONOM" ;
			lblTextblock58_Internalname = sPrefix+"TEXTBLOCK58" ;
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOEDOFISICONOM" ;
			lblTextblock59_Internalname = sPrefix+"TEXTBLOCK59" ;
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOTPOPREDIO" ;
			lblTextblock60_Internalname = sPrefix+"TEXTBLOCK60" ;
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOTPOTENENCIA" ;
			lblTextblock61_Internalname = sPrefix+"TEXTBLOCK61" ;
			edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO" ;
			lblTextblock62_Internalname = sPrefix+"TEXTBLOCK62" ;
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOSUPCONSTRUCCION" ;
			lblTextblock63_Internalname = sPrefix+"TEXTBLOCK63" ;
			edtSModificacionPredioObnoviaValTerreno_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOVALTERRENO" ;
			lblTextblock64_Internalname = sPrefix+"TEXTBLOCK64" ;
			edtSModificacionPredioObnoviaValConstruccion_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOVALCONSTRUCCION" ;
			lblTextblock65_Internalname = sPrefix+"TEXTBLOCK65" ;
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOFECAVALUO" ;
			lblTextblock66_Internalname = sPrefix+"TEXTBLOCK66" ;
			edtSModificacionPredioObnoviaFecEfecto_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOFECEFECTO" ;
			lblTextblock67_Internalname = sPrefix+"TEXTBLOCK67" ;
			edtPredioFiscalImporte_Internalname = sPrefix+"PREDIOFISCALIMPORTE" ;
			lblTextblock68_Internalname = sPrefix+"TEXTBLOCK68" ;
			edtSModificacionPredioObnoviaUsuario_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOUSUARIO" ;
			lblTextblock69_Internalname = sPrefix+"TEXTBLOCK69" ;
			edtSModificacionPredioObnoviaFechaMod_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOFECHAMOD" ;
			lblTextblock70_Internalname = sPrefix+"TEXTBLOCK70" ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO" ;
			lblTextblock71_Internalname = sPrefix+"TEXTBLOCK71" ;
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOANTIGUEDADCONST" ;
			lblTextblock72_Internalname = sPrefix+"TEXTBLOCK72" ;
			cmbSModificacionPredioObnoviaEstado_Internalname = sPrefix+"SMODIFICACIONPREDIOGTOESTADO" ;
			// The remaining tables, for the data area, the separators and the footer, close the
			// list of names, and the form name follows them.
			tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
			tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
			tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
			tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
			tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
			// The form's own name takes the same prefix as the controls inside it, so two
			// components with different prefixes never share a form name.
			Form.Internalname = sPrefix+"FORM" ;
			// Both image controls start with an empty Link and Linktarget. Any link they show has
			// to be assigned after this method runs, or these blanks stay in place.
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			// Every Jsonclick is set to an empty string, in roughly the reverse of the order in
			// which the names were set. The order carries no meaning, since each line touches a
			// separate field, so a new control's default can go anywhere in this block.
			cmbSModificacionPredioObnoviaEstado_Jsonclick = "" ;
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "" ;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "" ;
			edtPredioFiscalImporte_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "" ;
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "" ;
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "" ;
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "" ;
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "" ;
			edtPredioTotalTerreno_Jsonclick = "" ;
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "" ;
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "" ;
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "" ;
			edtPredioCoordenadaY_Jsonclick = "" ;
			edtPredioCoordenadaX_Jsonclick = "" ;
			edtPredioSubsectorDesc_Jsonclick = "" ;
			edtPredioSubsector_Jsonclick = "" ;
			edtPredioSectorDesc_Jsonclick = "" ;
			edtPredioSector_Jsonclick = "" ;
			edtPredioLocal_Jsonclick = "" ;
			edtPredioLetra_Jsonclick = "" ;
			edtPredioLote_Jsonclick = "" ;
			edtManzanaId_Jsonclick = "" ;
			edtPredioCodigoPostal_Jsonclick = "" ;
			edtPredioNumInt_Jsonclick = "" ;
			edtPredioNumExt_Jsonclick = "" ;
			edtPredioCalle_Jsonclick = "" ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtPredioLocalidadId_Jsonclick = "" ;
			edtPredioMunicipioNombre_Jsonclick = "" ;
			edtPredioMunicipioId_Jsonclick = "" ;
			edtPredioDistritoId_Jsonclick = "" ;
			edtPredioRegionId_Jsonclick = "" ;
			edtPredioEntidadFederativaNombre_Jsonclick = "" ;
			edtPredioEntidadFederativaId_Jsonclick = "" ;
			edtPredioPaisId_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "" ;
			edtPredioContribuyenteNumInt_Jsonclick = "" ;
			edtPredioContribuyenteNumExt_Jsonclick = "" ;
			edtPredioContribuyenteCalle_Jsonclick = "" ;
			edtPredioContribuyenteColoniaNombre_Jsonclick = "" ;
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "" ;
			edtPredioContribuyenteEntidadNombre_Jsonclick = "" ;
			edtPredioContribuyenteNombre_Jsonclick = "" ;
			edtCvePersona_Jsonclick = "" ;
			edtPredioFechaEscritura_Jsonclick = "" ;
			edtPredioEscritura_Jsonclick = "" ;
			edtPredioNoConsecutivo_Jsonclick = "" ;
			cmbPredioTpoAltaPredio_Jsonclick = "" ;
			edtPredioEjercicio_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCUP_Jsonclick = "" ;
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "" ;
			edtSModificacionPredioObnoviaId_Jsonclick = "" ;
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "" ;
			// Only the eleven fields from the first group get an explicit _Visible = 1. Each one
			// is paired with its empty Jsonclick on the line above it. This method sets no Visible
			// value for any other control.
			edtSModificacionPredioObnoviaEdoFisico_Visible = 1 ;
			edtSModificacionPredioObnoviaUso_Jsonclick = "" ;
			edtSModificacionPredioObnoviaUso_Visible = 1 ;
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotColonia_Visible = 1 ;
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotLocalidad_Visible = 1 ;
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotMunicipio_Visible = 1 ;
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotDistrito_Visible = 1 ;
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotRegion_Visible = 1 ;
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotEntFed_Visible = 1 ;
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "" ;
			edtSModificacionPredioObnoviaNotPais_Visible = 1 ;
			// PredioId and CveFteMT finish the visible group. As with the nine fields above, both
			// their Jsonclick and Visible defaults are set here, next to each other.
			edtPredioId_Jsonclick = "" ;
			edtPredioId_Visible = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Visible = 1 ;
			// Set last, after all control defaults. It changes the display mode of the context's
			// message list rather than any control, so moving it within the method would not
			// affect the names or defaults above.
			context.GX_msglist.DisplayMode = 1;
		}

        /// <summary>
        /// Ends the component's work in three steps: the buffered output is flushed, cursors are
        /// closed, and then connections are closed only when IsMain is true. Closing cursors before
        /// connections means nothing is still read through a connection at the moment it is closed.
        /// </summary>
        protected void cleanup()
        {
            // Flushing comes first, so the output already written is sent before any cursor or
            // connection is torn down.
            base.flushBuffer();
            // Cursors are closed before the IsMain check below, so this step runs for both values
            // of IsMain.
            CloseOpenCursors();
            // When IsMain is false, cleanup only flushes and closes cursors, and the connections
            // stay open after it returns.
            if ( IsMain )
            {
               context.CloseConnections();
            }
        }
		/// <summary>
		/// Called from cleanup after the buffer flush and before connections may be closed. Because
		/// the call does not depend on IsMain, whatever this method releases is released for both
		/// values of IsMain.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}

/*
 * Resets the fields this partial class names to an empty starting state, then connects them to a
 * data-access provider. Text becomes empty strings, whole numbers and decimals become zero, dates
 * become DateTime.MinValue, and the boolean flags kept beside some values become false. The second
 * half allocates one-element result buffers, named by a T-prefixed group and the value they
 * mirror, and passes them to a DataStoreProvider in per-slot groups. The provider is built last
 * and receives the array objects created here, so every buffer must be allocated before that
 * constructor runs.
 */
using System;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Reorg;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
      /// <summary>
      /// Overrides the GXDataArea hook. It only assigns constants or new objects and never reads
      /// earlier state, so calling it again gives the same values. The exceptions are Form,
      /// cmbCObjCtrl, Formheaderjscriptsrc, every buffer array and pr_default, which are replaced
      /// by fresh instances. Any reference kept from an earlier call still points at the old
      /// object. A string field that is not assigned here keeps whatever its declaration gives it,
      /// which is null for a string with no initializer. A new field therefore needs its reset
      /// added here.
      /// </summary>
      public override void initialize( )
      {
         // Apart from the final provider call, every assignment in this method is an independent
         // constant. The order within these reset blocks can change without changing the result.
         // RcdFound129, GxWebError and gxajaxcallmode start at 0. The command and parameter
         // strings start empty, not null.
         sPrefix = "";
         RcdFound129 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Each A-prefixed value is reset to the neutral value of the element type its buffers use
         // below. For example, A1240CvePe gets 0 and its buffers (T00855_A1240CvePe,
         // T00856_A1240CvePe, T008517_A1240CvePe) are int arrays. A42CveFteM gets an empty string
         // and its buffers are string arrays seeded with "".
         A42CveFteM = "";
         A1240CvePe = 0;
         A1127CvePa = "";
         // Values such as A1127CvePa are paired with an n-prefixed bool, and both are reset
         // together here. The buffer groups below allocate the pair in the same way:
         // T00857_n1127CvePa sits directly after T00857_A1127CvePa, and the two are passed side by
         // side in that group's slot.
         n1127CvePa = false;
         A1129CveEn = "";
         n1129CveEn = false;
         A1131CveRe = "";
         n1131CveRe = false;
         A1133CveDi = "";
         n1133CveDi = false;
         A1146CveMu = "";
         n1146CveMu = false;
         A1148CveLo = "";
         n1148CveLo = false;
         A1176CveCo = "";
         n1176CveCo = false;
         A1821Notif = "";
         n1821Notif = false;
         A2415ZonaN = "";
         n2415ZonaN = false;
         // A flag is not limited to text values. A2420TipoN is numeric, reset to 0, and still has
         // n2420TipoN beside it. Its buffers, such as T00855_A2420TipoN, are int[1] with a
         // matching bool[] flag buffer.
         A2420TipoN = 0;
         n2420TipoN = false;
         // A1831TipoI and A1897Solic have no n-prefixed partner. None of their buffers (for
         // example T00852_A1897Solic, a long[1]) has a flag array beside it.
         A1831TipoI = "";
         A1897Solic = 0;
         // Label name strings 1 through 50 are cleared in one run. Label 51 is cleared separately
         // further down, after GXCCtl, and must not be forgotten if labels are added or
         // renumbered.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         lblTextblock33_Name = "";
         lblTextblock34_Name = "";
         lblTextblock35_Name = "";
         lblTextblock36_Name = "";
         lblTextblock37_Name = "";
         lblTextblock38_Name = "";
         lblTextblock39_Name = "";
         lblTextblock40_Name = "";
         lblTextblock41_Name = "";
         lblTextblock42_Name = "";
         lblTextblock43_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock47_Name = "";
         lblTextblock48_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         GXCCtl = "";
         lblTextblock51_Name = "";
         // The status values IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all
         // restart at 0, so nothing from an earlier pass carries into the next one.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call rather than an existing one being cleared.
         // Code holding the previous Form reference keeps the old instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The control Internalname and Jsonclick strings from here on are reset to empty strings.
         // They are interleaved with the resets of the data values their controls display, but the
         // interleaving has no effect on the outcome.
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // Of the button fields reset here, only the delete button has an Enabled value. It is an
         // integer, not a bool, and it starts at 0.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         cmbTipoIngresoId_Internalname = "";
         cmbTipoIngresoId_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtTipoIngresoPadronId_Internalname = "";
         // A1832TipoI is reset to 0. All of its buffers (T00852, T00853, T00855, T00856, T008517,
         // T008528 and others) are long[1], so the scalar and its buffers share a numeric zero
         // start.
         A1832TipoI = 0;
         edtTipoIngresoPadronId_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtSolicitudNotificacionId_Internalname = "";
         // A1833Solic is reset to 0. Its buffers are int[1]. It appears in every key-style group
         // below (T008528, T008529, T008530, T008543, T008544), so a zero here matches an unfilled
         // buffer element.
         A1833Solic = 0;
         edtSolicitudNotificacionId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         A1822Solic = "";
         cmbSolicitudNotificacionStatus_Internalname = "";
         cmbSolicitudNotificacionStatus_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtSolicitudNotificacionFecha_Internalname = "";
         // Dates start at DateTime.MinValue. That is also default(DateTime), so the explicit
         // {DateTime.MinValue} initializers on the date buffers below hold exactly what an
         // unfilled new DateTime[1] would hold.
         A1823Solic = DateTime.MinValue;
         edtSolicitudNotificacionFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         smlStyle = "";
         edtSolicitudNotificacionMotivo_Internalname = "";
         A1824Solic = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtSolicitudNotificacionVencimientoFecha_Internalname = "";
         A1901Solic = DateTime.MinValue;
         edtSolicitudNotificacionVencimientoFecha_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtNotificadorId_Internalname = "";
         edtNotificadorId_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtZonaNotificacionId_Internalname = "";
         edtZonaNotificacionId_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtZonaNotificacionNombre_Internalname = "";
         A2416ZonaN = "";
         edtZonaNotificacionNombre_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtTipoNotificacionId_Internalname = "";
         edtTipoNotificacionId_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtTipoNotificacionDescripcion_Internalname = "";
         A2421TipoN = "";
         edtTipoNotificacionDescripcion_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtNotificadorNombreCompleto_Internalname = "";
         A1819Notif = "";
         edtNotificadorNombreCompleto_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         // The display-only name strings (person, country, state, municipality, locality, colony,
         // address) are reset to "". Their buffers come from the separate single-column and
         // 17-column groups further down, not only from the request row.
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtCvePais_Internalname = "";
         edtCvePais_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtNombrePais_Internalname = "";
         A1128Nombr = "";
         edtNombrePais_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtCveEntidadFederativa_Internalname = "";
         edtCveEntidadFederativa_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtNombreEntidadFederativa_Internalname = "";
         A1130Nombr = "";
         edtNombreEntidadFederativa_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtCveRegion_Internalname = "";
         edtCveRegion_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtCveDistrito_Internalname = "";
         edtCveDistrito_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtCveMunicipio_Internalname = "";
         edtCveMunicipio_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtNombreMunicipio_Internalname = "";
         A1147Nombr = "";
         edtNombreMunicipio_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtCveLocalidad_Internalname = "";
         edtCveLocalidad_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtNombreLocalidad_Internalname = "";
         A1142Nombr = "";
         edtNombreLocalidad_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtCveColonia_Internalname = "";
         edtCveColonia_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtNombreColonia_Internalname = "";
         A1171Nombr = "";
         edtNombreColonia_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtDireccionPersona_Internalname = "";
         A1244Direc = "";
         edtDireccionPersona_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtSolicitudNotificacionObservaciones_Internalname = "";
         A1825Solic = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtSolicitudNotificacionReferenciaNombre_Internalname = "";
         A1900Solic = "";
         edtSolicitudNotificacionReferenciaNombre_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtSolicitudNotificacionRequerimientoFolio_Internalname = "";
         // The folio values are reset to 0. Their buffers, such as T00855_A1963Solic and
         // T008517_A1983Solic, are long[1].
         A1963Solic = 0;
         edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtSolicitudNotificacionMandatoFolio_Internalname = "";
         A1982Solic = 0;
         edtSolicitudNotificacionMandatoFolio_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtSolicitudNotificacionDeterminacionFolios_Internalname = "";
         A1983Solic = 0;
         edtSolicitudNotificacionDeterminacionFolios_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "";
         A1984Solic = DateTime.MinValue;
         edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtSolicitudNotificacionMandatoFecha_Internalname = "";
         A1985Solic = DateTime.MinValue;
         edtSolicitudNotificacionMandatoFecha_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "";
         A1986Solic = DateTime.MinValue;
         edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtSolicitudNotificacionlPaseId_Internalname = "";
         A1987Solic = 0;
         edtSolicitudNotificacionlPaseId_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtSolicitudNotificacionlImporte_Internalname = "";
         // Amounts use a decimal zero. The cast turns the integer literal 0 into 0m. The
         // decimal[1] buffers below need no explicit initializer because an unfilled decimal
         // element is already 0m.
         A1988Solic = (decimal)(0);
         edtSolicitudNotificacionlImporte_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         edtSolicitudNotificacionMultaImporte_Internalname = "";
         A1993Solic = (decimal)(0);
         edtSolicitudNotificacionMultaImporte_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtSolicitudNotificacionExtemporaneidadImporte_Internalname = "";
         A1994Solic = (decimal)(0);
         edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtSolicitudNotificacionHonorariosImporte_Internalname = "";
         // A3661Solic and A3662Solic are nullable amounts. Their n-prefixed flags are not reset
         // here but further down, together with the date flags n3663Solic to n3666Solic.
         A3661Solic = (decimal)(0);
         edtSolicitudNotificacionHonorariosImporte_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtSolicitudNotificacionEjecucionImporte_Internalname = "";
         A3662Solic = (decimal)(0);
         edtSolicitudNotificacionEjecucionImporte_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtSolicitudNotificacionEjercicio_Internalname = "";
         // A1996Solic is reset to 0. Its buffers are short[1], unlike the long[1] folio buffers
         // around it.
         A1996Solic = 0;
         edtSolicitudNotificacionEjercicio_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtSolicitudNotificacionlReqImpFecha_Internalname = "";
         // The five dates A3663Solic, A3664Solic, A3667Solic, A3665Solic and A3666Solic each have
         // a flag buffer in the 42- and 69-column groups. Their scalar flags are reset together
         // further down.
         A3663Solic = DateTime.MinValue;
         edtSolicitudNotificacionlReqImpFecha_Jsonclick = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtSolicitudNotificacionlDetImpFecha_Internalname = "";
         A3664Solic = DateTime.MinValue;
         edtSolicitudNotificacionlDetImpFecha_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtSolicitudNotificacionlManImpFecha_Internalname = "";
         A3667Solic = DateTime.MinValue;
         edtSolicitudNotificacionlManImpFecha_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtSolicitudNotificacionlEdictoImpFechaReq_Internalname = "";
         A3665Solic = DateTime.MinValue;
         edtSolicitudNotificacionlEdictoImpFechaReq_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtSolicitudNotificacionlEdictoImpFechaDet_Internalname = "";
         A3666Solic = DateTime.MinValue;
         edtSolicitudNotificacionlEdictoImpFechaDet_Jsonclick = "";
         // The subGrid1 style and colour settings all restart at 0, and its class strings and
         // internal name start empty.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         // The row bookkeeping values carrying the 130 suffix (blank-row count, rows processed,
         // existence and modification markers, saved screen value) restart at 0. They are cleared
         // together with nRC_Grid1 and Gx_BScreen.
         nBlankRcdCount130 = 0;
         nRC_Grid1 = 0;
         nRcdExists_130 = 0;
         sGx_BScreen130 = 0;
         Gx_BScreen = 0;
         nRowsProcessed130 = 0;
         nIsMod_130 = 0;
         // Gx_mode and sMode130 start as empty strings. sMode129 is cleared separately further
         // down.
         Gx_mode = "";
         RcdFound130 = 0;
         sMode130 = "";
         edtSolicitudNotificacionDetalleId_Internalname = "";
         // Four decimals share the 1830 suffix: B1830Solic, A1830Solic here, O1830Solic and
         // s1830Solic further down. All start at 0m. No buffer allocated in this method carries an
         // 1830 column.
         B1830Solic = (decimal)(0);
         A1830Solic = (decimal)(0);
         fRowAdded = 0;
         nBlankRcdUsr130 = 0;
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtSolicitudNotificacionTotal_Internalname = "";
         edtSolicitudNotificacionTotal_Jsonclick = "";
         // grid118header starts false and Gxremove118 at 0. The matching checkbox internal name,
         // chkavGxremove118_Internalname, is cleared further down.
         grid118header = false;
         Gxremove118 = 0;
         // Each Z-prefixed value mirrors the A-prefixed value of the same number and gets the same
         // starting value. For example, Z1823Solic gets DateTime.MinValue like A1823Solic, and
         // Z1240CvePe gets 0 like A1240CvePe. No buffer below is named after a Z value.
         Z42CveFteM = "";
         Z1831TipoI = "";
         Z1832TipoI = 0;
         Z1833Solic = 0;
         Z1822Solic = "";
         Z1823Solic = DateTime.MinValue;
         Z1824Solic = "";
         Z1901Solic = DateTime.MinValue;
         Z1900Solic = "";
         Z1963Solic = 0;
         Z1982Solic = 0;
         Z1983Solic = 0;
         Z1984Solic = DateTime.MinValue;
         Z1985Solic = DateTime.MinValue;
         Z1986Solic = DateTime.MinValue;
         Z1987Solic = 0;
         Z1988Solic = (decimal)(0);
         Z1993Solic = (decimal)(0);
         Z1994Solic = (decimal)(0);
         Z3661Solic = (decimal)(0);
         Z3662Solic = (decimal)(0);
         Z1996Solic = 0;
         Z3663Solic = DateTime.MinValue;
         Z3664Solic = DateTime.MinValue;
         Z3667Solic = DateTime.MinValue;
         Z3665Solic = DateTime.MinValue;
         Z3666Solic = DateTime.MinValue;
         Z1240CvePe = 0;
         Z1821Notif = "";
         Z2415ZonaN = "";
         Z2420TipoN = 0;
         O1830Solic = (decimal)(0);
         // A1816Notif, A1817Notif and A1818Notif are reset in ascending order. Every buffer group
         // that carries them (T008513, T008517, T008524, T008534) lists them as 1818, 1817, 1816.
         // Only the order inside a group matters for the provider, so the reset order here is
         // free.
         A1816Notif = "";
         A1817Notif = "";
         A1818Notif = "";
         // These flags belong to the nullable amounts and dates reset earlier. Clearing them here
         // gives the same result as clearing them beside their values.
         n3661Solic = false;
         n3662Solic = false;
         n3663Solic = false;
         n3664Solic = false;
         n3667Solic = false;
         n3665Solic = false;
         n3666Solic = false;
         // The event name, grid id, row id and event type strings restart empty, so no event text
         // is left over from a previous pass.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode129 = "";
         s1830Solic = (decimal)(0);
         chkavGxremove118_Internalname = "";
         // Grid-line values start from zero or empty: the concept id, description, exercise,
         // period and amount. Their buffers are int, string, short, short and decimal arrays
         // respectively in the T00852, T00853 and T008545 groups.
         A1834Solic = 0;
         edtSolicitudNotificacionConceptoId_Internalname = "";
         edtSolicitudNotificacionConceptoDescripcion_Internalname = "";
         // A1898Solic is the only grid-line value here with a flag. Its n1898Solic is reset much
         // further down, just before the T00854 buffers that carry the same pair.
         A1898Solic = "";
         edtSolicitudNotificacionDetalleEjercicio_Internalname = "";
         A1827Solic = 0;
         edtSolicitudNotificacionDetallePeriodo_Internalname = "";
         A1828Solic = 0;
         edtSolicitudNotificacionDetalleImporte_Internalname = "";
         A1829Solic = (decimal)(0);
         Z1834Solic = 0;
         Z1827Solic = 0;
         Z1828Solic = 0;
         Z1829Solic = (decimal)(0);
         Z1897Solic = 0;
         // T1829Solic is a scalar decimal, not a buffer array, despite its T prefix. The buffer
         // arrays all start with T0085. O1829Solic and T1829Solic both start at 0m, like
         // A1829Solic.
         T1829Solic = (decimal)(0);
         O1829Solic = (decimal)(0);
         // This grid-line Enabled value is an integer starting at 0. A second copy with a def
         // prefix is reset further down to the same value.
         edtSolicitudNotificacionDetalleId_Enabled = 0;
         GX_JID = 0;
         Z1825Solic = "";
         // The T008517 buffers form the widest group: 69 arrays covering the request columns, the
         // looked-up names and the location keys with their flags. Each buffer has exactly one
         // element. Numeric buffers are created as new long[1], new int[1], new short[1] or new
         // decimal[1], so their element starts at zero.
         T008517_A1832TipoI = new long[1] ;
         T008517_A1833Solic = new int[1] ;
         // String buffers are seeded with {""} rather than created as new string[1]. A plain new
         // string[1] would hold null, while this form makes an unfilled element read as an empty
         // string, matching the scalar resets above.
         T008517_A1822Solic = new string[] {""} ;
         T008517_A1823Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_A1824Solic = new string[] {""} ;
         T008517_A1901Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_A2416ZonaN = new string[] {""} ;
         T008517_A2421TipoN = new string[] {""} ;
         T008517_A1261Nombr = new string[] {""} ;
         T008517_A1245RFCPe = new string[] {""} ;
         T008517_A1128Nombr = new string[] {""} ;
         T008517_A1130Nombr = new string[] {""} ;
         T008517_A1147Nombr = new string[] {""} ;
         T008517_A1142Nombr = new string[] {""} ;
         T008517_A1171Nombr = new string[] {""} ;
         T008517_A1244Direc = new string[] {""} ;
         T008517_A1825Solic = new string[] {""} ;
         T008517_A1900Solic = new string[] {""} ;
         T008517_A1963Solic = new long[1] ;
         T008517_A1982Solic = new long[1] ;
         T008517_A1983Solic = new long[1] ;
         T008517_A1984Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_A1985Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_A1986Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_A1987Solic = new long[1] ;
         T008517_A1988Solic = new decimal[1] ;
         T008517_A1993Solic = new decimal[1] ;
         T008517_A1994Solic = new decimal[1] ;
         T008517_A3661Solic = new decimal[1] ;
         T008517_n3661Solic = new bool[] {false} ;
         T008517_A3662Solic = new decimal[1] ;
         T008517_n3662Solic = new bool[] {false} ;
         T008517_A1996Solic = new short[1] ;
         T008517_A3663Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_n3663Solic = new bool[] {false} ;
         T008517_A3664Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_n3664Solic = new bool[] {false} ;
         T008517_A3667Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_n3667Solic = new bool[] {false} ;
         T008517_A3665Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_n3665Solic = new bool[] {false} ;
         T008517_A3666Solic = new DateTime[] {DateTime.MinValue} ;
         T008517_n3666Solic = new bool[] {false} ;
         T008517_A1818Notif = new string[] {""} ;
         T008517_A1817Notif = new string[] {""} ;
         T008517_A1816Notif = new string[] {""} ;
         T008517_A42CveFteM = new string[] {""} ;
         T008517_A1240CvePe = new int[1] ;
         T008517_A1127CvePa = new string[] {""} ;
         T008517_n1127CvePa = new bool[] {false} ;
         T008517_A1129CveEn = new string[] {""} ;
         T008517_n1129CveEn = new bool[] {false} ;
         T008517_A1131CveRe = new string[] {""} ;
         T008517_n1131CveRe = new bool[] {false} ;
         T008517_A1133CveDi = new string[] {""} ;
         T008517_n1133CveDi = new bool[] {false} ;
         T008517_A1146CveMu = new string[] {""} ;
         T008517_n1146CveMu = new bool[] {false} ;
         T008517_A1148CveLo = new string[] {""} ;
         T008517_n1148CveLo = new bool[] {false} ;
         T008517_A1176CveCo = new string[] {""} ;
         T008517_n1176CveCo = new bool[] {false} ;
         T008517_A1821Notif = new string[] {""} ;
         T008517_n1821Notif = new bool[] {false} ;
         T008517_A1831TipoI = new string[] {""} ;
         T008517_A2415ZonaN = new string[] {""} ;
         T008517_n2415ZonaN = new bool[] {false} ;
         T008517_A2420TipoN = new int[1] ;
         T008517_n2420TipoN = new bool[] {false} ;
         // T00857, T008518 and T008537 each hold the same 17 buffers in the same order: the three
         // person texts, then seven location keys, each followed by its flag. Each group gets its
         // own arrays, so filling one slot never changes another slot's buffers.
         T00857_A1261Nombr = new string[] {""} ;
         T00857_A1245RFCPe = new string[] {""} ;
         T00857_A1244Direc = new string[] {""} ;
         T00857_A1127CvePa = new string[] {""} ;
         T00857_n1127CvePa = new bool[] {false} ;
         T00857_A1129CveEn = new string[] {""} ;
         T00857_n1129CveEn = new bool[] {false} ;
         T00857_A1131CveRe = new string[] {""} ;
         T00857_n1131CveRe = new bool[] {false} ;
         T00857_A1133CveDi = new string[] {""} ;
         T00857_n1133CveDi = new bool[] {false} ;
         T00857_A1146CveMu = new string[] {""} ;
         T00857_n1146CveMu = new bool[] {false} ;
         T00857_A1148CveLo = new string[] {""} ;
         T00857_n1148CveLo = new bool[] {false} ;
         T00857_A1176CveCo = new string[] {""} ;
         T00857_n1176CveCo = new bool[] {false} ;
         // The single-column name groups repeat three times with the same column per position.
         // T00858, T008519 and T008538 each carry A1128Nombr, and likewise for the 1130, 1147,
         // 1142 and 1171 names in the following groups.
         T00858_A1128Nombr = new string[] {""} ;
         T00859_A1130Nombr = new string[] {""} ;
         T008510_A1147Nombr = new string[] {""} ;
         T008511_A1142Nombr = new string[] {""} ;
         T008512_A1171Nombr = new string[] {""} ;
         // T008513 carries the three Notif texts, in the same 1818, 1817, 1816 order that T008524
         // and T008534 use.
         T008513_A1818Notif = new string[] {""} ;
         T008513_A1817Notif = new string[] {""} ;
         T008513_A1816Notif = new string[] {""} ;
         // These groups are allocated in the order 15, 16, 14, but the provider lists T008514
         // before T008515. Allocation order has no effect: only the position of each group in the
         // provider list ties it to a slot.
         T008515_A2416ZonaN = new string[] {""} ;
         T008516_A2421TipoN = new string[] {""} ;
         T008514_A42CveFteM = new string[] {""} ;
         T008518_A1261Nombr = new string[] {""} ;
         T008518_A1245RFCPe = new string[] {""} ;
         T008518_A1244Direc = new string[] {""} ;
         T008518_A1127CvePa = new string[] {""} ;
         T008518_n1127CvePa = new bool[] {false} ;
         T008518_A1129CveEn = new string[] {""} ;
         T008518_n1129CveEn = new bool[] {false} ;
         T008518_A1131CveRe = new string[] {""} ;
         T008518_n1131CveRe = new bool[] {false} ;
         T008518_A1133CveDi = new string[] {""} ;
         T008518_n1133CveDi = new bool[] {false} ;
         T008518_A1146CveMu = new string[] {""} ;
         T008518_n1146CveMu = new bool[] {false} ;
         T008518_A1148CveLo = new string[] {""} ;
         T008518_n1148CveLo = new bool[] {false} ;
         T008518_A1176CveCo = new string[] {""} ;
         T008518_n1176CveCo = new bool[] {false} ;
         // wbTemp starts at 0. It is a plain value placed between the buffer allocations and
         // belongs to no buffer group.
         wbTemp = 0;
         T008519_A1128Nombr = new string[] {""} ;
         T008520_A1130Nombr = new string[] {""} ;
         T008521_A1147Nombr = new string[] {""} ;
         T008522_A1142Nombr = new string[] {""} ;
         T008523_A1171Nombr = new string[] {""} ;
         T008524_A1818Notif = new string[] {""} ;
         T008524_A1817Notif = new string[] {""} ;
         T008524_A1816Notif = new string[] {""} ;
         T008525_A2416ZonaN = new string[] {""} ;
         T008526_A2421TipoN = new string[] {""} ;
         T008527_A42CveFteM = new string[] {""} ;
         // T008528, T008529, T008530 and T008544 all carry the same four key columns in the order
         // A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic. T008543 adds a fifth column,
         // A1937Solic.
         T008528_A42CveFteM = new string[] {""} ;
         T008528_A1831TipoI = new string[] {""} ;
         T008528_A1832TipoI = new long[1] ;
         T008528_A1833Solic = new int[1] ;
         // T00856 has the same 42 columns, in the same order, as T00855 allocated below. The
         // provider lists T00855 first even though T00856 is allocated first here.
         T00856_A1832TipoI = new long[1] ;
         T00856_A1833Solic = new int[1] ;
         T00856_A1822Solic = new string[] {""} ;
         T00856_A1823Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_A1824Solic = new string[] {""} ;
         T00856_A1901Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_A1825Solic = new string[] {""} ;
         T00856_A1900Solic = new string[] {""} ;
         T00856_A1963Solic = new long[1] ;
         T00856_A1982Solic = new long[1] ;
         T00856_A1983Solic = new long[1] ;
         T00856_A1984Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_A1985Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_A1986Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_A1987Solic = new long[1] ;
         T00856_A1988Solic = new decimal[1] ;
         T00856_A1993Solic = new decimal[1] ;
         T00856_A1994Solic = new decimal[1] ;
         T00856_A3661Solic = new decimal[1] ;
         T00856_n3661Solic = new bool[] {false} ;
         T00856_A3662Solic = new decimal[1] ;
         T00856_n3662Solic = new bool[] {false} ;
         T00856_A1996Solic = new short[1] ;
         T00856_A3663Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_n3663Solic = new bool[] {false} ;
         T00856_A3664Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_n3664Solic = new bool[] {false} ;
         T00856_A3667Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_n3667Solic = new bool[] {false} ;
         T00856_A3665Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_n3665Solic = new bool[] {false} ;
         T00856_A3666Solic = new DateTime[] {DateTime.MinValue} ;
         T00856_n3666Solic = new bool[] {false} ;
         T00856_A42CveFteM = new string[] {""} ;
         T00856_A1240CvePe = new int[1] ;
         T00856_A1821Notif = new string[] {""} ;
         T00856_n1821Notif = new bool[] {false} ;
         T00856_A1831TipoI = new string[] {""} ;
         T00856_A2415ZonaN = new string[] {""} ;
         T00856_n2415ZonaN = new bool[] {false} ;
         T00856_A2420TipoN = new int[1] ;
         T00856_n2420TipoN = new bool[] {false} ;
         T008529_A42CveFteM = new string[] {""} ;
         T008529_A1831TipoI = new string[] {""} ;
         T008529_A1832TipoI = new long[1] ;
         T008529_A1833Solic = new int[1] ;
         T008530_A42CveFteM = new string[] {""} ;
         T008530_A1831TipoI = new string[] {""} ;
         T008530_A1832TipoI = new long[1] ;
         T008530_A1833Solic = new int[1] ;
         T00855_A1832TipoI = new long[1] ;
         T00855_A1833Solic = new int[1] ;
         T00855_A1822Solic = new string[] {""} ;
         T00855_A1823Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_A1824Solic = new string[] {""} ;
         T00855_A1901Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_A1825Solic = new string[] {""} ;
         T00855_A1900Solic = new string[] {""} ;
         T00855_A1963Solic = new long[1] ;
         T00855_A1982Solic = new long[1] ;
         T00855_A1983Solic = new long[1] ;
         T00855_A1984Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_A1985Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_A1986Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_A1987Solic = new long[1] ;
         T00855_A1988Solic = new decimal[1] ;
         T00855_A1993Solic = new decimal[1] ;
         T00855_A1994Solic = new decimal[1] ;
         T00855_A3661Solic = new decimal[1] ;
         T00855_n3661Solic = new bool[] {false} ;
         T00855_A3662Solic = new decimal[1] ;
         T00855_n3662Solic = new bool[] {false} ;
         T00855_A1996Solic = new short[1] ;
         T00855_A3663Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_n3663Solic = new bool[] {false} ;
         T00855_A3664Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_n3664Solic = new bool[] {false} ;
         T00855_A3667Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_n3667Solic = new bool[] {false} ;
         T00855_A3665Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_n3665Solic = new bool[] {false} ;
         T00855_A3666Solic = new DateTime[] {DateTime.MinValue} ;
         T00855_n3666Solic = new bool[] {false} ;
         T00855_A42CveFteM = new string[] {""} ;
         T00855_A1240CvePe = new int[1] ;
         T00855_A1821Notif = new string[] {""} ;
         T00855_n1821Notif = new bool[] {false} ;
         T00855_A1831TipoI = new string[] {""} ;
         T00855_A2415ZonaN = new string[] {""} ;
         T00855_n2415ZonaN = new bool[] {false} ;
         T00855_A2420TipoN = new int[1] ;
         T00855_n2420TipoN = new bool[] {false} ;
         // Gx_longc starts false. It is a plain value placed between buffer groups and belongs to
         // none of them.
         Gx_longc = false;
         T008534_A1818Notif = new string[] {""} ;
         T008534_A1817Notif = new string[] {""} ;
         T008534_A1816Notif = new string[] {""} ;
         T008535_A2416ZonaN = new string[] {""} ;
         T008536_A2421TipoN = new string[] {""} ;
         T008537_A1261Nombr = new string[] {""} ;
         T008537_A1245RFCPe = new string[] {""} ;
         T008537_A1244Direc = new string[] {""} ;
         T008537_A1127CvePa = new string[] {""} ;
         T008537_n1127CvePa = new bool[] {false} ;
         T008537_A1129CveEn = new string[] {""} ;
         T008537_n1129CveEn = new bool[] {false} ;
         T008537_A1131CveRe = new string[] {""} ;
         T008537_n1131CveRe = new bool[] {false} ;
         T008537_A1133CveDi = new string[] {""} ;
         T008537_n1133CveDi = new bool[] {false} ;
         T008537_A1146CveMu = new string[] {""} ;
         T008537_n1146CveMu = new bool[] {false} ;
         T008537_A1148CveLo = new string[] {""} ;
         T008537_n1148CveLo = new bool[] {false} ;
         T008537_A1176CveCo = new string[] {""} ;
         T008537_n1176CveCo = new bool[] {false} ;
         T008538_A1128Nombr = new string[] {""} ;
         T008539_A1130Nombr = new string[] {""} ;
         T008540_A1147Nombr = new string[] {""} ;
         T008541_A1142Nombr = new string[] {""} ;
         T008542_A1171Nombr = new string[] {""} ;
         T008543_A42CveFteM = new string[] {""} ;
         T008543_A1831TipoI = new string[] {""} ;
         T008543_A1832TipoI = new long[1] ;
         T008543_A1833Solic = new int[1] ;
         // A1937Solic exists here only as this buffer. No scalar with that number is reset in this
         // method.
         T008543_A1937Solic = new int[1] ;
         T008544_A42CveFteM = new string[] {""} ;
         T008544_A1831TipoI = new string[] {""} ;
         T008544_A1832TipoI = new long[1] ;
         T008544_A1833Solic = new int[1] ;
         // T008545 holds 11 grid-line buffers. T00852 and T00853, allocated below, hold the same
         // columns without A1898Solic and n1898Solic, which gives 9 each with A1897Solic last in
         // all three.
         T008545_A1831TipoI = new string[] {""} ;
         T008545_A1832TipoI = new long[1] ;
         T008545_A1833Solic = new int[1] ;
         T008545_A1834Solic = new int[1] ;
         T008545_A1898Solic = new string[] {""} ;
         T008545_n1898Solic = new bool[] {false} ;
         T008545_A1827Solic = new short[1] ;
         T008545_A1828Solic = new short[1] ;
         T008545_A1829Solic = new decimal[1] ;
         T008545_A42CveFteM = new string[] {""} ;
         T008545_A1897Solic = new long[1] ;
         // n1898Solic is the flag for A1898Solic, reset earlier. It is cleared here next to the
         // two-column T00854 group that carries the same value and flag pair.
         n1898Solic = false;
         // T00854, T008546 and T008551 each carry just the A1898Solic text and its flag, in that
         // order.
         T00854_A1898Solic = new string[] {""} ;
         T00854_n1898Solic = new bool[] {false} ;
         T008546_A1898Solic = new string[] {""} ;
         T008546_n1898Solic = new bool[] {false} ;
         // T008547 and T008552 carry five key columns: the four shared by T008528 and its
         // siblings, plus A1834Solic.
         T008547_A42CveFteM = new string[] {""} ;
         T008547_A1831TipoI = new string[] {""} ;
         T008547_A1832TipoI = new long[1] ;
         T008547_A1833Solic = new int[1] ;
         T008547_A1834Solic = new int[1] ;
         // T00853 and T00852 are allocated in reverse of their provider order. The provider list,
         // not this order, places T00852 first.
         T00853_A1831TipoI = new string[] {""} ;
         T00853_A1832TipoI = new long[1] ;
         T00853_A1833Solic = new int[1] ;
         T00853_A1834Solic = new int[1] ;
         T00853_A1827Solic = new short[1] ;
         T00853_A1828Solic = new short[1] ;
         T00853_A1829Solic = new decimal[1] ;
         T00853_A42CveFteM = new string[] {""} ;
         T00853_A1897Solic = new long[1] ;
         T00852_A1831TipoI = new string[] {""} ;
         T00852_A1832TipoI = new long[1] ;
         T00852_A1833Solic = new int[1] ;
         T00852_A1834Solic = new int[1] ;
         T00852_A1827Solic = new short[1] ;
         T00852_A1828Solic = new short[1] ;
         T00852_A1829Solic = new decimal[1] ;
         T00852_A42CveFteM = new string[] {""} ;
         T00852_A1897Solic = new long[1] ;
         T008551_A1898Solic = new string[] {""} ;
         T008551_n1898Solic = new bool[] {false} ;
         T008552_A42CveFteM = new string[] {""} ;
         T008552_A1831TipoI = new string[] {""} ;
         T008552_A1832TipoI = new long[1] ;
         T008552_A1833Solic = new int[1] ;
         T008552_A1834Solic = new int[1] ;
         ROClassString = "";
         edtSolicitudNotificacionDetalleId_Jsonclick = "";
         edtSolicitudNotificacionConceptoId_Jsonclick = "";
         edtSolicitudNotificacionConceptoDescripcion_Jsonclick = "";
         edtSolicitudNotificacionDetalleEjercicio_Jsonclick = "";
         edtSolicitudNotificacionDetallePeriodo_Jsonclick = "";
         edtSolicitudNotificacionDetalleImporte_Jsonclick = "";
         defedtSolicitudNotificacionDetalleId_Enabled = 0;
         // The form-output values start blank: addContentType is false, and the dynamic URL and
         // form-process strings are empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // Like Form, the header script list is a new GxStringCollection on every call, not a
         // cleared existing one.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char scratch strings, numbered 1 to 37, are all reset to "". They are assigned
         // out of numeric order, 16 down to 1 and then 17 upward, with cmbCObjCtrl placed between
         // 35 and 36. All 37 get the same value.
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         // cmbCObjCtrl is created as a new GXCombobox on each call instead of being cleared.
         cmbCObjCtrl = new GXCombobox();
         GXt_char36 = "";
         GXt_char37 = "";
         // T008553 is the last buffer group passed to the provider. It carries the five key
         // columns of T008552 plus A1829Solic as a decimal[1].
         T008553_A42CveFteM = new string[] {""} ;
         T008553_A1831TipoI = new string[] {""} ;
         T008553_A1832TipoI = new long[1] ;
         T008553_A1833Solic = new int[1] ;
         T008553_A1834Solic = new int[1] ;
         T008553_A1829Solic = new decimal[1] ;
         // The provider is built from context, a new tsolicitudnotificacionlightversionx__default
         // instance, and 52 inner arrays, each holding one group's buffers. Each group's numeric
         // suffix is two more than its zero-based position: T00852 is at index 0, T008517 at 15
         // and T008553 at 51. Indices 29 to 31 and 46 to 48 are empty arrays with no buffers. The
         // arrays are evaluated now and are the same objects as the fields, so this call must come
         // after every allocation. A later reassignment of a buffer field would not reach the
         // provider.
         pr_default = new DataStoreProvider(context, new tsolicitudnotificacionlightversionx__default(),
            new Object[][] {
                new Object[] {
               T00852_A1831TipoI, T00852_A1832TipoI, T00852_A1833Solic, T00852_A1834Solic, T00852_A1827Solic, T00852_A1828Solic, T00852_A1829Solic, T00852_A42CveFteM, T00852_A1897Solic
               }
               , new Object[] {
               T00853_A1831TipoI, T00853_A1832TipoI, T00853_A1833Solic, T00853_A1834Solic, T00853_A1827Solic, T00853_A1828Solic, T00853_A1829Solic, T00853_A42CveFteM, T00853_A1897Solic
               }
               , new Object[] {
               T00854_A1898Solic, T00854_n1898Solic
               }
               , new Object[] {
               T00855_A1832TipoI, T00855_A1833Solic, T00855_A1822Solic, T00855_A1823Solic, T00855_A1824Solic, T00855_A1901Solic, T00855_A1825Solic, T00855_A1900Solic, T00855_A1963Solic, T00855_A1982Solic,
               T00855_A1983Solic, T00855_A1984Solic, T00855_A1985Solic, T00855_A1986Solic, T00855_A1987Solic, T00855_A1988Solic, T00855_A1993Solic, T00855_A1994Solic, T00855_A3661Solic, T00855_n3661Solic,
               T00855_A3662Solic, T00855_n3662Solic, T00855_A1996Solic, T00855_A3663Solic, T00855_n3663Solic, T00855_A3664Solic, T00855_n3664Solic, T00855_A3667Solic, T00855_n3667Solic, T00855_A3665Solic,
               T00855_n3665Solic, T00855_A3666Solic, T00855_n3666Solic, T00855_A42CveFteM, T00855_A1240CvePe, T00855_A1821Notif, T00855_n1821Notif, T00855_A1831TipoI, T00855_A2415ZonaN, T00855_n2415ZonaN,
               T00855_A2420TipoN, T00855_n2420TipoN
               }
               , new Object[] {
               T00856_A1832TipoI, T00856_A1833Solic, T00856_A1822Solic, T00856_A1823Solic, T00856_A1824Solic, T00856_A1901Solic, T00856_A1825Solic, T00856_A1900Solic, T00856_A1963Solic, T00856_A1982Solic,
               T00856_A1983Solic, T00856_A1984Solic, T00856_A1985Solic, T00856_A1986Solic, T00856_A1987Solic, T00856_A1988Solic, T00856_A1993Solic, T00856_A1994Solic, T00856_A3661Solic, T00856_n3661Solic,
               T00856_A3662Solic, T00856_n3662Solic, T00856_A1996Solic, T00856_A3663Solic, T00856_n3663Solic, T00856_A3664Solic, T00856_n3664Solic, T00856_A3667Solic, T00856_n3667Solic, T00856_A3665Solic,
               T00856_n3665Solic, T00856_A3666Solic, T00856_n3666Solic, T00856_A42CveFteM, T00856_A1240CvePe, T00856_A1821Notif, T00856_n1821Notif, T00856_A1831TipoI, T00856_A2415ZonaN, T00856_n2415ZonaN,
               T00856_A2420TipoN, T00856_n2420TipoN
               }
               , new Object[] {
               T00857_A1261Nombr, T00857_A1245RFCPe, T00857_A1244Direc, T00857_A1127CvePa, T00857_n1127CvePa, T00857_A1129CveEn, T00857_n1129CveEn, T00857_A1131CveRe, T00857_n1131CveRe, T00857_A1133CveDi,
               T00857_n1133CveDi, T00857_A1146CveMu, T00857_n1146CveMu, T00857_A1148CveLo, T00857_n1148CveLo, T00857_A1176CveCo, T00857_n1176CveCo
               }
               , new Object[] {
               T00858_A1128Nombr
               }
               , new Object[] {
               T00859_A1130Nombr
               }
               , new Object[] {
               T008510_A1147Nombr
               }
               , new Object[] {
               T008511_A1142Nombr
               }
               , new Object[] {
               T008512_A1171Nombr
               }
               , new Object[] {
               T008513_A1818Notif, T008513_A1817Notif, T008513_A1816Notif
               }
               , new Object[] {
               T008514_A42CveFteM
               }
               , new Object[] {
               T008515_A2416ZonaN
               }
               , new Object[] {
               T008516_A2421TipoN
               }
               , new Object[] {
               T008517_A1832TipoI, T008517_A1833Solic, T008517_A1822Solic, T008517_A1823Solic, T008517_A1824Solic, T008517_A1901Solic, T008517_A2416ZonaN, T008517_A2421TipoN, T008517_A1261Nombr, T008517_A1245RFCPe,
               T008517_A1128Nombr, T008517_A1130Nombr, T008517_A1147Nombr, T008517_A1142Nombr, T008517_A1171Nombr, T008517_A1244Direc, T008517_A1825Solic, T008517_A1900Solic, T008517_A1963Solic, T008517_A1982Solic,
               T008517_A1983Solic, T008517_A1984Solic, T008517_A1985Solic, T008517_A1986Solic, T008517_A1987Solic, T008517_A1988Solic, T008517_A1993Solic, T008517_A1994Solic, T008517_A3661Solic, T008517_n3661Solic,
               T008517_A3662Solic, T008517_n3662Solic, T008517_A1996Solic, T008517_A3663Solic, T008517_n3663Solic, T008517_A3664Solic, T008517_n3664Solic, T008517_A3667Solic, T008517_n3667Solic, T008517_A3665Solic,
               T008517_n3665Solic, T008517_A3666Solic, T008517_n3666Solic, T008517_A1818Notif, T008517_A1817Notif, T008517_A1816Notif, T008517_A42CveFteM, T008517_A1240CvePe, T008517_A1127CvePa, T008517_n1127CvePa,
               T008517_A1129CveEn, T008517_n1129CveEn, T008517_A1131CveRe, T008517_n1131CveRe, T008517_A1133CveDi, T008517_n1133CveDi, T008517_A1146CveMu, T008517_n1146CveMu, T008517_A1148CveLo, T008517_n1148CveLo,
               T008517_A1176CveCo, T008517_n1176CveCo, T008517_A1821Notif, T008517_n1821Notif, T008517_A1831TipoI, T008517_A2415ZonaN, T008517_n2415ZonaN, T008517_A2420TipoN, T008517_n2420TipoN
               }
               , new Object[] {
               T008518_A1261Nombr, T008518_A1245RFCPe, T008518_A1244Direc, T008518_A1127CvePa, T008518_n1127CvePa, T008518_A1129CveEn, T008518_n1129CveEn, T008518_A1131CveRe, T008518_n1131CveRe, T008518_A1133CveDi,
               T008518_n1133CveDi, T008518_A1146CveMu, T008518_n1146CveMu, T008518_A1148CveLo, T008518_n1148CveLo, T008518_A1176CveCo, T008518_n1176CveCo
               }
               , new Object[] {
               T008519_A1128Nombr
               }
               , new Object[] {
               T008520_A1130Nombr
               }
               , new Object[] {
               T008521_A1147Nombr
               }
               , new Object[] {
               T008522_A1142Nombr
               }
               , new Object[] {
               T008523_A1171Nombr
               }
               , new Object[] {
               T008524_A1818Notif, T008524_A1817Notif, T008524_A1816Notif
               }
               , new Object[] {
               T008525_A2416ZonaN
               }
               , new Object[] {
               T008526_A2421TipoN
               }
               , new Object[] {
               T008527_A42CveFteM
               }
               , new Object[] {
               T008528_A42CveFteM, T008528_A1831TipoI, T008528_A1832TipoI, T008528_A1833Solic
               }
               , new Object[] {
               T008529_A42CveFteM, T008529_A1831TipoI, T008529_A1832TipoI, T008529_A1833Solic
               }
               , new Object[] {
               T008530_A42CveFteM, T008530_A1831TipoI, T008530_A1832TipoI, T008530_A1833Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008534_A1818Notif, T008534_A1817Notif, T008534_A1816Notif
               }
               , new Object[] {
               T008535_A2416ZonaN
               }
               , new Object[] {
               T008536_A2421TipoN
               }
               , new Object[] {
               T008537_A1261Nombr, T008537_A1245RFCPe, T008537_A1244Direc, T008537_A1127CvePa, T008537_n1127CvePa, T008537_A1129CveEn, T008537_n1129CveEn, T008537_A1131CveRe, T008537_n1131CveRe, T008537_A1133CveDi,
               T008537_n1133CveDi, T008537_A1146CveMu, T008537_n1146CveMu, T008537_A1148CveLo, T008537_n1148CveLo, T008537_A1176CveCo, T008537_n1176CveCo
               }
               , new Object[] {
               T008538_A1128Nombr
               }
               , new Object[] {
               T008539_A1130Nombr
               }
               , new Object[] {
               T008540_A1147Nombr
               }
               , new Object[] {
               T008541_A1142Nombr
               }
               , new Object[] {
               T008542_A1171Nombr
               }
               , new Object[] {
               T008543_A42CveFteM, T008543_A1831TipoI, T008543_A1832TipoI, T008543_A1833Solic, T008543_A1937Solic
               }
               , new Object[] {
               T008544_A42CveFteM, T008544_A1831TipoI, T008544_A1832TipoI, T008544_A1833Solic
               }
               , new Object[] {
               T008545_A1831TipoI, T008545_A1832TipoI, T008545_A1833Solic, T008545_A1834Solic, T008545_A1898Solic, T008545_n1898Solic, T008545_A1827Solic, T008545_A1828Solic, T008545_A1829Solic, T008545_A42CveFteM,
               T008545_A1897Solic
               }
               , new Object[] {
               T008546_A1898Solic, T008546_n1898Solic
               }
               , new Object[] {
               T008547_A42CveFteM, T008547_A1831TipoI, T008547_A1832TipoI, T008547_A1833Solic, T008547_A1834Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008551_A1898Solic, T008551_n1898Solic
               }
               , new Object[] {
               T008552_A42CveFteM, T008552_A1831TipoI, T008552_A1832TipoI, T008552_A1833Solic, T008552_A1834Solic
               }
               , new Object[] {
               T008553_A42CveFteM, T008553_A1831TipoI, T008553_A1832TipoI, T008553_A1833Solic, T008553_A1834Solic, T008553_A1829Solic
               }
            }
         );
      }
   }
	
}

/*
 * Rebuilds the state of a GeneXus web form that edits one record, at the start of each server
 * request. The method shown runs E111J2 and the default property setup, then branches on the HTTP
 * method. A POST reloads every hidden and visible form value into the class fields, checking
 * numeric ranges and dates as it goes. Any other request settles the mode and, outside insert
 * mode, loads the record by primary key. Failed checks in this method raise no exception; they are
 * recorded through AnyError, wbErr, the message list and GX_FocusControl, which later steps read.
 */
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Sql;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Encoding;
using GeneXus.Xml;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Runs before the form is processed. Each failed check below sets AnyError to 1 and
		/// carries on rather than stopping, so one POST can report several bad fields at once, each
		/// adding its own message.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is held at 0 only while E111J2 runs and set to 1 right after, so code
			// that reads the flag can tell whether it is executing inside that call.
			context.wbGlbDoneStart = 0;
			E111J2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default();
			// Everything below is skipped when AnyError is already nonzero at this point, and the
			// fields keep whatever they held before this request.
			if ( AnyError == 0 )
			{
				// The == comparison is ordinal and case-sensitive, so only the exact text POST,
				// after trailing spaces are trimmed, selects the load path. Every other method
				// goes to the else branch.
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
				{
					// The Z-prefixed values come from hidden fields posted under the same names as
					// the variables. Text goes through GXUtil.ValueDecode, integers through
					// NumberUtil.CToN with empty separator arguments and a cast, and dates through
					// DateTimeUtil.CToD with format 0. None of them is range-checked.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z683SModif = GXUtil.ValueDecode( cgiGet( "Z683SModif"));
					Z684SModif = GXUtil.ValueDecode( cgiGet( "Z684SModif"));
					Z685SModif = (long)(NumberUtil.CToN( cgiGet( "Z685SModif"), "", ""));
					Z691SModif = (short)(NumberUtil.CToN( cgiGet( "Z691SModif"), "", ""));
					// Decimal fields pass "." and "," as the separator arguments to CToN, unlike
					// the integer fields around them, which pass empty strings.
					Z710SModif = NumberUtil.CToN( cgiGet( "Z710SModif"), ".", ",");
					Z712SModif = NumberUtil.CToN( cgiGet( "Z712SModif"), ".", ",");
					Z830SModif = GXUtil.ValueDecode( cgiGet( "Z830SModif"));
					Z686SModif = DateTimeUtil.CToD( cgiGet( "Z686SModif"), 0);
					Z687SModif = GXUtil.ValueDecode( cgiGet( "Z687SModif"));
					Z688SModif = (int)(NumberUtil.CToN( cgiGet( "Z688SModif"), "", ""));
					Z689SModif = (short)(NumberUtil.CToN( cgiGet( "Z689SModif"), "", ""));
					Z690SModif = (short)(NumberUtil.CToN( cgiGet( "Z690SModif"), "", ""));
					Z1303SModi = GXUtil.ValueDecode( cgiGet( "Z1303SModi"));
					Z1304SModi = GXUtil.ValueDecode( cgiGet( "Z1304SModi"));
					Z1305SModi = GXUtil.ValueDecode( cgiGet( "Z1305SModi"));
					Z1318SModi = (int)(NumberUtil.CToN( cgiGet( "Z1318SModi"), "", ""));
					Z694SModif = (short)(NumberUtil.CToN( cgiGet( "Z694SModif"), "", ""));
					Z695SModif = GXUtil.ValueDecode( cgiGet( "Z695SModif"));
					Z696SModif = DateTimeUtil.CToD( cgiGet( "Z696SModif"), 0);
					Z697SModif = (short)(NumberUtil.CToN( cgiGet( "Z697SModif"), "", ""));
					Z698SModif = (long)(NumberUtil.CToN( cgiGet( "Z698SModif"), "", ""));
					Z699SModif = (short)(NumberUtil.CToN( cgiGet( "Z699SModif"), "", ""));
					Z787SModif = (long)(NumberUtil.CToN( cgiGet( "Z787SModif"), "", ""));
					Z700SModif = DateTimeUtil.CToD( cgiGet( "Z700SModif"), 0);
					Z723SModif = NumberUtil.CToN( cgiGet( "Z723SModif"), ".", ",");
					Z724SModif = NumberUtil.CToN( cgiGet( "Z724SModif"), ".", ",");
					Z715SModif = (short)(NumberUtil.CToN( cgiGet( "Z715SModif"), "", ""));
					Z703SModif = NumberUtil.CToN( cgiGet( "Z703SModif"), ".", ",");
					Z704SModif = NumberUtil.CToN( cgiGet( "Z704SModif"), ".", ",");
					// These identifier fields are cast straight to short or int. C# checks
					// explicit decimal-to-integer conversions, so a posted value outside the
					// target type's range makes the cast throw OverflowException instead of being
					// clipped.
					Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
					Z102TipoAv = (int)(NumberUtil.CToN( cgiGet( "Z102TipoAv"), "", ""));
					Z125Regime = (int)(NumberUtil.CToN( cgiGet( "Z125Regime"), "", ""));
					Z109Tenenc = (int)(NumberUtil.CToN( cgiGet( "Z109Tenenc"), "", ""));
					Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
					Z116Posesi = (int)(NumberUtil.CToN( cgiGet( "Z116Posesi"), "", ""));
					Z122UsoId = (int)(NumberUtil.CToN( cgiGet( "Z122UsoId"), "", ""));
					Z129TipoDo = (int)(NumberUtil.CToN( cgiGet( "Z129TipoDo"), "", ""));
					Z134ZonaRe = (int)(NumberUtil.CToN( cgiGet( "Z134ZonaRe"), "", ""));
					Z164Topogr = (int)(NumberUtil.CToN( cgiGet( "Z164Topogr"), "", ""));
					Z168ViaCom = (int)(NumberUtil.CToN( cgiGet( "Z168ViaCom"), "", ""));
					Z175Intere = (int)(NumberUtil.CToN( cgiGet( "Z175Intere"), "", ""));
					Z181Condic = (int)(NumberUtil.CToN( cgiGet( "Z181Condic"), "", ""));
					Z185Condic = (int)(NumberUtil.CToN( cgiGet( "Z185Condic"), "", ""));
					Z444Fracci = (int)(NumberUtil.CToN( cgiGet( "Z444Fracci"), "", ""));
					Z1430Desti = (int)(NumberUtil.CToN( cgiGet( "Z1430Desti"), "", ""));
					Z1306SModi = GXUtil.ValueDecode( cgiGet( "Z1306SModi"));
					Z1307SModi = GXUtil.ValueDecode( cgiGet( "Z1307SModi"));
					Z1308SModi = GXUtil.ValueDecode( cgiGet( "Z1308SModi"));
					Z1309SModi = GXUtil.ValueDecode( cgiGet( "Z1309SModi"));
					Z1310SModi = GXUtil.ValueDecode( cgiGet( "Z1310SModi"));
					Z1311SModi = GXUtil.ValueDecode( cgiGet( "Z1311SModi"));
					Z1312SModi = GXUtil.ValueDecode( cgiGet( "Z1312SModi"));
					Z79RegionI = (short)(NumberUtil.CToN( cgiGet( "Z79RegionI"), "", ""));
					Z85Manzana = (short)(NumberUtil.CToN( cgiGet( "Z85Manzana"), "", ""));
					Z1299SModi = (int)(NumberUtil.CToN( cgiGet( "Z1299SModi"), "", ""));
					// These six A fields are seeded from the Z hidden fields. Further down,
					// A830SModif, A687SModif and A1306SModi to A1309SModi are read again from
					// their own posted names, and those later values are the ones left in place.
					A830SModif = GXUtil.ValueDecode( cgiGet( "Z830SModif"));
					A687SModif = GXUtil.ValueDecode( cgiGet( "Z687SModif"));
					A1306SModi = GXUtil.ValueDecode( cgiGet( "Z1306SModi"));
					A1307SModi = GXUtil.ValueDecode( cgiGet( "Z1307SModi"));
					A1308SModi = GXUtil.ValueDecode( cgiGet( "Z1308SModi"));
					A1309SModi = GXUtil.ValueDecode( cgiGet( "Z1309SModi"));
					// The O-prefixed values are read from their own hidden fields with the decimal
					// separators. The exception is O784SModif, which is parsed as an integer.
					O711SModif = NumberUtil.CToN( cgiGet( "O711SModif"), ".", ",");
					O781SModif = NumberUtil.CToN( cgiGet( "O781SModif"), ".", ",");
					O778SModif = NumberUtil.CToN( cgiGet( "O778SModif"), ".", ",");
					O779SModif = NumberUtil.CToN( cgiGet( "O779SModif"), ".", ",");
					O784SModif = (int)(NumberUtil.CToN( cgiGet( "O784SModif"), "", ""));
					// IsConfirmed and IsModified are restored as shorts from the posted page, so
					// their values persist across the round trip.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from the Mode field and read again further down from
					// _MODE. The second assignment is the one that remains.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On a POST, sCallerURL is restored from the page; on any other request, the
					// else branch takes it from the referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// The four nRC_ counters are restored for the grids named after them, each
					// cast to short.
					nRC_Gridcalles = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridcalles"), "", ""));
					nRC_Gridesquinas = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridesquinas"), "", ""));
					nRC_Gridtiposdesuelo = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridtiposdesuelo"), "", ""));
					nRC_Gridconstrucciones = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridconstrucciones"), "", ""));
					// The N-prefixed values mirror the identifier fields of the Z block. Each is
					// read from a hidden field of the same name and has the same type as its Z
					// counterpart.
					N1306SModi = GXUtil.ValueDecode( cgiGet( "N1306SModi"));
					N1307SModi = GXUtil.ValueDecode( cgiGet( "N1307SModi"));
					N1308SModi = GXUtil.ValueDecode( cgiGet( "N1308SModi"));
					N1309SModi = GXUtil.ValueDecode( cgiGet( "N1309SModi"));
					N1310SModi = GXUtil.ValueDecode( cgiGet( "N1310SModi"));
					N1311SModi = GXUtil.ValueDecode( cgiGet( "N1311SModi"));
					N1312SModi = GXUtil.ValueDecode( cgiGet( "N1312SModi"));
					N1299SModi = (int)(NumberUtil.CToN( cgiGet( "N1299SModi"), "", ""));
					N73ZonaId = (short)(NumberUtil.CToN( cgiGet( "N73ZonaId"), "", ""));
					N79RegionI = (short)(NumberUtil.CToN( cgiGet( "N79RegionI"), "", ""));
					N85Manzana = (short)(NumberUtil.CToN( cgiGet( "N85Manzana"), "", ""));
					N168ViaCom = (int)(NumberUtil.CToN( cgiGet( "N168ViaCom"), "", ""));
					N181Condic = (int)(NumberUtil.CToN( cgiGet( "N181Condic"), "", ""));
					N185Condic = (int)(NumberUtil.CToN( cgiGet( "N185Condic"), "", ""));
					N164Topogr = (int)(NumberUtil.CToN( cgiGet( "N164Topogr"), "", ""));
					N175Intere = (int)(NumberUtil.CToN( cgiGet( "N175Intere"), "", ""));
					N134ZonaRe = (int)(NumberUtil.CToN( cgiGet( "N134ZonaRe"), "", ""));
					N129TipoDo = (int)(NumberUtil.CToN( cgiGet( "N129TipoDo"), "", ""));
					N116Posesi = (int)(NumberUtil.CToN( cgiGet( "N116Posesi"), "", ""));
					N122UsoId = (int)(NumberUtil.CToN( cgiGet( "N122UsoId"), "", ""));
					N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), "", ""));
					N109Tenenc = (int)(NumberUtil.CToN( cgiGet( "N109Tenenc"), "", ""));
					N125Regime = (int)(NumberUtil.CToN( cgiGet( "N125Regime"), "", ""));
					N444Fracci = (int)(NumberUtil.CToN( cgiGet( "N444Fracci"), "", ""));
					N1430Desti = (int)(NumberUtil.CToN( cgiGet( "N1430Desti"), "", ""));
					N102TipoAv = (int)(NumberUtil.CToN( cgiGet( "N102TipoAv"), "", ""));
					// A784SModif and A782SModif come from hidden fields named in upper case after
					// the attribute, not from editable controls.
					A784SModif = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONCANTIDADCALLE"), "", ""));
					A782SModif = NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONTERRENOURBANOAREA"), ".", ",");
					// Underscore-prefixed hidden names hold variables the page carried over, such
					// as AV84CveFte, AV85SModif, AV86SModif, AV87SModif and Gx_BScreen.
					AV84CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV85SModif = GXUtil.ValueDecode( cgiGet( "_SMODIFICACIONPADRONPREDIOTIPO"));
					AV86SModif = GXUtil.ValueDecode( cgiGet( "_SMODIFICACIONPADRONTIPO"));
					AV87SModif = (long)(NumberUtil.CToN( cgiGet( "_SMODIFICACIONPADRONID"), "", ""));
					// Each _INSERT_ value is read into its own AV field: text ones are decoded,
					// numeric ones are cast to short or int. For some of them, the matching
					// attribute's hidden field is read right after.
					AV88Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONPAISID"));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					// This read replaces the A1306SModi value seeded from Z1306SModi above. The
					// same happens for A1307SModi, A1308SModi and A1309SModi just below.
					A1306SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONPAISID"));
					AV89Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONENTIDADFEDERATIVAID"));
					A1307SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONENTIDADFEDERATIVAID"));
					AV90Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONREGIONID"));
					A1308SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONREGIONID"));
					AV91Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONDISTRITOID"));
					A1309SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONDISTRITOID"));
					AV92Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONMUNICIPIOID"));
					AV93Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONLOCALIDADID"));
					AV94Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPADRONCOLONIAID"));
					AV95Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONPADRONPROPIETARIOID"), "", ""));
					AV96Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), "", ""));
					AV97Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_REGIONID"), "", ""));
					AV98Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_MANZANAID"), "", ""));
					AV99Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_VIACOMUNICACIONID"), "", ""));
					AV100Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONTOPOGRAFICAID"), "", ""));
					AV101Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CONDICIONFISICAID"), "", ""));
					AV102Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TOPOGRAFIAID"), "", ""));
					AV103Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_INTERESSOCIALID"), "", ""));
					AV104Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAREGISTRALID"), "", ""));
					AV105Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPODOCUMENTOID"), "", ""));
					AV106Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_POSESIONID"), "", ""));
					AV107Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_USOID"), "", ""));
					AV108Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), "", ""));
					AV109Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TENENCIAID"), "", ""));
					AV110Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_REGIMENPROPIEDADID"), "", ""));
					AV111Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_FRACCIONAMIENTOID"), "", ""));
					AV112Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_DESTINOPREDIOID"), "", ""));
					AV113Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOAVALUOID"), "", ""));
					// Percentages, coefficients and A178Intere are read as decimals with the
					// separators. The name and description fields in this stretch are plain
					// decoded text.
					A184Condic = NumberUtil.CToN( cgiGet( "CONDICIONTOPOGRAFICAPORCENTAJE"), ".", ",");
					A171ViaCom = NumberUtil.CToN( cgiGet( "VIACOMUNICACIONCOEFICIENTE"), ".", ",");
					A167Topogr = NumberUtil.CToN( cgiGet( "TOPOGRAFIAPORCENTAJE"), ".", ",");
					A188Condic = NumberUtil.CToN( cgiGet( "CONDICIONFISICAPORCENTAJE"), ".", ",");
					A687SModif = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONUSUARIO"));
					A830SModif = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONNECESITAAPROBACION"));
					// AV71Existe, AV69Status and AV70Predio come from hidden fields; only
					// AV70Predio is numeric, cast to long.
					AV71Existe = GXUtil.ValueDecode( cgiGet( "_EXISTE"));
					AV69Status = GXUtil.ValueDecode( cgiGet( "_STATUSPREDIO"));
					AV70Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					A783SModif = NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONCALLEPREDIO"), ".", ",");
					A786SModif = NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONESQUINAIN"), ".", ",");
					A103TipoAv = GXUtil.ValueDecode( cgiGet( "TIPOAVALUONOMBRE"));
					A126Regime = GXUtil.ValueDecode( cgiGet( "REGIMENPROPIEDADNOMBRE"));
					A110Tenenc = GXUtil.ValueDecode( cgiGet( "TENENCIANOMBRE"));
					A115Estado = GXUtil.ValueDecode( cgiGet( "ESTADOFISICODESCRIPCION"));
					A117Posesi = GXUtil.ValueDecode( cgiGet( "POSESIONNOMBRE"));
					A123UsoNom = GXUtil.ValueDecode( cgiGet( "USONOMBRE"));
					A130TipoDo = GXUtil.ValueDecode( cgiGet( "TIPODOCUMENTONOMBRE"));
					A135ZonaRe = GXUtil.ValueDecode( cgiGet( "ZONAREGISTRALNOMBRE"));
					A165Topogr = GXUtil.ValueDecode( cgiGet( "TOPOGRAFIANOMBRE"));
					A169ViaCom = GXUtil.ValueDecode( cgiGet( "VIACOMUNICACIONNOMBRE"));
					A176Intere = GXUtil.ValueDecode( cgiGet( "INTERESSOCIALNOMBRE"));
					A178Intere = NumberUtil.CToN( cgiGet( "INTERESSOCIALIMPORTE"), ".", ",");
					A182Condic = GXUtil.ValueDecode( cgiGet( "CONDICIONTOPOGRAFICANOMBRE"));
					A186Condic = GXUtil.ValueDecode( cgiGet( "CONDICIONFISICANOMBRE"));
					A445Fracci = GXUtil.ValueDecode( cgiGet( "FRACCIONAMIENTONOMBRE"));
					A1431Desti = GXUtil.ValueDecode( cgiGet( "DESTINOPREDIONOMBRE"));
					A1313SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPADRONCOLONIANOMBRE"));
					// n1313SModi is cleared as soon as A1313SModi is read. The same pairing recurs
					// for A1300SModi, A1301SModi and A715SModif further on.
					n1313SModi = false;
					A1146CveMu = GXUtil.ValueDecode( cgiGet( "CVEMUNICIPIO"));
					A1148CveLo = GXUtil.ValueDecode( cgiGet( "CVELOCALIDAD"));
					A97CalleNo = GXUtil.ValueDecode( cgiGet( "CALLENOMBRE"));
					A190Esquin = GXUtil.ValueDecode( cgiGet( "ESQUINANOMBRE"));
					A137TipoSu = GXUtil.ValueDecode( cgiGet( "TIPOSUELONOMBRE"));
					A194TipoCo = GXUtil.ValueDecode( cgiGet( "TIPOCONSTRUCCIONNOMBRE"));
					A198Estado = GXUtil.ValueDecode( cgiGet( "ESTADOCONSTRUCCIONNOMBRE"));
					A202Termin = GXUtil.ValueDecode( cgiGet( "TERMINACIONNOMBRE"));
					// The program name and description are also round-tripped through hidden
					// fields.
					AV116Pgmna = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV115Pgmde = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// From here on, values come from the visible controls through their internal
					// names. Some text inputs, like this one, are upper-cased with
					// StringUtil.Upper. Others, such as A1310SModi, A1304SModi and A1305SModi,
					// keep the text exactly as posted.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// For each combo, the control's Name and CurrentValue are set from the posted
					// value before the attribute receives the same raw string, so both hold
					// identical text.
					cmbSModificacionPadronPredioTipo.Name = cmbSModificacionPadronPredioTipo_Internalname;
					cmbSModificacionPadronPredioTipo.CurrentValue = cgiGet( cmbSModificacionPadronPredioTipo_Internalname);
					A683SModif = cgiGet( cmbSModificacionPadronPredioTipo_Internalname);
					cmbSModificacionPadronTipo.Name = cmbSModificacionPadronTipo_Internalname;
					cmbSModificacionPadronTipo.CurrentValue = cgiGet( cmbSModificacionPadronTipo_Internalname);
					A684SModif = cgiGet( cmbSModificacionPadronTipo_Internalname);
					// Range-checked fields share one pattern. The text is parsed with CToN and
					// compared with 0 and the field's maximum. On failure, a badnum message is
					// queued, AnyError and wbErr are set, focus moves to the control and the field
					// becomes 0. For example, 10000000000000000 exceeds 9999999999999999, so
					// A685SModif ends as 0. A valid value is parsed a third time in the else
					// branch.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// Every failing check overwrites GX_FocusControl. When several fields
						// fail, focus lands on the last one checked in this order.
						GX_FocusControl = edtSModificacionPadronId_Internalname;
						wbErr = true;
						A685SModif = 0;
					}
					else
					{
						A685SModif = (long)(NumberUtil.CToN( cgiGet( edtSModificacionPadronId_Internalname), "", ""));
					}
					// The two AV values and A73ZonaId are cast from their controls without any
					// range check.
					AV65GrupoT = (int)(NumberUtil.CToN( cgiGet( edtavGrupotramiteid_Internalname), "", ""));
					AV66Tramit = (int)(NumberUtil.CToN( cgiGet( edtavTramiteid_Internalname), "", ""));
					A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
					A1310SModi = cgiGet( edtSModificacionPadronMunicipioId_Internalname);
					A1311SModi = StringUtil.Upper( cgiGet( edtSModificacionPadronLocalidadId_Internalname));
					// RegionId must lie between 0 and 999. Because the check comes before the
					// cast, the short conversion in the else branch only runs on text that passed.
					// For example, 1000 fails and leaves A79RegionI at 0, while 999 is stored.
					if ( ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRegionId_Internalname;
						wbErr = true;
						A79RegionI = 0;
					}
					else
					{
						A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", ""));
					}
					// ManzanaId uses the same 0 to 999 bounds as RegionId before its short cast.
					if ( ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtManzanaId_Internalname;
						wbErr = true;
						A85Manzana = 0;
					}
					else
					{
						A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
					}
					// Lote accepts 0 to 99999, a range that fits the int it is cast to.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronLote_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronLote_Internalname;
						wbErr = true;
						A688SModif = 0;
					}
					else
					{
						A688SModif = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPadronLote_Internalname), "", ""));
					}
					// Nivel accepts only 0 to 99; for example, 100 zeroes A689SModif and queues
					// badnum.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronNivel_Internalname;
						wbErr = true;
						A689SModif = 0;
					}
					else
					{
						A689SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronNivel_Internalname), "", ""));
					}
					// Departamento accepts 0 to 999 before the short cast.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronDepartamento_Internalname;
						wbErr = true;
						A690SModif = 0;
					}
					else
					{
						A690SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronDepartamento_Internalname), "", ""));
					}
					// The DV control is cast to short with no bound check, unlike the fields
					// around it.
					A691SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronDV_Internalname), "", ""));
					// Dates are validated with VCDate using format 2. A result of 0 queues a
					// faildate message carrying the field's label, flags the error and stores
					// DateTime.MinValue. Otherwise, CToD parses the same text with that format.
					if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPadronFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de alta"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronFecha_Internalname;
						wbErr = true;
						A686SModif = DateTime.MinValue;
					}
					else
					{
						A686SModif = DateTimeUtil.CToD( cgiGet( edtSModificacionPadronFecha_Internalname), 2);
					}
					// PropietarioId accepts 0 to 99999999; anything outside zeroes A1299SModi.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronPropietarioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronPropietarioId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronPropietarioId_Internalname;
						wbErr = true;
						A1299SModi = 0;
					}
					else
					{
						A1299SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPadronPropietarioId_Internalname), "", ""));
					}
					// The owner name, owner address and street are upper-cased. The n-flags for
					// the name and address are cleared right after their values are read.
					A1300SModi = StringUtil.Upper( cgiGet( edtSModificacionPadronPropietarioNombre_Internalname));
					n1300SModi = false;
					A1301SModi = StringUtil.Upper( cgiGet( edtSModificacionPadronPropietarioDireccion_Internalname));
					n1301SModi = false;
					A1303SModi = StringUtil.Upper( cgiGet( edtSModificacionPadronCalle_Internalname));
					A1304SModi = cgiGet( edtSModificacionPadronNumExt_Internalname);
					A1305SModi = cgiGet( edtSModificacionPadronNumInt_Internalname);
					// The colonia combo's selected value is kept as a raw string, with no numeric
					// conversion.
					dynSModificacionPadronColoniaId.Name = dynSModificacionPadronColoniaId_Internalname;
					dynSModificacionPadronColoniaId.CurrentValue = cgiGet( dynSModificacionPadronColoniaId_Internalname);
					A1312SModi = cgiGet( dynSModificacionPadronColoniaId_Internalname);
					// CodigoPostal accepts 0 to 99999. For example, 123456 fails and A1318SModi
					// becomes 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronCodigoPostal_Internalname;
						wbErr = true;
						A1318SModi = 0;
					}
					else
					{
						A1318SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPadronCodigoPostal_Internalname), "", ""));
					}
					// Dynamic lists deliver their selected key as text, converted with
					// NumberUtil.Val using "." and cast to int with no range check. The Excento
					// and Excedente combos work the same way but cast to short.
					dynDestinoPredioId.Name = dynDestinoPredioId_Internalname;
					dynDestinoPredioId.CurrentValue = cgiGet( dynDestinoPredioId_Internalname);
					A1430Desti = (int)(NumberUtil.Val( cgiGet( dynDestinoPredioId_Internalname), "."));
					dynTipoAvaluoId.Name = dynTipoAvaluoId_Internalname;
					dynTipoAvaluoId.CurrentValue = cgiGet( dynTipoAvaluoId_Internalname);
					A102TipoAv = (int)(NumberUtil.Val( cgiGet( dynTipoAvaluoId_Internalname), "."));
					dynFraccionamientoId.Name = dynFraccionamientoId_Internalname;
					dynFraccionamientoId.CurrentValue = cgiGet( dynFraccionamientoId_Internalname);
					A444Fracci = (int)(NumberUtil.Val( cgiGet( dynFraccionamientoId_Internalname), "."));
					dynRegimenPropiedadId.Name = dynRegimenPropiedadId_Internalname;
					dynRegimenPropiedadId.CurrentValue = cgiGet( dynRegimenPropiedadId_Internalname);
					A125Regime = (int)(NumberUtil.Val( cgiGet( dynRegimenPropiedadId_Internalname), "."));
					dynTenenciaId.Name = dynTenenciaId_Internalname;
					dynTenenciaId.CurrentValue = cgiGet( dynTenenciaId_Internalname);
					A109Tenenc = (int)(NumberUtil.Val( cgiGet( dynTenenciaId_Internalname), "."));
					dynEstadoFisicoId.Name = dynEstadoFisicoId_Internalname;
					dynEstadoFisicoId.CurrentValue = cgiGet( dynEstadoFisicoId_Internalname);
					A113Estado = (int)(NumberUtil.Val( cgiGet( dynEstadoFisicoId_Internalname), "."));
					dynUsoId.Name = dynUsoId_Internalname;
					dynUsoId.CurrentValue = cgiGet( dynUsoId_Internalname);
					A122UsoId = (int)(NumberUtil.Val( cgiGet( dynUsoId_Internalname), "."));
					dynPosesionId.Name = dynPosesionId_Internalname;
					dynPosesionId.CurrentValue = cgiGet( dynPosesionId_Internalname);
					A116Posesi = (int)(NumberUtil.Val( cgiGet( dynPosesionId_Internalname), "."));
					cmbSModificacionPadronExcento.Name = cmbSModificacionPadronExcento_Internalname;
					cmbSModificacionPadronExcento.CurrentValue = cgiGet( cmbSModificacionPadronExcento_Internalname);
					A694SModif = (short)(NumberUtil.Val( cgiGet( cmbSModificacionPadronExcento_Internalname), "."));
					// ExpedicionLugar is stored as posted, without decoding or upper-casing.
					A695SModif = cgiGet( edtSModificacionPadronExpedicionLugar_Internalname);
					dynTipoDocumentoId.Name = dynTipoDocumentoId_Internalname;
					dynTipoDocumentoId.CurrentValue = cgiGet( dynTipoDocumentoId_Internalname);
					A129TipoDo = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoId_Internalname), "."));
					// Escritura accepts 0 to 9999999999, which needs the long it is cast to.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronEscritura_Internalname;
						wbErr = true;
						A698SModif = 0;
					}
					else
					{
						A698SModif = (long)(NumberUtil.CToN( cgiGet( edtSModificacionPadronEscritura_Internalname), "", ""));
					}
					// The expedition date follows the same VCDate and CToD format-2 rule, with its
					// own label in the message.
					if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPadronExpedicionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de Expedición"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronExpedicionFecha_Internalname;
						wbErr = true;
						A696SModif = DateTime.MinValue;
					}
					else
					{
						A696SModif = DateTimeUtil.CToD( cgiGet( edtSModificacionPadronExpedicionFecha_Internalname), 2);
					}
					// Notaria accepts 0 to 9999 before the short cast.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNotaria_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNotaria_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronNotaria_Internalname;
						wbErr = true;
						A697SModif = 0;
					}
					else
					{
						A697SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronNotaria_Internalname), "", ""));
					}
					// NumeroRegistro accepts 0 to 9999999999 and is stored as long.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNumeroRegistro_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronNumeroRegistro_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronNumeroRegistro_Internalname;
						wbErr = true;
						A787SModif = 0;
					}
					else
					{
						A787SModif = (long)(NumberUtil.CToN( cgiGet( edtSModificacionPadronNumeroRegistro_Internalname), "", ""));
					}
					// Tomo accepts 0 to 9999; for example, 10000 zeroes A699SModif.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronTomo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronTomo_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronTomo_Internalname;
						wbErr = true;
						A699SModif = 0;
					}
					else
					{
						A699SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronTomo_Internalname), "", ""));
					}
					// The registry date uses the same format-2 validation, storing
					// DateTime.MinValue on failure.
					if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPadronRPFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de registro"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronRPFecha_Internalname;
						wbErr = true;
						A700SModif = DateTime.MinValue;
					}
					else
					{
						A700SModif = DateTimeUtil.CToD( cgiGet( edtSModificacionPadronRPFecha_Internalname), 2);
					}
					dynZonaRegistralId.Name = dynZonaRegistralId_Internalname;
					dynZonaRegistralId.CurrentValue = cgiGet( dynZonaRegistralId_Internalname);
					A134ZonaRe = (int)(NumberUtil.Val( cgiGet( dynZonaRegistralId_Internalname), "."));
					dynCondicionTopograficaId.Name = dynCondicionTopograficaId_Internalname;
					dynCondicionTopograficaId.CurrentValue = cgiGet( dynCondicionTopograficaId_Internalname);
					A181Condic = (int)(NumberUtil.Val( cgiGet( dynCondicionTopograficaId_Internalname), "."));
					// Area fields accept decimals from 0 up to 99999999999.9999, parsed with the
					// separators. For example, -0.5 fails the lower bound and sets A703SModif to
					// 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronInfraestructuraArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronInfraestructuraArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronInfraestructuraArea_Internalname;
						wbErr = true;
						A703SModif = 0;
					}
					else
					{
						A703SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronInfraestructuraArea_Internalname), ".", ",");
					}
					dynViaComunicacionId.Name = dynViaComunicacionId_Internalname;
					dynViaComunicacionId.CurrentValue = cgiGet( dynViaComunicacionId_Internalname);
					A168ViaCom = (int)(NumberUtil.Val( cgiGet( dynViaComunicacionId_Internalname), "."));
					// AgostaderoArea uses the same 0 to 99999999999.9999 bounds as the
					// infrastructure area.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronAgostaderoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronAgostaderoArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronAgostaderoArea_Internalname;
						wbErr = true;
						A704SModif = 0;
					}
					else
					{
						A704SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronAgostaderoArea_Internalname), ".", ",");
					}
					// Superficie and total values are read without any bound check.
					A705SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronSuperficieTArea_Internalname), ".", ",");
					A781SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronTotalTP_Internalname), ".", ",");
					// ValorM2 is the only checked field that accepts negatives. Anything from
					// -99999999999999.99 to 999999999999999.99 passes, so -5 is stored, while a
					// value beyond either end becomes 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronValorM2_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronValorM2_Internalname), ".", ",") > 999999999999999.99m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronValorM2_Internalname;
						wbErr = true;
						A723SModif = 0;
					}
					else
					{
						A723SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronValorM2_Internalname), ".", ",");
					}
					// VTM2 and VTotalM2 are read as decimals without bounds.
					A779SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronVTM2_Internalname), ".", ",");
					A785SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronVTotalM2_Internalname), ".", ",");
					// Area uses the 0 to 99999999999.9999 bounds shared by the other area fields.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionPadronArea_Internalname;
						wbErr = true;
						A724SModif = 0;
					}
					else
					{
						A724SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronArea_Internalname), ".", ",");
					}
					// AreaIncremento is read without a bound check.
					A778SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronAreaIncremento_Internalname), ".", ",");
					dynInteresSocialId.Name = dynInteresSocialId_Internalname;
					dynInteresSocialId.CurrentValue = cgiGet( dynInteresSocialId_Internalname);
					A175Intere = (int)(NumberUtil.Val( cgiGet( dynInteresSocialId_Internalname), "."));
					dynTopografiaId.Name = dynTopografiaId_Internalname;
					dynTopografiaId.CurrentValue = cgiGet( dynTopografiaId_Internalname);
					A164Topogr = (int)(NumberUtil.Val( cgiGet( dynTopografiaId_Internalname), "."));
					cmbSModificacionPadronExcedente.Name = cmbSModificacionPadronExcedente_Internalname;
					cmbSModificacionPadronExcedente.CurrentValue = cgiGet( cmbSModificacionPadronExcedente_Internalname);
					A715SModif = (short)(NumberUtil.Val( cgiGet( cmbSModificacionPadronExcedente_Internalname), "."));
					n715SModif = false;
					dynCondicionFisicaId.Name = dynCondicionFisicaId_Internalname;
					dynCondicionFisicaId.CurrentValue = cgiGet( dynCondicionFisicaId_Internalname);
					A185Condic = (int)(NumberUtil.Val( cgiGet( dynCondicionFisicaId_Internalname), "."));
					// The three importe values are read without checks. They are the last fields
					// taken from the post before standaloneNotModal runs.
					A710SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronTerrenoImporte_Internalname), ".", ",");
					A711SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronConstruccionImporte_Internalname), ".", ",");
					A712SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronCatastralImporte_Internalname), ".", ",");
					// standaloneNotModal runs only after every posted value has been loaded, so it
					// sees this request's data rather than whatever the fields held before.
					standaloneNotModal( ) ;
				}
				else
				{
					// Without posted data, standaloneNotModal runs first, and the caller URL is
					// then taken from the referer.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer( ));
					// In DSP mode, Gx_mode is saved, set to UPD and restored from the saved copy,
					// so on leaving this block it still holds DSP.
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
					{
						sMode54 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode54;
					}
					// standaloneModal runs after the mode is settled, so it sees the final value
					// of Gx_mode.
					standaloneModal( ) ;
					// Every mode other than INS works on an existing row, so the record is looked
					// up by primary key; RcdFound54 equal to 1 means it was found.
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound54 == 1 )
						{
							// A found record is confirmed in every mode except DLT. Focus moves to
							// the enter button only if confirmation left AnyError at 0.
							if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") != 0 )
							{
								CONFIRM_1J0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing record in a non-insert mode queues the noinsert message
							// and sets AnyError, without touching focus or wbErr.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}

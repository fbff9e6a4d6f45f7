/*
 * Drives a maintenance form for "Colonias" records placed under a six-level location hierarchy of
 * country, federal entity, region, district, municipality and locality, plus a zone.
 * standaloneNotModal and standaloneModal set control states and key values from the AV context
 * variables and from Gx_mode. Load5B90 reads a record, snapshots it through ZM5B90 and rebuilds
 * the dependent dropdowns in OnLoadActions5B90. CheckExtendedTable5B90 checks every parent key and
 * the zone against the database, queuing messages and setting AnyError instead of stopping at the
 * first failure. Cursors are addressed by number on pr_default and closed after each execute, and
 * gxLoad_38 answers a single lookup as script-array text.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Preferences;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using Model;
using ModelGXPerms;

namespace GeneXus.Programs
{
	public partial class tcoloniasvelvinix : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Copies values into the Z-prefixed snapshot fields. For GX_JID 37 or 0 outside mode
		/// "INS", the non-key columns come from the first row of cursor T005B3's buffers, while in
		/// "INS" they copy the current A values. GX_JID -37, which Load5B90 passes right after a
		/// read, copies every column, including all seven hierarchy keys and A1175Obser. Any other
		/// GX_JID value changes nothing.
		/// </summary>
		protected void ZM5B90( int GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2437CveZo = T005B3_A2437CveZo[0];
					Z2438ZonaN = T005B3_A2438ZonaN[0];
					Z1171Nombr = T005B3_A1171Nombr[0];
					Z1172Nombr = T005B3_A1172Nombr[0];
					Z1173Codig = T005B3_A1173Codig[0];
					Z1174Clasi = T005B3_A1174Clasi[0];
				}
				else
				{
					Z2437CveZo = A2437CveZo;
					Z2438ZonaN = A2438ZonaN;
					Z1171Nombr = A1171Nombr;
					Z1172Nombr = A1172Nombr;
					Z1173Codig = A1173Codig;
					Z1174Clasi = A1174Clasi;
				}
			}
			if ( GX_JID == -37 )
			{
				Z1176CveCo = A1176CveCo;
				Z2437CveZo = A2437CveZo;
				Z2438ZonaN = A2438ZonaN;
				Z1171Nombr = A1171Nombr;
				Z1172Nombr = A1172Nombr;
				Z1173Codig = A1173Codig;
				Z1174Clasi = A1174Clasi;
				Z1175Obser = A1175Obser;
				Z1127CvePa = A1127CvePa;
				Z1129CveEn = A1129CveEn;
				Z1131CveRe = A1131CveRe;
				Z1133CveDi = A1133CveDi;
				Z1146CveMu = A1146CveMu;
				Z1148CveLo = A1148CveLo;
			}
		}

		protected void standaloneNotModal( )
		{
			GXACVEPAIS_html5B90( ) ;
			edtZonaNom_Enabled = 0;
			AV56Pgmnam = "TColoniasVelvinix";
			Gx_BScreen = 0;
			// A context key that is non-blank after right-trimming locks its dropdown, so a key
			// passed in by the caller cannot be changed on screen. For example, AV27CvePai "A1  "
			// trims to "A1" and disables dynCvePais, while an all-blank value leaves it enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV27CvePai)) != 0) {
				dynCvePais.Enabled = 0;
			} else {
				dynCvePais.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV27CvePai)) != 0) {
				dynCvePais.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV28CveEnt)) != 0) {
				dynCveEntidadFederativa.Enabled = 0;
			} else {
				dynCveEntidadFederativa.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV28CveEnt)) != 0) {
				dynCveEntidadFederativa.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV29CveReg)) != 0) {
				dynCveRegion.Enabled = 0;
			} else {
				dynCveRegion.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV29CveReg)) != 0) {
				dynCveRegion.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV30CveDis)) != 0) {
				dynCveDistrito.Enabled = 0;
			} else {
				dynCveDistrito.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV30CveDis)) != 0) {
				dynCveDistrito.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV31CveMun)) != 0) {
				dynCveMunicipio.Enabled = 0;
			} else {
				dynCveMunicipio.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV31CveMun)) != 0) {
				dynCveMunicipio.Enabled = 0;
			}
			// The locality and colony keys passed in are also copied into the record fields and
			// their null flags cleared, so the record is positioned on them before any load.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV32CveLoc)) != 0) {
				A1148CveLo = AV32CveLoc;
				n1148CveLo = false;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV32CveLoc)) != 0) {
				dynCveLocalidad.Enabled = 0;
			} else {
				dynCveLocalidad.Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV32CveLoc)) != 0) {
				dynCveLocalidad.Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV33CveCol)) != 0) {
				A1176CveCo = AV33CveCol;
				n1176CveCo = false;
			}
			// In "DSP" the zone prompt image gets no link; otherwise it opens a prompt filtered by
			// AV18CveFte that writes back into the CVEZONA and ZONANOM form fields.
			imgZonas_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptZona('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].CVEZONA,document.forms[0].ZONANOM);");
			imgZonas_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptZona('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].CVEZONA,document.forms[0].ZONANOM);");
			// The zone key is locked only when inserting with a preset zone in AV35Insert, which
			// standaloneModal copies into A2437CveZo.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV35Insert ) )
			{
				edtCveZona_Enabled = 0;
			}
			else
			{
				edtCveZona_Enabled = 1;
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				// Delete mode only changes the form's style class here.
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV35Insert ) )
			{
				A2437CveZo = AV35Insert;
				n2437CveZo = false;
			}
			// The enter and check buttons are both disabled only in "DSP".
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0 )
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0 )
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			// Each hierarchy key follows one rule: a non-blank context variable always wins.
			// Otherwise the AV49 to AV53 defaults fill it, but only when inserting, with the field
			// still blank and Gx_BScreen at 0. CheckExtendedTable5B90 runs this method with
			// Gx_BScreen set to 1, so validation never applies those defaults.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV27CvePai)) != 0) {
				A1127CvePa = AV27CvePai;
				n1127CvePa = false;
			}
			else {
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), StringUtil.RTrim( "" )) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1127CvePa = AV49pCvePa;
					n1127CvePa = false;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV28CveEnt)) != 0) {
				A1129CveEn = AV28CveEnt;
				n1129CveEn = false;
			}
			else {
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), StringUtil.RTrim( "" )) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1129CveEn = AV50pCveEn;
					n1129CveEn = false;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV29CveReg)) != 0) {
				A1131CveRe = AV29CveReg;
				n1131CveRe = false;
			}
			else {
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), StringUtil.RTrim( "" )) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1131CveRe = AV51pCveRe;
					n1131CveRe = false;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV30CveDis)) != 0) {
				A1133CveDi = AV30CveDis;
				n1133CveDi = false;
			}
			else {
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), StringUtil.RTrim( "" )) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1133CveDi = AV52pCveDi;
					n1133CveDi = false;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( AV31CveMun)) != 0) {
				A1146CveMu = AV31CveMun;
				n1146CveMu = false;
			}
			else {
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), StringUtil.RTrim( "" )) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1146CveMu = AV53pCveMu;
					n1146CveMu = false;
				}
			}
			// Rebuilds each child dropdown from the parent keys fixed just above and fetches each
			// level's name, going from parent to child. Reordering these steps would filter a list
			// by a key that is not set yet. The status of these lookups is not checked here; the
			// name fields just take the first buffer row.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXACVEENTIDADFEDERATIVA_html5B90( A1127CvePa) ;
				AV55Pgmdes = "Colonias";
				/* Using cursor T005B4 */
				pr_default.execute(2, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T005B4_A1130Nombr[0];
				pr_default.close(2);
				GXACVEREGION_html5B90( A1127CvePa, A1129CveEn) ;
				/* Using cursor T005B5 */
				pr_default.execute(3, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
				A1132Nombr = T005B5_A1132Nombr[0];
				pr_default.close(3);
				GXACVEDISTRITO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
				/* Using cursor T005B6 */
				pr_default.execute(4, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
				A1123Nombr = T005B6_A1123Nombr[0];
				pr_default.close(4);
				GXACVEMUNICIPIO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				/* Using cursor T005B7 */
				pr_default.execute(5, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T005B7_A1147Nombr[0];
				pr_default.close(5);
				GXACVELOCALIDAD_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			}
		}

		protected void Load5B90( )
		{
			/* Using cursor T005B9 */
			pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
			// Status 101 is treated as no row found, as the messages elsewhere show. RcdFound90 is
			// set to 1 only when a row comes back, and ZM5B90(-37) then snapshots the values just
			// read.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound90 = 1;
				A2437CveZo = T005B9_A2437CveZo[0];
				n2437CveZo = T005B9_n2437CveZo[0];
				A1130Nombr = T005B9_A1130Nombr[0];
				A1132Nombr = T005B9_A1132Nombr[0];
				A1123Nombr = T005B9_A1123Nombr[0];
				A1147Nombr = T005B9_A1147Nombr[0];
				A2438ZonaN = T005B9_A2438ZonaN[0];
				n2438ZonaN = T005B9_n2438ZonaN[0];
				A1171Nombr = T005B9_A1171Nombr[0];
				A1172Nombr = T005B9_A1172Nombr[0];
				A1173Codig = T005B9_A1173Codig[0];
				A1174Clasi = T005B9_A1174Clasi[0];
				A1175Obser = T005B9_A1175Obser[0];
				ZM5B90( -37) ;
			}
			// The cursor is closed and the dropdowns are rebuilt whether or not a row was found.
			pr_default.close(7);
			OnLoadActions5B90( ) ;
		}

		/// <summary>
		/// Refills the five dependent dropdowns from the current keys, each one filtered by all
		/// keys above it, so the calls must run from country downward.
		/// </summary>
		protected void OnLoadActions5B90( )
		{
			AV55Pgmdes = "Colonias";
			GXACVEENTIDADFEDERATIVA_html5B90( A1127CvePa) ;
			GXACVEREGION_html5B90( A1127CvePa, A1129CveEn) ;
			GXACVEDISTRITO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
			GXACVEMUNICIPIO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			GXACVELOCALIDAD_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
		}

		protected void CheckExtendedTable5B90( )
		{
			// Gx_BScreen is set to 1 around standaloneModal so that its insert-time defaults and
			// its lookup chain are skipped. It is then put back to 0.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV55Pgmdes = "Colonias";
			GXACVEENTIDADFEDERATIVA_html5B90( A1127CvePa) ;
			/* Using cursor T005B4 */
			pr_default.execute(2, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
			// A missing parent adds a ForeignKeyNotFound message, sets AnyError and moves focus to
			// dynCvePais. Checking continues, so one bad country key can queue several messages at
			// once. The name field is still copied from the buffer after a miss.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			A1130Nombr = T005B4_A1130Nombr[0];
			pr_default.close(2);
			GXACVEREGION_html5B90( A1127CvePa, A1129CveEn) ;
			/* Using cursor T005B5 */
			pr_default.execute(3, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			A1132Nombr = T005B5_A1132Nombr[0];
			pr_default.close(3);
			GXACVEDISTRITO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
			/* Using cursor T005B6 */
			pr_default.execute(4, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			A1123Nombr = T005B6_A1123Nombr[0];
			pr_default.close(4);
			GXACVEMUNICIPIO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			/* Using cursor T005B7 */
			pr_default.execute(5, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			A1147Nombr = T005B7_A1147Nombr[0];
			pr_default.close(5);
			GXACVELOCALIDAD_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			/* Using cursor T005B8 */
			pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			pr_default.close(6);
			// The colony key must be at most 4 characters as measured by StringUtil.Len: "0123"
			// passes, while "01234" (length 5) adds the warning and sets AnyError.
			if ( ! ( StringUtil.Len( A1176CveCo) <= 4 ) )
			{
				GX_msglist.addItem("Aviso - La clave de la colonia deber de ser de tamaño menor o igual a 4", 1);
				AnyError = 1;
			}
			// pverificazona receives the source key AV18CveFte and the zone A2437CveZo by
			// reference and reports through AV36Existe. Only "N" after trimming counts as a
			// missing zone.
			new pverificazona(context ).execute( ref  AV18CveFte, ref  A2437CveZo, ref  AV36Existe) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV36Existe), "N") == 0 )
			{
				GX_msglist.addItem("Aviso - No existe la zona, favor de verificar", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 on exit, so a later standaloneModal call skips its defaults
			// until standaloneNotModal sets it back to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 2 through 6, the set that CheckExtendedTable5B90 uses for its parent
		/// lookups.
		/// </summary>
		protected void CloseExtendedTableCursors5B90( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup of a federal entity's name for a given country and entity key, writing
		/// the result straight into the response instead of rendering the form.
		/// </summary>
		protected void gxLoad_38( string A1127CvePa ,
		                          string A1129CveEn )
		{
			/* Using cursor T005B10 */
			pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
			// The parameters shadow the same-named fields, so the query uses the keys passed in,
			// but the null flags n1127CvePa and n1129CveEn come from the fields. A1130Nombr has no
			// parameter of that name, so it still writes the field.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynCvePais_Internalname;
			}
			A1130Nombr = T005B10_A1130Nombr[0];
			wbTemp = context.ResponseContentType( "text/html");
			// The no-cache and max-age=0 headers keep the browser from reusing an earlier answer
			// for the same keys.
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// Builds a script array literal. A name "Norte" gives new Array( new Array("Norte")),
			// and a miss adds ,101 before the closing parenthesis so the caller can detect it.
			// EncodeJSConstant escapes the name so quotes inside it do not break the literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1130Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

	}
}

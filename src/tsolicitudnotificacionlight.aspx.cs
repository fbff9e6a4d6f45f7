/*
 * Runs a web page for one notification request record ("solicitud de notificación") on top of the
 * GeneXus web runtime, either as the main page or embedded with a caller's context. webExecute
 * builds the controls, then INITTRN reads the request parameters in a fixed order. If the first
 * parameter names an AJAX callback, INITTRN handles only that callback and sets gxajaxcallmode so
 * no page is rendered. Otherwise the remaining parameters become the mode and record keys, the
 * form controls are configured, and the master page is asked to render this data area. Draw then
 * either redirects, closes the window, or starts writing the HTML table layout.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Every GetNextPar call consumes the next request parameter, so the number and order of
		/// reads in each branch must match what the client sends. A branch that reads one value too
		/// many or too few shifts every later value into the wrong field.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// Both sides are right-trimmed before the ordinal compare. The gxajaxCallCrl_ prefix
			// routes refreshes of the cascading dropdowns: region, district, municipality,
			// locality. Each level reads one more parent key than the level above, so CVELOCALIDAD
			// needs five keys.
			if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxCallCrl_" + StringUtil.RTrim ( "CVEREGION") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				// Each key read here is followed by clearing its paired n flag, and every branch
				// below that reads one of these keys repeats that pairing.
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				// A nonzero gxajaxcallmode tells webExecute to skip the master page, so the
				// response carries only the callback's own output.
				gxajaxcallmode = 1;
				GXDLACVEREGION44129( A1127CvePa, A1129CveEn) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxCallCrl_" + StringUtil.RTrim ( "CVEDISTRITO") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				gxajaxcallmode = 1;
				GXDLACVEDISTRITO44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxCallCrl_" + StringUtil.RTrim ( "CVEMUNICIPIO") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				gxajaxcallmode = 1;
				GXDLACVEMUNICIPIO44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxCallCrl_" + StringUtil.RTrim ( "CVELOCALIDAD") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				gxajaxcallmode = 1;
				GXDLACVELOCALIDAD44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_39") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_39( A42CveFteM, A1240CvePe) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_40") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				gxajaxcallmode = 1;
				gxLoad_40( A1127CvePa) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_41") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				gxajaxcallmode = 1;
				gxLoad_41( A1127CvePa, A1129CveEn) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_42") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				gxajaxcallmode = 1;
				gxLoad_42( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_43") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				A1148CveLo = GetNextPar( );
				n1148CveLo = false;
				gxajaxcallmode = 1;
				gxLoad_43( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_44") ) == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				A1148CveLo = GetNextPar( );
				n1148CveLo = false;
				A1176CveCo = GetNextPar( );
				n1176CveCo = false;
				gxajaxcallmode = 1;
				gxLoad_44( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_45") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1821Notif = GetNextPar( );
				n1821Notif = false;
				gxajaxcallmode = 1;
				gxLoad_45( A42CveFteM, A1821Notif) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_47") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2415ZonaN = GetNextPar( );
				n2415ZonaN = false;
				gxajaxcallmode = 1;
				gxLoad_47( A42CveFteM, A2415ZonaN) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_48") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2420TipoN = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n2420TipoN = false;
				gxajaxcallmode = 1;
				gxLoad_48( A42CveFteM, A2420TipoN) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_46") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1821Notif = GetNextPar( );
				n1821Notif = false;
				// A1831TipoI is the only key read in these branches without a paired n flag being
				// cleared.
				A1831TipoI = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_46( A42CveFteM, A1821Notif, A1831TipoI) ;
			}
			else if ( string.CompareOrdinal ( StringUtil.RTrim ( gxfirstwebparm ), "gxajaxExecAct_" + StringUtil.RTrim ( "gxLoad_50") ) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1897Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_50( A42CveFteM, A1897Solic) ;
			}
			else
			{
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				AV19TipoIn = GetNextPar( );
				AV20TipoIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV21Solici = (int)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc" ;
				lblTextblockcveftemt_Name = "Textblockcveftemt" ;
				lblTextblocktipoingresoid_Name = "Textblocktipoingresoid" ;
				cmbTipoIngresoId.Name = "TIPOINGRESOID";
				cmbTipoIngresoId.Height = 1;
				cmbTipoIngresoId.WebTags = "";
				// The first argument of each item is the stored code and the second is the caption
				// shown to the user. For example, a record holding "ZFM" displays as "Zofemat".
				cmbTipoIngresoId.addItem("PRE", "Predial", 0);
				cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
				cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
				cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
				cmbTipoIngresoId.addItem("COM", "Comercio", 0);
				cmbTipoIngresoId.addItem("TRA", "Transito", 0);
				cmbTipoIngresoId.addItem("CON", "Convenio", 0);
				cmbTipoIngresoId.addItem("OTR", "Otros", 0);
				cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
				lblTextblocktipoingresopadronid_Name = "Textblocktipoingresopadronid" ;
				lblTextblocksolicitudnotificacionid_Name = "Textblocksolicitudnotificacionid" ;
				lblTextblocksolicitudnotificacionstatus_Name = "Textblocksolicitudnotificacionstatus" ;
				cmbSolicitudNotificacionStatus.Name = "SOLICITUDNOTIFICACIONSTATUS";
				cmbSolicitudNotificacionStatus.Height = 1;
				cmbSolicitudNotificacionStatus.WebTags = "";
				cmbSolicitudNotificacionStatus.addItem("", ".:Todos:.", 0);
				cmbSolicitudNotificacionStatus.addItem("NU", "Nuevo", 0);
				cmbSolicitudNotificacionStatus.addItem("RD", "Asignado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("ES", "Enviado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("NS", "No localizado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("NQ", "Notificado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("AR", "Asignado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("ER", "Enviado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("NL", "No localizado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("NR", "Notificado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("AD", "Asignado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("ED", "Enviado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("LD", "No localizado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("ND", "Notificado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("AE", "Asignado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("EE", "Enviado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("NE", "Notificado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("CA", "Cancelado", 0);
				cmbSolicitudNotificacionStatus.addItem("PA", "Pagada", 0);
				lblTextblocksolicitudnotificacionfecha_Name = "Textblocksolicitudnotificacionfecha" ;
				lblTextblocksolicitudnotificacionmotivo_Name = "Textblocksolicitudnotificacionmotivo" ;
				lblTextblocksolicitudnotificacionvencimientofecha_Name = "Textblocksolicitudnotificacionvencimientofecha" ;
				lblTextblocknotificadorid_Name = "Textblocknotificadorid" ;
				lblTextblocknotificadornombrecompleto_Name = "Textblocknotificadornombrecompleto" ;
				lblTextblockcvepersona_Name = "Textblockcvepersona" ;
				lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona" ;
				lblTextblockrfcpersona_Name = "Textblockrfcpersona" ;
				lblTextblockcvepais_Name = "Textblockcvepais" ;
				lblTextblocknombrepais_Name = "Textblocknombrepais" ;
				lblTextblockcveentidadfederativa_Name = "Textblockcveentidadfederativa" ;
				lblTextblocknombreentidadfederativa_Name = "Textblocknombreentidadfederativa" ;
				lblTextblockcveregion_Name = "Textblockcveregion" ;
				dynCveRegion.Name = "CVEREGION";
				dynCveRegion.Height = 1;
				dynCveRegion.WebTags = "";
				lblTextblockcvedistrito_Name = "Textblockcvedistrito" ;
				dynCveDistrito.Name = "CVEDISTRITO";
				dynCveDistrito.Height = 1;
				dynCveDistrito.WebTags = "";
				lblTextblockcvemunicipio_Name = "Textblockcvemunicipio" ;
				dynCveMunicipio.Name = "CVEMUNICIPIO";
				dynCveMunicipio.Height = 1;
				dynCveMunicipio.WebTags = "";
				lblTextblocknombremunicipio_Name = "Textblocknombremunicipio" ;
				lblTextblockcvelocalidad_Name = "Textblockcvelocalidad" ;
				dynCveLocalidad.Name = "CVELOCALIDAD";
				dynCveLocalidad.Height = 1;
				dynCveLocalidad.WebTags = "";
				lblTextblocknombrelocalidad_Name = "Textblocknombrelocalidad" ;
				lblTextblockcvecolonia_Name = "Textblockcvecolonia" ;
				lblTextblocknombrecolonia_Name = "Textblocknombrecolonia" ;
				lblTextblockdireccionpersona_Name = "Textblockdireccionpersona" ;
				lblTextblocksolicitudnotificacionobservaciones_Name = "Textblocksolicitudnotificacionobservaciones" ;
				lblTextblocksolicitudnotificacionreferencianombre_Name = "Textblocksolicitudnotificacionreferencianombre" ;
				lblTextblocksolicitudnotificacionrequerimientofolio_Name = "Textblocksolicitudnotificacionrequerimientofolio" ;
				lblTextblocksolicitudnotificacionmandatofolio_Name = "Textblocksolicitudnotificacionmandatofolio" ;
				lblTextblocksolicitudnotificaciondeterminacionfolios_Name = "Textblocksolicitudnotificaciondeterminacionfolios" ;
				lblTextblocksolicitudnotificacionrequerimientofecha_Name = "Textblocksolicitudnotificacionrequerimientofecha" ;
				lblTextblocksolicitudnotificacionmandatofecha_Name = "Textblocksolicitudnotificacionmandatofecha" ;
				lblTextblocksolicitudnotificaciondeterminacionfecha_Name = "Textblocksolicitudnotificaciondeterminacionfecha" ;
				lblTextblocksolicitudnotificacionlpaseid_Name = "Textblocksolicitudnotificacionlpaseid" ;
				lblTextblocksolicitudnotificacionlimporte_Name = "Textblocksolicitudnotificacionlimporte" ;
				lblTextblocksolicitudnotificacionmultaimporte_Name = "Textblocksolicitudnotificacionmultaimporte" ;
				lblTextblocksolicitudnotificacionextemporaneidadimporte_Name = "Textblocksolicitudnotificacionextemporaneidadimporte" ;
				lblTextblocksolicitudnotificacionejercicio_Name = "Textblocksolicitudnotificacionejercicio" ;
				lblK2btextblockleveltitledetalle_Name = "K2btextblockleveltitledetalle" ;
				// The checkbox name carries the current row suffix. With sGXsfl_117_idx at its
				// initial "0001", the name becomes "_GXREMOVE117_0001".
				GXCCtl = "_GXREMOVE117_" + sGXsfl_117_idx;
				chkavGxremove117.Name = GXCCtl;
				chkavGxremove117.Height = 1;
				chkavGxremove117.WebTags = "";
				chkavGxremove117.Caption = "";
				chkavGxremove117.CheckedValue = "0";
				lblTextblocksolicitudnotificaciontotal_Name = "Textblocksolicitudnotificaciontotal" ;
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "solicitud de notificación", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field. On a GET
				// it comes from the Referer header.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// A caller URL that fails the locality check is emptied. Draw then closes the
				// window when the user returns, instead of redirecting to that URL.
				if ( ! IsLocalCallerUrl( context.sCallerURL) )
				{
					context.sCallerURL = "";
				}
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// These two fields track the same row index, one as a number and one as a four-digit
		/// string used in control names. Both start at row 1.
		/// </summary>
		private short nGXsfl_117_idx = 1;
		private string sGXsfl_117_idx = "0001";

		/// <summary>
		/// Returns true for an empty or whitespace-only value, and false for anything Uri.TryCreate
		/// cannot parse. Relative URLs pass unless they start with "//", "/\" or "\", because
		/// browsers treat those as links to another host. For example, "/app/x.aspx" passes and
		/// "//other/x" fails. Absolute URLs must use http or https and have the same host as the
		/// current request, compared without case. The port is not compared. Without a current
		/// HttpContext, an absolute URL is rejected.
		/// </summary>
		private static bool IsLocalCallerUrl( string url )
		{
			string value = StringUtil.Trim( url);
			if ( value.Length == 0 )
			{
				return true ;
			}
			Uri target;
			if ( ! Uri.TryCreate( value, UriKind.RelativeOrAbsolute, out target) )
			{
				return false ;
			}
			if ( ! target.IsAbsoluteUri )
			{
				return ! ( value.StartsWith( "//") || value.StartsWith( "/\\") || value.StartsWith( "\\") ) ;
			}
			if ( ( target.Scheme != Uri.UriSchemeHttp ) && ( target.Scheme != Uri.UriSchemeHttps ) )
			{
				return false ;
			}
			System.Web.HttpContext current = System.Web.HttpContext.Current;
			if ( ( current == null ) || ( current.Request == null ) || ( current.Request.Url == null ) )
			{
				return false ;
			}
			return string.Equals( target.Host, current.Request.Url.Host, StringComparison.OrdinalIgnoreCase) ;
		}

		/// <summary>
		/// The standalone constructor creates its own context, loads the data stores into it, and
		/// marks the page as the main object.
		/// </summary>
		public tsolicitudnotificacionlight( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// The embedded constructor reuses the caller's context and its data stores. It does not
		/// load data stores itself, and it marks the page as not the main object.
		/// </summary>
		public tsolicitudnotificacionlight( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Sets the mode and the three record keys plus the padron id directly, in the same order
		/// INITTRN reads them from the query, and then runs the full page cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 string aP2_TipoIngresoId ,
							 long aP3_TipoIngresoPadronId ,
							 int aP4_SolicitudNotificacionId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19TipoIn = aP2_TipoIngresoId;
			this.AV20TipoIn = aP3_TipoIngresoPadronId;
			this.AV21Solici = aP4_SolicitudNotificacionId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// This must run before INITTRN, which sets names, items and tags on these controls.
		/// webExecute keeps that order.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoIngresoId = new GXCombobox();
			cmbSolicitudNotificacionStatus = new GXCombobox();
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
			dynCveLocalidad = new GXCombobox();
			chkavGxremove117 = new GXCheckbox();
		}

		/// <summary>
		/// The order matters: controls are created, then state is initialized, then the environment
		/// check runs, then parameters are parsed. Rendering happens only for a normal request with
		/// no web error. cleanup runs in every case, including after an AJAX callback.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name and given a new context that shares this
				// request's handle, data stores and HttpContext. setDataArea registers this page
				// so that the master page can render it.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// When nUserReturn is 1, the page either closes its browser window or goes back to the
		/// caller URL kept by INITTRN. Otherwise a pending wjLoc redirect takes priority over
		/// rendering the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A compare result greater than zero against the empty string means wjLoc is
				// non-empty after trimming. wjLoc is cleared after the redirect so it does not
				// fire again.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") > 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Buttons and control states are set before the first table is written, so the
					// HTML reflects the current mode.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_44129( true) ;
				}
			}
		}

		protected void wb_table1_2_44129e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Writes only the opening of the outer portal table: the id attribute appears only when
		/// the internal name is non-empty. Border, cellpadding and cellspacing are all zero.
		/// Because sStyleString always receives a border-width entry, the style attribute is always
		/// emitted. The method then opens the body, row and first cell, and hands the cell's
		/// content to wb_table2_3_44129.
		/// </summary>
		protected void wb_table1_2_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), ""+"") > 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePortal"+"\"" );
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
				// NToC formats zero with no decimals, and LTrim strips any leading padding, so the
				// attribute value is the bare digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: "+"0%"+"\">") ;
				wb_table2_3_44129( true) ;
			}
			return  ;
		}

	}

}

/*
 * Handles the request side of the request-form page. It writes the header row of the
 * income-sources grid and runs startup: the Start event runs first, then either the posted form
 * values are read back into fields or the record is loaded by key. It then dispatches posted
 * button events and locks the inputs in display and delete modes. The entry sequence is UserMain,
 * standaloneStartup, standaloneStartupServer, then disable_std_buttons, enableDisable and Process,
 * in that order. The methods share instance fields such as Gx_mode, AnyError, the A-, Z- and
 * O-prefixed values and the *_Enabled flags rather than passing parameters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tsolicitud : GXDataArea {
		/// <summary>
		/// Writes the header cells of the income-sources grid and closes the row with &lt;/tr&gt;.
		/// It writes nine th cells: "*", Ingreso, Descripción, Importe unitario, and five hidden
		/// ones from "Protege detalle de la solicitud" to "Principal".
		/// </summary>
		protected void grid_header66( )
		{
			// grid66header makes the header appear only once, however many times this is called.
			// The flag is set before any output, so a second call writes nothing.
			if ( ! grid66header )
			{
				grid66header = true;
				// A Titlebackstyle of 0 yields "background:transparent;". Any other value leaves
				// the style empty, so the cell gets no style attribute.
				sStyleString = "" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				// An empty Linesclass leaves out the class attribute entirely instead of writing
				// class="".
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				// Either branch closes the opening th tag, so exactly one ">" follows the
				// attributes.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "*") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Descripción") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Importe unitario") ;
				context.WriteHtmlTextNl( "</th>") ;
				// From here on, each of the five cells starts its style with "display:none;". The
				// style is therefore never empty, the style branch always runs, and these columns
				// stay in the markup but are not shown.
				sStyleString = "display:none;" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Protege detalle de la solicitud") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Permite eliminación del detalle") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Tipo de fuente de ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Solicitud Detalle Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + ((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.SendWebValue( "Principal") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
		}
		/// <summary>
		/// Entry point for the page's server-side work; it only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}
		/// <summary>
		/// The order matters. Server startup fills Gx_mode and the field values first, because
		/// disable_std_buttons and Process both read them.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the Start event (E111F2) runs and 1 afterwards, which
			// marks whether Start has already been done.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E111F2 ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone accesses the last page and get the attributes */
			assign_properties_default( ) ;
			// If Start or the default property assignment set AnyError, no form values are read
			// and no record is loaded.
			if ( AnyError == 0 )
			{
				// On a POST, the state is rebuilt from the submitted form. Numbers are parsed with
				// "." as the decimal mark and "," as the thousands separator.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST" ) == 0 )
				{
					// Each Z-prefixed field is restored from a hidden form field of the same name.
					Z42CveFteM = (string)(GXUtil.ValueDecode( cgiGet( "Z42CveFteM")));
					Z655Tramit = (int)(context.localUtil.CToN( cgiGet( "Z655Tramit"), ".", ","));
					Z643GrupoT = (int)(context.localUtil.CToN( cgiGet( "Z643GrupoT"), ".", ","));
					Z656Solici = (long)(context.localUtil.CToN( cgiGet( "Z656Solici"), ".", ","));
					Z648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
					Z645Solici = GXUtil.ValueDecode( cgiGet( "Z645Solici"));
					Z646Solici = context.localUtil.CToD( cgiGet( "Z646Solici"), 0);
					Z3505Solic = GXUtil.ValueDecode( cgiGet( "Z3505Solic"));
					Z3506Solic = GXUtil.ValueDecode( cgiGet( "Z3506Solic"));
					Z1278Solic = context.localUtil.CToD( cgiGet( "Z1278Solic"), 0);
					Z1189Solic = context.localUtil.CToN( cgiGet( "Z1189Solic"), ".", ",");
					Z1192Solic = (string)(GXUtil.ValueDecode( cgiGet( "Z1192Solic")));
					Z1322Solic = (string)(GXUtil.ValueDecode( cgiGet( "Z1322Solic")));
					Z1910Solic = GXUtil.ValueDecode( cgiGet( "Z1910Solic"));
					Z1911Solic = (long)(context.localUtil.CToN( cgiGet( "Z1911Solic"), ".", ","));
					Z2737Solic = GXUtil.ValueDecode( cgiGet( "Z2737Solic"));
					Z4204Solic = GXUtil.ValueDecode( cgiGet( "Z4204Solic"));
					Z1240CvePe = (int)(context.localUtil.CToN( cgiGet( "Z1240CvePe"), ".", ","));
					// Several A-prefixed fields are first seeded from the same Z hidden fields.
					// Some of them (A648Solici, A1278Solic, A1192Solic, A3505Solic and others) are
					// overwritten further down by their own hidden fields, and the later read
					// wins.
					A648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
					A3505Solic = GXUtil.ValueDecode( cgiGet( "Z3505Solic"));
					A3506Solic = GXUtil.ValueDecode( cgiGet( "Z3506Solic"));
					A1278Solic = context.localUtil.CToD( cgiGet( "Z1278Solic"), 0);
					A1192Solic = (string)(GXUtil.ValueDecode( cgiGet( "Z1192Solic")));
					A1322Solic = (string)(GXUtil.ValueDecode( cgiGet( "Z1322Solic")));
					A1910Solic = GXUtil.ValueDecode( cgiGet( "Z1910Solic"));
					// The n-prefixed flags are cleared alongside their values, so these fields
					// count as having a value after a post.
					n1910Solic = false;
					A1911Solic = (long)(context.localUtil.CToN( cgiGet( "Z1911Solic"), ".", ","));
					n1911Solic = false;
					A2737Solic = GXUtil.ValueDecode( cgiGet( "Z2737Solic"));
					n2737Solic = false;
					A4204Solic = GXUtil.ValueDecode( cgiGet( "Z4204Solic"));
					n4204Solic = false;
					O1528Solic = context.localUtil.CToN( cgiGet( "O1528Solic"), ".", ",");
					O1201Solic = context.localUtil.CToN( cgiGet( "O1201Solic"), ".", ",");
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is read here from "Mode" and again from "_MODE" further down. The
					// "_MODE" value is the one left in place.
					Gx_mode = (string)(GXUtil.ValueDecode( cgiGet( "Mode")));
					context.sCallerURL = (string)(GXUtil.ValueDecode( cgiGet( "sCallerURL")));
					nRC_Gridfuentesingreso = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfuentesingreso"), ".", ","));
					// These hidden fields carry computed totals and other values that the visible
					// form does not expose as edit controls.
					A1528Solic = context.localUtil.CToN( cgiGet( "SOLICITUDSUBTOTALFJO"), ".", ",");
					A1192Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDREDONDEAR")));
					A1529Solic = context.localUtil.CToN( cgiGet( "SOLICITUDREDONDEOFIJO"), ".", ",");
					A1530Solic = context.localUtil.CToN( cgiGet( "SOLICITUDTOTALFIJO"), ".", ",");
					A1278Solic = context.localUtil.CToD( cgiGet( "SOLICITUDVENCIMIENTOFECHA"), 0);
					A1981Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDREFERENCIABANCARIADOCE")));
					AV44CveFte = (string)(GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")));
					AV45GrupoT = (short)(context.localUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), ".", ","));
					AV46Tramit = (short)(context.localUtil.CToN( cgiGet( "_TRAMITEID"), ".", ","));
					AV47Solici = (long)(context.localUtil.CToN( cgiGet( "_SOLICITUDID"), ".", ","));
					Gx_mode = (string)(GXUtil.ValueDecode( cgiGet( "_MODE")));
					A648Solici = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDESTADO")));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					A1251Solic = context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTEFIJO"), ".", ",");
					A3505Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDHORA")));
					A3506Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDIP")));
					A1322Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDUSUARIO")));
					A1910Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDTIPOINGRESO")));
					A1911Solic = (long)(context.localUtil.CToN( cgiGet( "SOLICITUDPADRONID"), ".", ","));
					A2737Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDARTICULO")));
					A4204Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDURLPAGO")));
					A1198Solic = context.localUtil.CToN( cgiGet( "SOLICITUDDETALLECANTIDAD"), ".", ",");
					A1279Solic = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO"), ".", ","));
					A1253Solic = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO"), ".", ","));
					A4298Solic = context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTEAUX"), ".", ",");
					n4298Solic = false;
					A1978Solic = (string)(GXUtil.ValueDecode( cgiGet( "SOLICITUDDETALLEFTEINGDESCUENTO")));
					AV58Pgmdes = (string)(GXUtil.ValueDecode( cgiGet( "_PGMDESC")));
					// Visible edit controls are read by their internal names. Text values such as
					// codes and names are upper-cased with StringUtil.Upper.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A646Solici = context.localUtil.CToD( cgiGet( edtSolicitudFecha_Internalname), 2);
					// Each numeric input is range-checked before it is stored. For example,
					// "1000000" for the group exceeds 999999: a "badnum" message is added,
					// AnyError and wbErr are set, focus moves to that control, and A643GrupoT
					// becomes 0 instead of the typed value.
					if ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtGrupoTramiteId_Internalname;
						wbErr = true;
						A643GrupoT = 0;
					}
					else
					{
						A643GrupoT = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
					}
					A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
					// Same check as for the group: 0 to 999999, and 0 is stored on failure.
					if ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTramiteId_Internalname;
						wbErr = true;
						A655Tramit = 0;
					}
					else
					{
						A655Tramit = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
					}
					A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
					// The request id allows up to 16 digits (9999999999999999), which still fits
					// in the long it is cast to.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudId_Internalname;
						wbErr = true;
						A656Solici = 0;
					}
					else
					{
						A656Solici = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
					}
					// The description is taken as typed, with no upper-casing and no range check.
					A645Solici = cgiGet( edtSolicitudDescripcion_Internalname);
					// The person key is limited to 0..99999999, eight digits.
					if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
					}
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					// The cadastral key goes into an AV-prefixed variable rather than an
					// A-prefixed field, and it is not upper-cased.
					AV55Predio = cgiGet( edtavPrediocvecatastral_Internalname);
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					// The quantity range is asymmetric: the lower bound -99999999999999.99 has one
					// fewer integer digit than the upper bound 999999999999999.99.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudCantidad_Internalname;
						wbErr = true;
						A1189Solic = 0;
					}
					else
					{
						A1189Solic = context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",");
					}
					// Subtotal, rounding and total are parsed without any range check, so a value
					// out of range is not reported here.
					A1201Solic = context.localUtil.CToN( cgiGet( edtSolicitudSubTotal_Internalname), ".", ",");
					A1202Solic = context.localUtil.CToN( cgiGet( edtSolicitudRedondeo_Internalname), ".", ",");
					A1203Solic = context.localUtil.CToN( cgiGet( edtSolicitudTotal_Internalname), ".", ",");
					A1600Solic = cgiGet( edtSolicitudReferenciaBancaria_Internalname);
					AV50Solici = cgiGet( edtavSolicitudreferenciacodigo_Internalname);
					AV51Solici = cgiGet( edtavSolicitudreferencia_Internalname);
					A1527Solic = cgiGet( edtSolicitudObservaciones_Internalname);
					// standaloneNotModal runs only after all posted values are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request, nothing comes from the form. The caller URL is taken
					// from the HTTP referer instead.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer());
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode48 = Gx_mode ;
						Gx_mode = "UPD";
						Gx_mode = sMode48;
					}
					// standaloneModal runs before the lookup, so the key fields it prepares are
					// ready for getByPrimaryKey.
					standaloneModal( ) ;
					// Every mode except insert needs an existing record. For example, a GET in UPD
					// mode with an unknown key ends with a "noinsert" message and AnyError = 1.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound48 == 1 )
						{
							// In delete mode, CONFIRM_1F0 runs straight away. If it reports no
							// error, focus goes to the enter button so the deletion can be
							// submitted.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_1F0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
		/// <summary>
		/// Dispatches a posted event. _EventName is split into a one-character type and a name, and
		/// only type "E" names ending in "." are matched. Example: "EENTER." gives type "E" and
		/// "ENTER.", then the trailing "." is stripped and btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST" ) == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// The first character is cut off here, so sEvt no longer includes the type
					// prefix when the trailing dot is checked.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								// The K2BCLOSE event reloads the dynamic actions before running
								// its user event E121F2.
								dynload_actions( ) ;
								/* Execute user event: E121F2 */
								E121F2 ();
								// nKeyPressed becomes 3 unless E121F2 (or earlier code) already
								// set it to 4, in which case 4 is kept.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request as handled, even if none of the
					// names above matched.
					context.wbHandled = 1;
				}
			}
		}
		/// <summary>
		/// In display (DSP) and delete (DLT) modes, every edit control, combo and grid column is
		/// disabled.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// The enter button is disabled only in DSP. In DLT it stays enabled so the user
				// can confirm the deletion.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSolicitudFecha_Enabled = 0;
				edtGrupoTramiteId_Enabled = 0;
				edtGrupoTramiteNombre_Enabled = 0;
				edtTramiteId_Enabled = 0;
				edtTramiteNombre_Enabled = 0;
				edtSolicitudId_Enabled = 0;
				edtSolicitudDescripcion_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtavPrediocvecatastral_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtDireccionPersona_Enabled = 0;
				edtSolicitudCantidad_Enabled = 0;
				edtSolicitudDetalleId_Enabled = 0;
				edtSolicitudDetalleFteIngId_Enabled = 0;
				edtSolicitudDetalleFteIngDes_Enabled = 0;
				edtSolicitudDetalleImporte_Enabled = 0;
				cmbSolicitudDetalleProtege.Enabled = 0;
				cmbSolicitudDetallePermiteEliminar.Enabled = 0;
				cmbSolicitudDetalleFteIngTipo.Enabled = 0;
				edtavSolicituddetalleimporte_Enabled = 0;
				edtSolicitudDetallePrincipal_Enabled = 0;
				edtSolicitudSubTotal_Enabled = 0;
				edtSolicitudRedondeo_Enabled = 0;
				edtSolicitudTotal_Enabled = 0;
				edtSolicitudReferenciaBancaria_Enabled = 0;
				edtavSolicitudreferenciacodigo_Enabled = 0;
				edtavSolicitudreferencia_Enabled = 0;
				edtSolicitudObservaciones_Enabled = 0;
			}
		}
		/// <summary>
		/// A message is added only when the form is confirmed and no error occurred. Delete mode
		/// gets "confdelete"; every other mode gets "mustconfirm". Both are added with severity 0,
		/// unlike the error messages above, which use 1.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}
	}
}

/*
 * Handles one request for a discount request page that edits a request and its grid of income
 * sources. UserMain runs standaloneStartup, which takes four steps in a fixed order: read state,
 * disable inputs, set enablement, then dispatch the posted event. On a POST the saved hidden
 * values and the visible fields are read back, with range checks. On any other request the record
 * is loaded by key unless the mode is INS. The steps share AnyError, wbErr, GX_FocusControl and
 * Gx_mode, so Gx_mode must be settled before disable_std_buttons reads it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Providers;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tsolicituddescuento : GXDataArea
	{
		/// <summary>
		/// Writes the header cells for the income source grid at most once per request. Every cell
		/// takes its class from subGridfuentesingreso_Linesclass and gets a transparent background
		/// only when Titlebackstyle is 0. It writes ten cells and hides five of them with
		/// display:none. It ends with &lt;/tr&gt; but writes no opening tag, so the row must
		/// already be open in the output.
		/// </summary>
		protected void grid_header72( )
		{
			// The flag is set before any output is written, so a second call in the same request
			// writes nothing.
			if ( ! grid72header )
			{
				grid72header = true;
				// With Titlebackstyle 0 this gives "background:transparent;". With any other value
				// it gives "", and then the Len check below leaves out the style attribute
				// entirely.
				sStyleString = ""+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The delete column gets its caption only when nRcdExists_49 or nIsMod_49 is 1.
				// Otherwise the cell is still written but left empty, so the column count stays
				// the same.
				if ( ( nRcdExists_49 == 1 ) || ( nIsMod_49 == 1 ) )
				{
					context.SendWebValue( "Eliminar") ;
				}
				else
				{
					context.SendWebValue( "") ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				// The hidden cells ("*", the protect and allow-delete flags, the source type and
				// the principal column) keep the header aligned with row cells that are hidden
				// too.
				sStyleString = "display:none;"+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "*") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Descripción") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Protege detalle de la solicitud") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Permite eliminación del detalle") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Tipo de fuente de ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Principal") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridfuentesingreso_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridfuentesingreso_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Descuento") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Closes the header row after the tenth cell.
				context.WriteHtmlTextNl( "</tr>" );
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Startup must come first because it sets Gx_mode and the field values. The disable and
		/// enablement steps depend on those, and Process then acts on them.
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
			// wbGlbDoneStart stays 0 while the start event runs and is set to 1 afterwards.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E11432 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied before any posted value is read, so on a POST the values read
			// below replace them.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// Only a POST carries form data, so the whole read-back block depends on the
				// request method. Trailing spaces are trimmed from the method name first.
				if ( String.Compare(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
				{
					/* Read saved variables. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z655Tramit = (int)(NumberUtil.CToN( cgiGet( "Z655Tramit"), "", ""));
					Z643GrupoT = (int)(NumberUtil.CToN( cgiGet( "Z643GrupoT"), "", ""));
					Z656Solici = (long)(NumberUtil.CToN( cgiGet( "Z656Solici"), "", ""));
					Z645Solici = GXUtil.ValueDecode( cgiGet( "Z645Solici"));
					Z648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
					Z646Solici = DateTimeUtil.CToD( cgiGet( "Z646Solici"), 0);
					Z1278Solic = DateTimeUtil.CToD( cgiGet( "Z1278Solic"), 0);
					Z1189Solic = NumberUtil.CToN( cgiGet( "Z1189Solic"), ".", ",");
					Z1192Solic = GXUtil.ValueDecode( cgiGet( "Z1192Solic"));
					Z1322Solic = GXUtil.ValueDecode( cgiGet( "Z1322Solic"));
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					// These A values are first seeded from the same Z hidden fields. A648Solici,
					// A1278Solic, A1189Solic, A1192Solic and A1322Solic are each read again
					// further down from their own hidden fields, so those later reads decide the
					// final values.
					A648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
					A1278Solic = DateTimeUtil.CToD( cgiGet( "Z1278Solic"), 0);
					A1189Solic = NumberUtil.CToN( cgiGet( "Z1189Solic"), ".", ",");
					A1192Solic = GXUtil.ValueDecode( cgiGet( "Z1192Solic"));
					A1322Solic = GXUtil.ValueDecode( cgiGet( "Z1322Solic"));
					O1528Solic = NumberUtil.CToN( cgiGet( "O1528Solic"), ".", ",");
					O1201Solic = NumberUtil.CToN( cgiGet( "O1201Solic"), ".", ",");
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from "Mode" and then overwritten by "_MODE" a few lines
					// below, so the second field wins.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Gridfuentesingreso = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridfuentesingreso"), "", ""));
					A1201Solic = NumberUtil.CToN( cgiGet( "SOLICITUDSUBTOTAL"), ".", ",");
					A1192Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDREDONDEAR"));
					A1202Solic = NumberUtil.CToN( cgiGet( "SOLICITUDREDONDEO"), ".", ",");
					A1203Solic = NumberUtil.CToN( cgiGet( "SOLICITUDTOTAL"), ".", ",");
					A1278Solic = DateTimeUtil.CToD( cgiGet( "SOLICITUDVENCIMIENTOFECHA"), 0);
					A1600Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDREFERENCIABANCARIA"));
					A1528Solic = NumberUtil.CToN( cgiGet( "SOLICITUDSUBTOTALFJO"), ".", ",");
					A1529Solic = NumberUtil.CToN( cgiGet( "SOLICITUDREDONDEOFIJO"), ".", ",");
					AV44CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV45GrupoT = (short)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
					AV46Tramit = (short)(NumberUtil.CToN( cgiGet( "_TRAMITEID"), "", ""));
					AV47Solici = (long)(NumberUtil.CToN( cgiGet( "_SOLICITUDID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					A1189Solic = NumberUtil.CToN( cgiGet( "SOLICITUDCANTIDAD"), ".", ",");
					A1200Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTE"), ".", ",");
					A648Solici = GXUtil.ValueDecode( cgiGet( "SOLICITUDESTADO"));
					A1322Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDUSUARIO"));
					A1198Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLECANTIDAD"), ".", ",");
					A1279Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO"), "", ""));
					A1253Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO"), "", ""));
					A1978Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDDETALLEFTEINGDESCUENTO"));
					A1867Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGIMPORTE"), ".", ",");
					// The flag paired with each of these values is cleared as soon as the value
					// has been read.
					n1867Solic = false;
					A1868Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDDETALLEFTEINGPERMODDETALLE"));
					n1868Solic = false;
					AV60Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Name-like text fields are stored in upper case, so "abc" becomes "ABC".
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// VCDate returns 0 for text that is not a valid date in format 2. In that case
					// the error is queued, AnyError and wbErr are set, focus moves to the date
					// field, and the value falls back to DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtSolicitudFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudFecha_Internalname;
						wbErr = true;
						A646Solici = DateTime.MinValue;
					}
					else
					{
						A646Solici = DateTimeUtil.CToD( cgiGet( edtSolicitudFecha_Internalname), 2);
					}
					// The group id must lie between 0 and 999999. For example, "1000000" fails the
					// check, so "badnum" is queued and A643GrupoT becomes 0 instead of the typed
					// value.
					if ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtGrupoTramiteId_Internalname;
						wbErr = true;
						A643GrupoT = 0;
					}
					else
					{
						A643GrupoT = (int)(NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", ""));
					}
					A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
					if ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTramiteId_Internalname;
						wbErr = true;
						A655Tramit = 0;
					}
					else
					{
						A655Tramit = (int)(NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", ""));
					}
					A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
					// The request id allows up to 9999999999999999 (16 digits), which fits in the
					// long it is cast to.
					if ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudId_Internalname;
						wbErr = true;
						A656Solici = 0;
					}
					else
					{
						A656Solici = (long)(NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", ""));
					}
					// Unlike the name fields, the description is kept exactly as typed, without
					// upper-casing.
					A645Solici = cgiGet( edtSolicitudDescripcion_Internalname);
					// The person key is range-checked between 0 and 99999999, using the same error
					// path as the other numeric keys.
					if ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					}
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					// The combo's Name and CurrentValue are set from the posted value, and the
					// same value is then copied into AV55TipoPa.
					cmbavTipopase.Name = cmbavTipopase_Internalname;
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV55TipoPa = cgiGet( cmbavTipopase_Internalname);
					AV58Import = NumberUtil.CToN( cgiGet( edtavImporte_Internalname), ".", ",");
					AV57Porcen = NumberUtil.CToN( cgiGet( edtavPorcentaje_Internalname), ".", ",");
					AV56Solici = (long)(NumberUtil.CToN( cgiGet( edtavSolicituddetallefteingid_Internalname), "", ""));
					A1530Solic = NumberUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
					AV51Solici = cgiGet( edtavSolicitudreferencia_Internalname);
					A1527Solic = cgiGet( edtSolicitudObservaciones_Internalname);
					// This runs after the fields are read, so it works with the posted values
					// rather than the defaults.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// On a first load the caller URL comes from the referer. On a POST it comes
					// back from the hidden sCallerURL field instead.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode48 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode48;
					}
					standaloneModal( ) ;
					// Every mode except INS needs the stored record, so it is fetched by primary
					// key first.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound48 equal to 1 means the key matched a record. In DLT mode the
						// delete is then confirmed, and if that raised no error the focus goes to
						// the enter button.
						if ( RcdFound48 == 1 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_430( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// If no record matches the key, a "noinsert" message is queued and
							// AnyError blocks the rest of the processing.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the event named in the posted _EventName field. Its first character is the
		/// event type, and the rest is the event name.
		/// </summary>
		protected void Process( )
		{
			if ( String.Compare(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				/* Read variables values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Example: "E'AGREGARDESCUENTO'." splits into type "E" and the rest
					// "'AGREGARDESCUENTO'.". The trailing "." is then checked and stripped, which
					// leaves "'AGREGARDESCUENTO'" to compare.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names that end in "." are dispatched. A name without the dot
						// matches no branch and runs no handler.
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'AGREGARDESCUENTO'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'AgregarDescuento' */
								E12432 ();
								// After the event runs, nKeyPressed is set to 3, unless it is
								// already 4, in which case it stays 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: 'K2BClose' */
								E13432 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// The request is marked handled whenever an event name was posted, even if no
					// branch matched it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes every editable input, grid column and combo is disabled.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
			{
				// The enter button is disabled only in DSP mode, so in DLT mode the user can still
				// press it to confirm the delete.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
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
				edtRFCPersona_Enabled = 0;
				edtDireccionPersona_Enabled = 0;
				cmbavTipopase.Enabled = 0;
				edtavImporte_Enabled = 0;
				edtavPorcentaje_Enabled = 0;
				edtavSolicituddetallefteingid_Enabled = 0;
				chkavGxremove72.Enabled = 0;
				edtSolicitudDetalleId_Enabled = 0;
				edtSolicitudDetalleFteIngId_Enabled = 0;
				edtSolicitudDetalleFteIngDes_Enabled = 0;
				cmbSolicitudDetalleProtege.Enabled = 0;
				cmbSolicitudDetallePermiteEliminar.Enabled = 0;
				cmbSolicitudDetalleFteIngTipo.Enabled = 0;
				edtSolicitudDetallePrincipal_Enabled = 0;
				edtSolicitudDetalleImporteFijo_Enabled = 0;
				cmbSolicitudDetalleDescuento.Enabled = 0;
				edtSolicitudTotalFijo_Enabled = 0;
				edtavSolicitudreferencia_Enabled = 0;
				edtSolicitudObservaciones_Enabled = 0;
			}
		}

		/// <summary>
		/// Queues a confirmation prompt only when IsConfirmed is 1 and no error has occurred. DLT
		/// mode gets "confdelete", every other mode gets "mustconfirm", and both are added at level
		/// 0.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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

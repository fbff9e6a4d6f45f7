/*
 * Runs one request for the "Trabajar con Solicitud de Notificación" web page. WS732 first calls
 * START732, which resets the page flags and records a caller URL filtered through LocalCallerURL,
 * and then calls EVT732, which decodes a posted "_EventName" and sends it to the matching E*732
 * handler. WE732 runs afterwards: it closes the window, redirects, or refreshes the page, based on
 * context.nUserReturn and context.wjLoc. PA732 fills the combo and checkbox controls once per
 * instance, guarded by nDonePA.
 */
using GeneXus;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionlight : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Clears the load and error flags and the pending redirect (wjLoc) and return flag
		/// (nUserReturn), which EVT732 and WE732 later test, then adds the page meta items before
		/// calling STRUP730.
		/// </summary>
		protected void START732( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Trabajar con Solicitud de Notificación", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a postback the caller URL comes back in the posted "sCallerURL" field; on a first
			// GET it is taken from the Referer header. Either value goes through LocalCallerURL,
			// so sCallerURL is empty whenever the candidate is rejected.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
			}
			else
			{
				context.sCallerURL = LocalCallerURL( context.GetReferer());
			}
			wbErr = false;
			STRUP730( ) ;
		}
		/// <summary>
		/// The order matters: START732 must reset wjLoc, nUserReturn and wbErr before EVT732 reads
		/// them.
		/// </summary>
		protected void WS732( )
		{
			START732( ) ;
			EVT732( ) ;
		}
		protected void EVT732( )
		{
			// Events are only dispatched on POST, and only while no redirect is pending, the user
			// has not returned, and no error was flagged.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 )
				{
					if ( context.nUserReturn != 1 )
					{
						if ( ! wbErr )
						{
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// The first character is the event type and is removed from sEvt.
								// For example "EREFRESH." gives type "E" and leaves "REFRESH.".
								// The trailing "." is then checked and stripped, which leaves
								// "REFRESH".
								sEvtType = StringUtil.Left( sEvt, 1);
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										// Every matched branch sets wbHandled, calls
										// dynload_actions (empty here), and then calls its
										// handler. "RFR" calls no handler, so the refresh happens
										// later in WE732.
										if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "RFR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "_ORDEREDBY.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E11732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "REFRESH") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E12732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'GENERALEVENT'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E13732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'SEARCH'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E14732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "ACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E15732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'FORMATO'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E16732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "FIRST.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E17732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "PREVIOUS.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E18732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "NEXT.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E19732 ();
										}
										else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "LAST.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											E20732 ();
										}
									}
									else
									{
										// A type-"E" event that does not end in "." has its last
										// four characters moved into sEvtType. No handler is
										// called for it here.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									}
								}
								// Any non-empty event name is marked handled, even when it matched
								// no branch or its type was not "E".
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Ends the request. A user return closes the browser window when there is no caller URL,
		/// or redirects to it otherwise. A pending wjLoc redirect is followed and then cleared.
		/// </summary>
		protected void WE732( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					// Refresh can itself set nUserReturn or wjLoc, so both are checked again after
					// it. This lets a refresh-time return or redirect still take effect in the
					// same request.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL);
						}
					}
					else
					{
						if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
					}
				}
			}
		}
		/// <summary>
		/// nDonePA makes the control setup run once, so calling this again does not add the combo
		/// items a second time.
		/// </summary>
		protected void PA732( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bgridorder_Name = "K2bgridorder";
				cmbavOrderedby.Name = "_ORDEREDBY";
				cmbavOrderedby.Height = 1;
				cmbavOrderedby.WebTags = "";
				// The order options use the numbers 0, 1 and 2 formatted by StringUtil.Str with
				// length 4 and no decimals. The selected value of _ORDEREDBY must match that text
				// form, not the bare digit.
				cmbavOrderedby.addItem(StringUtil.Str( 0, 4, 0), "Clave", 0);
				cmbavOrderedby.addItem(StringUtil.Str( 1, 4, 0), "Estado", 0);
				cmbavOrderedby.addItem(StringUtil.Str( 2, 4, 0), "Clave Catastral", 0);
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextnombrecompletopersona_Name = "K2bfiltertextnombrecompletopersona";
				lblK2bfiltertextnotificadornombrecompleto_Name = "K2bfiltertextnotificadornombrecompleto";
				lblK2bfiltertextfromsolicitudnotificacionfecha_Name = "K2bfiltertextfromsolicitudnotificacionfecha";
				lblK2bfiltertexttosolicitudnotificacionfecha_Name = "K2bfiltertexttosolicitudnotificacionfecha";
				lblK2bfiltertextfromsolicitudnoti1_Name = "K2bfiltertextfromsolicitudnoti1";
				lblK2bfiltertextsolicitudnotificacionstatus_Name = "K2bfiltertextsolicitudnotificacionstatus";
				cmbavSolicitudnotificacionstatus.Name = "_SOLICITUDNOTIFICACIONSTATUS";
				cmbavSolicitudnotificacionstatus.Height = 1;
				cmbavSolicitudnotificacionstatus.WebTags = "";
				cmbavSolicitudnotificacionstatus.addItem("", ".:Todos:.", 0);
				cmbavSolicitudnotificacionstatus.addItem("NU", "Nuevo", 0);
				cmbavSolicitudnotificacionstatus.addItem("RD", "Asignado requerimiento documentos", 0);
				cmbavSolicitudnotificacionstatus.addItem("ES", "Enviado requerimiento documentos", 0);
				cmbavSolicitudnotificacionstatus.addItem("NS", "No localizado requerimiento documentos", 0);
				cmbavSolicitudnotificacionstatus.addItem("NQ", "Notificado requerimiento documentos", 0);
				cmbavSolicitudnotificacionstatus.addItem("AR", "Asignado requerimiento", 0);
				cmbavSolicitudnotificacionstatus.addItem("ER", "Enviado requerimiento", 0);
				cmbavSolicitudnotificacionstatus.addItem("NL", "No localizado requerimiento", 0);
				cmbavSolicitudnotificacionstatus.addItem("NR", "Notificado requerimiento", 0);
				cmbavSolicitudnotificacionstatus.addItem("AD", "Asignado determinación", 0);
				cmbavSolicitudnotificacionstatus.addItem("ED", "Enviado determinación", 0);
				cmbavSolicitudnotificacionstatus.addItem("LD", "No localizado determinación", 0);
				cmbavSolicitudnotificacionstatus.addItem("ND", "Notificado determinación", 0);
				cmbavSolicitudnotificacionstatus.addItem("AE", "Asignado embargo", 0);
				cmbavSolicitudnotificacionstatus.addItem("EE", "Enviado embargo", 0);
				cmbavSolicitudnotificacionstatus.addItem("NE", "Notificado embargo", 0);
				cmbavSolicitudnotificacionstatus.addItem("CA", "Cancelado", 0);
				cmbavSolicitudnotificacionstatus.addItem("PA", "Pagada", 0);
				// Grid row controls are named with the current row suffix sGXsfl_90_idx, so these
				// names only match the row whose index is current when PA732 runs.
				GXCCtl = "_SELECTED_" + sGXsfl_90_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.Height = 1;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				// The income-type column maps three-letter codes to labels for display in each
				// grid row.
				GXCCtl = "TIPOINGRESOID_" + sGXsfl_90_idx;
				cmbTipoIngresoId.Name = GXCCtl;
				cmbTipoIngresoId.Height = 1;
				cmbTipoIngresoId.WebTags = "";
				cmbTipoIngresoId.addItem("PRE", "Predial", 0);
				cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
				cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
				cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
				cmbTipoIngresoId.addItem("COM", "Comercio", 0);
				cmbTipoIngresoId.addItem("TRA", "Transito", 0);
				cmbTipoIngresoId.addItem("CON", "Convenio", 0);
				cmbTipoIngresoId.addItem("OTR", "Otros", 0);
				cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
				GXCCtl = "SOLICITUDNOTIFICACIONSTATUS_" + sGXsfl_90_idx;
				cmbSolicitudNotificacionStatus.Name = GXCCtl;
				cmbSolicitudNotificacionStatus.Height = 1;
				cmbSolicitudNotificacionStatus.WebTags = "";
				// The grid's status column repeats the filter's code list exactly. A code added to
				// one list and not the other would show differently in the filter and in the rows.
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
				lblSummarytextblockvarnotificadorid_Name = "Summarytextblockvarnotificadorid";
				// _NOTIFICADORES and _TRABAJARCONREQUERIDOS get a name and size here but no items.
				cmbavNotificadores.Name = "_NOTIFICADORES";
				cmbavNotificadores.Height = 1;
				cmbavNotificadores.WebTags = "";
				cmbavTrabajarconrequeridos.Name = "_TRABAJARCONREQUERIDOS";
				cmbavTrabajarconrequeridos.Height = 1;
				cmbavTrabajarconrequeridos.WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				// Initial focus goes to the order-by combo.
				GX_FocusControl = cmbavOrderedby_Internalname;
				nDonePA = 1;
			}
		}
		/// <summary>
		/// Empty here; every dispatched event still calls it before its handler.
		/// </summary>
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Accepts a caller URL only if it is empty-safe and stays on this site, and returns ""
		/// otherwise. Absolute URLs must use http or https and have the same host as the current
		/// request, compared case-insensitively. Relative URLs must not start with "//", "/\" or
		/// "\".
		/// </summary>
		private string LocalCallerURL( string url )
		{
			// Null and whitespace-only input both give "".
			string trimmed = (url == null) ? "" : url.Trim();
			if ( trimmed.Length == 0 )
			{
				return "";
			}
			Uri uri;
			// Text that Uri cannot parse, even as a relative URI, is rejected.
			if ( ! Uri.TryCreate( trimmed, UriKind.RelativeOrAbsolute, out uri) )
			{
				return "";
			}
			if ( uri.IsAbsoluteUri )
			{
				System.Web.HttpContext http = System.Web.HttpContext.Current;
				if ( ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps ) && http != null && string.Equals( uri.Host, http.Request.Url.Host, StringComparison.OrdinalIgnoreCase) )
				{
					return url;
				}
				return "";
			}
			// Browsers can read these prefixes as scheme-relative addresses that point to another
			// host, so such relative URLs are refused.
			if ( trimmed.StartsWith( "//") || trimmed.StartsWith( "/\\") || trimmed.StartsWith( "\\") )
			{
				return "";
			}
			// The untrimmed original string is returned, not the trimmed copy that was checked.
			return url;
		}
	}
}

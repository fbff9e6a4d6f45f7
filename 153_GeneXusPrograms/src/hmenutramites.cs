/*
 * Dispatches events that a browser posts back to this page. When a POST arrives with no redirect
 * location set, no user return pending and no error flag, it reads the event name, grid id and row
 * id from the posted form. It strips a one-character type prefix and a trailing dot from the name,
 * then matches what remains against a fixed chain of action names. Each match sets
 * context.wbHandled, calls dynload_actions and then, except for RFR, runs the one user event
 * method tied to that name. The fields sEvt and sEvtType are reused as scratch space while
 * parsing, so their values change several times within one call.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hmenutramites : GXDataArea
	{
		/// <summary>
		/// Handles at most one event per call, because the else-if chain stops at the first name
		/// that equals the parsed name. Nothing is returned; results come only through
		/// context.wbHandled and whatever the called event method does.
		/// </summary>
		protected void EVTJS2( )
		{
			// The request method has its trailing spaces trimmed and must equal "POST". Any other
			// method returns at once without reading the form or setting wbHandled.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				// All three guards must hold: context.wjLoc is empty after RTrim,
				// context.nUserReturn is not 1, and wbErr is false. If any of them fails, the
				// event fields are not read at all.
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					// The raw name carries a type prefix and a trailing dot, for example
					// "E'ACEPTAR'.", and is parsed in place below.
					sEvt = cgiGet( "_EventName");
					// Read on every qualifying POST, even when the event name turns out to be
					// empty.
					EvtGridId = cgiGet( "_EventGridId");
					// Read together with the grid id, but this method's parsing and matching never
					// use it.
					EvtRowId = cgiGet( "_EventRowId");
					// An empty event name skips parsing and leaves context.wbHandled unchanged.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Takes the first character as the event type. With "E'ACEPTAR'." this
						// gives sEvtType "E".
						sEvtType = StringUtil.Left( sEvt, 1);
						// Drops that first character, so sEvt becomes "'ACEPTAR'.". A name of
						// length 1 leaves an empty string here.
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Only type "E" is parsed further. Other prefixes skip the matching but
						// still reach the wbHandled assignment at the end.
						if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
						{
							// sEvtType is reused to hold the last character of the remaining name,
							// "." in the example.
							sEvtType = StringUtil.Right( sEvt, 1);
							// Without the trailing dot nothing is matched, though the event is
							// still marked handled below.
							if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
							{
								// Removes the dot, leaving "'ACEPTAR'". The single quotes stay
								// part of the name and must appear in every compared string except
								// RFR.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR is the only name compared without quotes. Its branch only
								// reloads actions and runs no user event.
								if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "RFR") == 0 )
								{
									// The handled flag is set before dynload_actions in every
									// branch, so it is already 1 while the actions load.
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'CONSULTA DE PREDIOS'") == 0 )
								{
									// Each quoted-name branch follows the same order: flag,
									// dynload_actions, then the user event. The event method
									// therefore always runs after the actions load.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E11JS2 */
									E11JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE CAJA FUSION_DIVISION'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E12JS2 */
									E12JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'ASISTENTEACTEDOTOPADO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E13JS2 */
									E13JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'SELECCIONARPREDIO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E14JS2 */
									E14JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'CALIFICATIVO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E15JS2 */
									E15JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'IMPORTACIONPAGOSRENMERIX'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E16JS2 */
									E16JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'ACTUALIZACIONPREDIOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E17JS2 */
									E17JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'MODIFICACION CALIFICATIVO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E18JS2 */
									E18JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTEADEUDOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E19JS2 */
									E19JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'IMPORTA TRANSACCIONES'") == 0 )
								{
									// Names containing spaces are matched in full, spaces
									// included. Only trailing spaces are trimmed from the parsed
									// name before comparison.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E20JS2 */
									E20JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'ESTADO DE CUENTA RSU'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E21JS2 */
									E21JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'OBSERVACIONES'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E22JS2 */
									E22JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'FUENTES DE INGRESO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E23JS2 */
									E23JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE CAJA NORMAL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E24JS2 */
									E24JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTE CARTERA VENCIDA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E25JS2 */
									E25JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTEFOMUNHUI'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E26JS2 */
									E26JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'CATALOGOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E27JS2 */
									E27JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASECAJANORMALDESCUENTO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E28JS2 */
									E28JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTEIMPUESTOPREDIAL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E29JS2 */
									E29JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTEFOMUN'") == 0 )
								{
									// Matching is whole-string, so "'REPORTEFOMUN'" never collides
									// with "'REPORTEFOMUNHUI'" (checked earlier in the chain). The
									// closing quote also stops one name from matching as a prefix
									// of another.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E30JS2 */
									E30JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TASASPREDIAL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E31JS2 */
									E31JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE DE CAJA RALVAVAN'") == 0 )
								{
									// Every branch calls exactly one event method, numbered in the
									// same order as the names appear in the chain. Adding a name
									// means adding a new else-if with the same three steps.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E32JS2 */
									E32JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTE SITUACION POR COLONIA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E33JS2 */
									E33JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE DE CAJA EN LINEA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E34JS2 */
									E34JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'DESCUENTO AUTORIDAD CORRE'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E35JS2 */
									E35JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTE PO SECTOR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E36JS2 */
									E36JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE DE CAJA EN LINEA HUIMILPA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E37JS2 */
									E37JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASECAJANORMALNORLETO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E38JS2 */
									E38JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTE DE COBRO ESPECIAL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E39JS2 */
									E39JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PREDIO PAQUETES'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E40JS2 */
									E40JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASECAJADESCUENTONORLETO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E41JS2 */
									E41JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTE ADEUDO COLON'") == 0 )
								{
									// Similar names such as this one and "'REPORTE ADEUDO'"-style
									// variants elsewhere are distinct strings. The order of
									// branches does not change which handler runs, because no two
									// compared names are equal.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E42JS2 */
									E42JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASE DE CAJA CON DESCUENTO ESP'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E43JS2 */
									E43JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PASENORLETOCAJA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E44JS2 */
									E44JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTEIMPUESTOPREDIALCOLON'") == 0 )
								{
									// "'REPORTEIMPUESTOPREDIAL'" has already been tested above,
									// and it cannot match this longer name under whole-string
									// comparison.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E45JS2 */
									E45JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TIPOS DE OPERACIONES'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E46JS2 */
									E46JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TRABAJARTRASLADODOMINIONORLETO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E47JS2 */
									E47JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'NOTARIAS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E48JS2 */
									E48JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TRASLADO DOMINIO TORVENIA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E49JS2 */
									E49JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'NOTARIOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E50JS2 */
									E50JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TRASLADO DOMINIO EVTEVEL'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E51JS2 */
									E51JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TASAS PROGRESIVAS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E52JS2 */
									E52JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PREDIOSADEUDOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E53JS2 */
									E53JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REPORTES DE FISCALIZACION'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E54JS2 */
									E54JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'PREDIOSADEUDOSQRO'") == 0 )
								{
									// "'PREDIOSADEUDOS'" and this name differ by a suffix. The
									// quotes make each test exact, so each reaches only its own
									// event method.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E55JS2 */
									E55JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'NOTIFICACIONESQRO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E56JS2 */
									E56JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'TRABAJAR NOTIFICACIONES'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E57JS2 */
									E57JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'REQUERIMIENTOS CANCELADOS'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E58JS2 */
									E58JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'DESCUENTO BASURA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E59JS2 */
									E59JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'ACEPTAR'") == 0 )
								{
									// Same three steps as the other named events. Here the posted
									// name after parsing must be exactly "'ACEPTAR'".
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E60JS2 */
									E60JS2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'CANCELAR'") == 0 )
								{
									// Last branch of the chain. A name that matches none of the
									// tests falls through without running any event method.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E61JS2 */
									E61JS2 ();
								}
							}
						}
						// Reached for every non-empty event name, whether it was matched,
						// unmatched, lacked the dot or had a prefix other than "E". An unknown
						// event is therefore still reported as handled, with no action taken.
						context.wbHandled = 1;
					}
				}
			}
		}
	}
}

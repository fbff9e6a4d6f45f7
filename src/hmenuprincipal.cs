/*
 * Dispatches a posted page event to its handler. On a POST with no pending wjLoc, user return or
 * error, it reads the event name, grid id and row id from the request. It strips the one-character
 * type prefix and the trailing dot, then matches the remaining name against a fixed set of quoted
 * action names. Each matched name marks the request handled, calls dynload_actions and then runs
 * the E##FX2 method paired with it; the name RFR runs dynload_actions alone. Any non-empty event
 * name marks the request handled, whether it matched or not. State is held in instance fields
 * (sEvt, sEvtType, EvtGridId, EvtRowId) and in the shared context object.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hmenuprincipal : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Takes no arguments: all input comes from the request through cgiGet and context, and all
      /// effects go to fields, context.wbHandled and the user event methods. It does nothing on
      /// non-POST requests or when the guard on wjLoc, nUserReturn and wbErr fails.
      /// </summary>
      protected void EVTFX2()
      {
         // The method string is right-trimmed of spaces and compared exactly, so only an
         // upper-case POST passes; GET or any other method leaves wbHandled untouched by this
         // method.
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            // All three guards must hold: wjLoc, right-trimmed, must be empty; nUserReturn must be
            // anything but 1; and wbErr must be false. If an earlier step has set any of these, no
            // event is read and wbHandled is not set here.
            if ( "".TrimEnd(' ') == StringUtil.RTrim( context.wjLoc) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The raw name carries a type character in front and, for user events, a trailing
               // dot, as in E'CATALOGOS'. — both are removed below before matching.
               sEvt = cgiGet( "_EventName");
               // The grid and row ids are read into instance fields, but no branch in this method
               // consults them.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips the whole block, including the final wbHandled
               // assignment, so a POST without _EventName is left unhandled by this method.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Trace with E'CATALOGOS'. (13 characters): sEvtType becomes E, and the next
                  // line keeps the right 12 characters, 'CATALOGOS'. with its dot.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Len is at least 1 inside this block, so Len-1 is never negative; for a
                  // one-character name the remainder is empty.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only type E reaches the name table; any other type character falls straight
                  // through to the wbHandled assignment after the table.
                  if ( sEvtType.TrimEnd(' ') == "E" )
                  {
                     // sEvtType is reused to hold the last character of the remaining name, so
                     // after this line it no longer holds the event type.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A name without the trailing dot is not dispatched to any method, yet it is
                     // still marked handled by the assignment after the table.
                     if ( sEvtType.TrimEnd(' ') == "." )
                     {
                        // Dropping the last character turns 'CATALOGOS'. (12 characters) into
                        // 'CATALOGOS' (11), the exact form the comparisons below expect, single
                        // quotes included.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR is the only name without quotes and the only branch that runs no
                        // E##FX2 method: it just marks the request handled and runs
                        // dynload_actions.
                        if ( sEvt.TrimEnd(' ') == "RFR" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( sEvt.TrimEnd(' ') == "'ACTUALIZACIONPREDIOS'" )
                        {
                           // Every user-event branch follows the same order: mark handled, call
                           // dynload_actions, then run the paired E##FX2 method, so each event
                           // method starts only after dynload_actions has returned.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11FX2 */
                           E11FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE SITUACION POR COLONIA'" )
                        {
                           // Comparisons are exact and case-sensitive, with only trailing spaces
                           // ignored; a name in a different case or with leading spaces matches no
                           // branch and reaches only the final assignment.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12FX2 */
                           E12FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PREDIAL RENMERIX'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E13FX2 */
                           E13FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASES PREDIAL RENMERIX'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E14FX2 */
                           E14FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'TRASLADO DOMINIO TORVENIA'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E15FX2 */
                           E15FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE CAJA NORMAL'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E16FX2 */
                           E16FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'TRABAJAR NOTIFICACIONES'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E17FX2 */
                           E17FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PREDIO PAQUETES'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E18FX2 */
                           E18FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'DESCUENTO AUTORIDAD'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E19FX2 */
                           E19FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'FUENTES DE INGRESO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E20FX2 */
                           E20FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CATALOGOS'" )
                        {
                           // The 'CATALOGOS' example traced above ends here and runs E21FX2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E21FX2 */
                           E21FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE PO SECTOR'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E22FX2 */
                           E22FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE CAJA COLON'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E23FX2 */
                           E23FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE DE CAJA EN LINEA'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E24FX2 */
                           E24FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE DE CAJA EN LINEA SELLEREN'" )
                        {
                           // Matching is full equality, not prefix: 'PASE DE CAJA EN LINEA' never
                           // captures 'PASE DE CAJA EN LINEA SELLEREN', so the order of these two
                           // branches does not matter.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E25FX2 */
                           E25FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE DE CAJA RALVAVAN'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E26FX2 */
                           E26FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE DE COBRO ESPECIAL'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E27FX2 */
                           E27FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'DESCUENTO AUTORIDAD CORRE'" )
                        {
                           // Likewise distinct from 'DESCUENTO AUTORIDAD' above; only the full
                           // string selects E28FX2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E28FX2 */
                           E28FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CALCULO PREDIAL PELRORIA'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E29FX2 */
                           E29FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'IMPORTA TRANSACCIONES'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E30FX2 */
                           E30FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'TASAS PROGRESIVAS'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E31FX2 */
                           E31FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'TRASLADO DOMINIO EVTEVEL'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E32FX2 */
                           E32FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'TIPOS DE OPERACIONES'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E33FX2 */
                           E33FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'ASISTENTEACTEDOTOPADO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E34FX2 */
                           E34FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CALIFICATIVO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E35FX2 */
                           E35FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'MODIFICACION CALIFICATIVO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E36FX2 */
                           E36FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CONSULTA DE PREDIOS'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E37FX2 */
                           E37FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE CARTERA VENCIDA'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E38FX2 */
                           E38FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REQUERIMIENTOS CANCELADOS'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E39FX2 */
                           E39FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PREDIOSADEUDOS'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E40FX2 */
                           E40FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTES DE FISCALIZACION'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E41FX2 */
                           E41FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE MOVIMIENTO DRAVEVAN'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E42FX2 */
                           E42FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE ADEUDO COLON'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E43FX2 */
                           E43FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'DATOS PREDIO RALVAVAN'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E44FX2 */
                           E44FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE DE CAJA CON DESCUENTO ESP'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E45FX2 */
                           E45FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'DESCUENTO BASURA'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E46FX2 */
                           E46FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTEIMPUESTOPREDIALCOLON'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E47FX2 */
                           E47FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTEIMPUESTOPREDIALDRAVEVAN'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E48FX2 */
                           E48FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PRUEBA WS ISABI'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E49FX2 */
                           E49FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTEIMPUESTOPREDIAL'" )
                        {
                           // 'REPORTEIMPUESTOPREDIAL' is matched apart from the longer
                           // 'REPORTEIMPUESTOPREDIALCOLON' and 'REPORTEIMPUESTOPREDIALDRAVEVAN'
                           // names above, and each of the three runs its own method.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E50FX2 */
                           E50FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASE CAJA FUSION_DIVISION'" )
                        {
                           // The underscore is part of the literal, so the posted name must carry
                           // it exactly for E51FX2 to run.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E51FX2 */
                           E51FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'REPORTE OPERACIONES ISABI'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E52FX2 */
                           E52FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'IMPORTACIONPAGOSRENMERIX'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E53FX2 */
                           E53FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASECAJANORMALNORLETO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E54FX2 */
                           E54FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'PASECAJADESCUENTONORLETO'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E55FX2 */
                           E55FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'ACEPTAR'" )
                        {
                           // 'ACEPTAR' and 'CANCELAR' are the last two entries. A new action name
                           // needs its own else-if and a paired method; without them it reaches
                           // only the final assignment, and no handler runs.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E56FX2 */
                           E56FX2 ();
                        }
                        else if ( sEvt.TrimEnd(' ') == "'CANCELAR'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E57FX2 */
                           E57FX2 ();
                        }
                     }
                  }
                  // Reached for every non-empty event name: matched or not, non-E types, and names
                  // without the trailing dot. It repeats the flag the branches already set, so
                  // unmatched events are marked handled too.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }
}

/*
 * Emits the closing part of an HTML form page for a notification request record, and resets the
 * record's working fields to blank values. RenderHtmlCloseForm writes every value the next post
 * needs as hidden inputs and then closes the form. Between </form> and </body> it calls
 * include_jscripts, which defines the client-side ClearNonKeyFields function and loads the script
 * files. The InitAll methods clear key fields and then hand off to the matching InitializeNonKey
 * method, so the key fields of each group are reset along with everything else. gx_button_ctrl and
 * gx_button_ctrl2 build one <input> button tag, choosing its type, access key, enabled state and
 * click script from their integer and string arguments.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
	{
      public override void RenderHtmlCloseForm( )
      {
         // Each hidden field turns one value into text. Strings are right-trimmed. Numbers go
         // through NToC with a total length and decimal count, and LTrim strips any leading
         // padding. Dates use DToC with "/" as the separator. The order of the calls is the order
         // of the inputs in the page.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1831TipoI", StringUtil.RTrim( Z1831TipoI));
         // NToC here uses 16 digits and 0 decimals, so a value of 1234 is written as "1234".
         gx_hidden_field( "Z1832TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832TipoI), 16, 0, ".", "")));
         gx_hidden_field( "Z1833Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1833Solic), 6, 0, ".", "")));
         gx_hidden_field( "Z1822Solic", StringUtil.RTrim( Z1822Solic));
         gx_hidden_field( "Z4009Solic", StringUtil.RTrim( Z4009Solic));
         gx_hidden_field( "Z1823Solic", DateTimeUtil.DToC( Z1823Solic, 0, "/"));
         gx_hidden_field( "Z1824Solic", StringUtil.RTrim( Z1824Solic));
         gx_hidden_field( "Z1901Solic", DateTimeUtil.DToC( Z1901Solic, 0, "/"));
         gx_hidden_field( "Z1900Solic", StringUtil.RTrim( Z1900Solic));
         gx_hidden_field( "Z1963Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1963Solic), 10, 0, ".", "")));
         gx_hidden_field( "Z1982Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1982Solic), 10, 0, ".", "")));
         gx_hidden_field( "Z1983Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1983Solic), 10, 0, ".", "")));
         gx_hidden_field( "Z1984Solic", DateTimeUtil.DToC( Z1984Solic, 0, "/"));
         gx_hidden_field( "Z1985Solic", DateTimeUtil.DToC( Z1985Solic, 0, "/"));
         gx_hidden_field( "Z1986Solic", DateTimeUtil.DToC( Z1986Solic, 0, "/"));
         gx_hidden_field( "Z1987Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1987Solic), 16, 0, ".", "")));
         // Money-like fields use length 18 with 2 decimals, so 1500.5 is written with two decimal
         // places as "1500.50".
         gx_hidden_field( "Z1988Solic", StringUtil.LTrim( StringUtil.NToC( Z1988Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1993Solic", StringUtil.LTrim( StringUtil.NToC( Z1993Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1994Solic", StringUtil.LTrim( StringUtil.NToC( Z1994Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3661Solic", StringUtil.LTrim( StringUtil.NToC( Z3661Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3662Solic", StringUtil.LTrim( StringUtil.NToC( Z3662Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1996Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1996Solic), 4, 0, ".", "")));
         gx_hidden_field( "Z3663Solic", DateTimeUtil.DToC( Z3663Solic, 0, "/"));
         gx_hidden_field( "Z3664Solic", DateTimeUtil.DToC( Z3664Solic, 0, "/"));
         gx_hidden_field( "Z3667Solic", DateTimeUtil.DToC( Z3667Solic, 0, "/"));
         gx_hidden_field( "Z3665Solic", DateTimeUtil.DToC( Z3665Solic, 0, "/"));
         gx_hidden_field( "Z3666Solic", DateTimeUtil.DToC( Z3666Solic, 0, "/"));
         gx_hidden_field( "Z4010Solic", StringUtil.RTrim( Z4010Solic));
         gx_hidden_field( "Z4011Solic", DateTimeUtil.DToC( Z4011Solic, 0, "/"));
         gx_hidden_field( "Z4187Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4187Solic), 4, 0, ".", "")));
         gx_hidden_field( "Z4186Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4186Solic), 2, 0, ".", "")));
         gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         gx_hidden_field( "Z1821Notif", StringUtil.RTrim( Z1821Notif));
         gx_hidden_field( "Z2415ZonaN", StringUtil.RTrim( Z2415ZonaN));
         gx_hidden_field( "Z2420TipoN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2420TipoN), 6, 0, ".", "")));
         // O1830Solic is written next to the Z-prefixed values. InitializeNonKey44129 copies
         // A1830Solic into it at reset time, so after a reset both are 0.
         gx_hidden_field( "O1830Solic", StringUtil.LTrim( StringUtil.NToC( O1830Solic, 18, 2, ".", "")));
         // IsConfirmed and IsModified are posted back as plain integers formatted to width 4.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, here as "Mode" and again below as "_MODE". Both inputs carry
         // the same value.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The grid row count is posted under the name nRC_Griddetalle, taken from the current
         // value of nGXsfl_117_idx.
         gx_hidden_field( "nRC_Griddetalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_117_idx), 4, 0, ".", "")));
         // The N-prefixed inputs carry the current A values of A1240CvePe and A1821Notif, not the
         // Z-prefixed ones.
         gx_hidden_field( "N1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         gx_hidden_field( "N1821Notif", StringUtil.RTrim( A1821Notif));
         gx_hidden_field( "NOTIFICADORNOMBRE", StringUtil.RTrim( A1816Notif));
         gx_hidden_field( "NOTIFICADORAPELLIDOPATERNO", StringUtil.RTrim( A1817Notif));
         gx_hidden_field( "NOTIFICADORAPELLIDOMATERNO", StringUtil.RTrim( A1818Notif));
         // The underscore-prefixed inputs carry the AV variables, so those values survive a round
         // trip to the server.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_TIPOINGRESOID", StringUtil.RTrim( AV19TipoIn));
         gx_hidden_field( "_TIPOINGRESOPADRONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TipoIn), 16, 0, ".", "")));
         gx_hidden_field( "_SOLICITUDNOTIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Solici), 6, 0, ".", "")));
         gx_hidden_field( "_INSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert), 8, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_NOTIFICADORID", StringUtil.RTrim( AV23Insert));
         gx_hidden_field( "SOLICITUDNOTIFICACIONCVECATASTRAL", StringUtil.RTrim( A4009Solic));
         gx_hidden_field( "SOLICITUDNOTIFICACIONHONORARIOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3661Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONEJECUCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3662Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONLREQIMPFECHA", DateTimeUtil.DToC( A3663Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDNOTIFICACIONLDETIMPFECHA", DateTimeUtil.DToC( A3664Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDNOTIFICACIONLMANIMPFECHA", DateTimeUtil.DToC( A3667Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDNOTIFICACIONLEDICTOIMPFECHAREQ", DateTimeUtil.DToC( A3665Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDNOTIFICACIONLEDICTOIMPFECHADET", DateTimeUtil.DToC( A3666Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDNOTIFICACIONUSUARIOCANCELACION", StringUtil.RTrim( A4010Solic));
         gx_hidden_field( "SOLICITUDNOTIFICACIONFECHACANCELACION", DateTimeUtil.DToC( A4011Solic, 0, "/"));
         // A4012Solic is the only string here written without RTrim, so its trailing spaces are
         // posted unchanged.
         gx_hidden_field( "SOLICITUDNOTIFICACIONOBSERVACIONESCAN", A4012Solic);
         gx_hidden_field( "SOLICITUDNOTIFICACIONEJERCICIOREQ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4187Solic), 4, 0, ".", "")));
         gx_hidden_field( "SOLICITUDNOTIFICACIONPERIODOREQ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4186Solic), 2, 0, ".", "")));
         gx_hidden_field( "ZONANOTIFICACIONID", StringUtil.RTrim( A2415ZonaN));
         gx_hidden_field( "TIPONOTIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2420TipoN), 6, 0, ".", "")));
         gx_hidden_field( "CENTROSFISCALIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4015Centr), 4, 0, ".", "")));
         gx_hidden_field( "ZONANOTIFICACIONNOMBRE", StringUtil.RTrim( A2416ZonaN));
         gx_hidden_field( "TIPONOTIFICACIONDESCRIPCION", StringUtil.RTrim( A2421TipoN));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV25Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
         // The hidden inputs must come before this tag so they are inside the form and get
         // submitted. The scripts are written after the form and before </body>.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server-side startup and then reports gxajaxcallmode to the caller. Any change to
      /// that flag made during startup is what gets returned.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content rendering is handed entirely to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, so this page always reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns a fixed program name string.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSolicitudNotificacionlIGHT" ;
      }

      /// <summary>
      /// Returns a fixed description string, independent of any record data.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "solicitud de notificación" ;
      }

      /// <summary>
      /// Resets every non-key attribute of the first group. Strings become "", numbers become 0,
      /// dates become DateTime.MinValue, and the n-prefixed flags become false.
      /// </summary>
      protected void InitializeNonKey44129( )
      {
         A1240CvePe = 0 ;
         A1821Notif = "" ;
         n1821Notif = false;
         // This flag is first set to false and then recomputed from A1821Notif. Since A1821Notif
         // was just set to "", the comparison holds and n1821Notif ends up true. Every other n
         // flag in this method stays false.
         n1821Notif = (StringUtil.StrCmp("", StringUtil.RTrim( A1821Notif))==0) ;
         A1822Solic = "" ;
         A4009Solic = "" ;
         n4009Solic = false ;
         A1823Solic = DateTime.MinValue ;
         A1824Solic = "" ;
         A1901Solic = DateTime.MinValue ;
         A4015Centr = 0 ;
         n4015Centr = false ;
         A2415ZonaN = "" ;
         n2415ZonaN = false ;
         A2416ZonaN = "" ;
         A2420TipoN = 0 ;
         n2420TipoN = false ;
         A2421TipoN = "" ;
         A1819Notif = "" ;
         A1261Nombr = "" ;
         A1245RFCPe = "" ;
         A1127CvePa = "" ;
         n1127CvePa = false ;
         A1128Nombr = "" ;
         A1129CveEn = "" ;
         n1129CveEn = false ;
         A1130Nombr = "" ;
         A1131CveRe = "" ;
         n1131CveRe = false ;
         A1133CveDi = "" ;
         n1133CveDi = false ;
         A1146CveMu = "" ;
         n1146CveMu = false ;
         A1147Nombr = "" ;
         A1148CveLo = "" ;
         n1148CveLo = false ;
         A1142Nombr = "" ;
         A1176CveCo = "" ;
         n1176CveCo = false ;
         A1171Nombr = "" ;
         A1244Direc = "" ;
         A1825Solic = "" ;
         A1900Solic = "" ;
         A1963Solic = 0 ;
         A1982Solic = 0 ;
         A1983Solic = 0 ;
         A1984Solic = DateTime.MinValue ;
         A1985Solic = DateTime.MinValue ;
         A1986Solic = DateTime.MinValue ;
         A1987Solic = 0 ;
         A1988Solic = (decimal)(0) ;
         A1993Solic = (decimal)(0) ;
         A1994Solic = (decimal)(0) ;
         A3661Solic = (decimal)(0) ;
         n3661Solic = false ;
         A3662Solic = (decimal)(0) ;
         n3662Solic = false ;
         A1996Solic = 0 ;
         A3663Solic = DateTime.MinValue ;
         n3663Solic = false ;
         A3664Solic = DateTime.MinValue ;
         n3664Solic = false ;
         A3667Solic = DateTime.MinValue ;
         n3667Solic = false ;
         A3665Solic = DateTime.MinValue ;
         n3665Solic = false ;
         A3666Solic = DateTime.MinValue ;
         n3666Solic = false ;
         A4010Solic = "" ;
         n4010Solic = false ;
         A4011Solic = DateTime.MinValue ;
         n4011Solic = false ;
         A4012Solic = "" ;
         n4012Solic = false ;
         A4187Solic = 0 ;
         n4187Solic = false ;
         A4186Solic = 0 ;
         n4186Solic = false ;
         A1830Solic = (decimal)(0) ;
         A1818Notif = "" ;
         A1817Notif = "" ;
         A1816Notif = "" ;
         // O1830Solic is copied after A1830Solic is zeroed, so both end at 0. This must stay the
         // last step, or the copy would take a stale value.
         O1830Solic = A1830Solic ;
      }

      /// <summary>
      /// Clears the four key fields of the first group first, then delegates all remaining fields
      /// to InitializeNonKey44129.
      /// </summary>
      protected void InitAll44129( )
      {
         A42CveFteM = "" ;
         A1831TipoI = "" ;
         A1832TipoI = 0 ;
         A1833Solic = 0 ;
         InitializeNonKey44129( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Same reset pattern for the second group. Only n1898Solic has a flag here, and O1829Solic
      /// takes the zeroed A1829Solic.
      /// </summary>
      protected void InitializeNonKey44130( )
      {
         A1897Solic = 0 ;
         A1898Solic = "" ;
         n1898Solic = false ;
         A1827Solic = 0 ;
         A1828Solic = 0 ;
         A1829Solic = (decimal)(0) ;
         O1829Solic = A1829Solic ;
      }

      /// <summary>
      /// Clears the single key field A1834Solic, then resets the rest through
      /// InitializeNonKey44130.
      /// </summary>
      protected void InitAll44130( )
      {
         A1834Solic = 0 ;
         InitializeNonKey44130( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert44130( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link first, then one script tag per entry in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The collection is walked 1-based, from 1 up to Count inclusive. With an empty
         // collection the loop body never runs and only the stylesheet is written.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to String and right-trimmed before convertURL builds the src
            // attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // GXBadNumMsg is always defined, whether or not the user-return branch below runs.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // GX_FocusControl is pasted directly into document.forms[0].<name>, so it must hold a
            // valid form element name or the call fails in the browser.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The generated ClearNonKeyFields function sets window.GXPkIsDirty to false and blanks
         // the listed inputs. Text inputs get "" and numeric ones get the text of NToC(0, 1, 0),
         // which is "0".
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Multi-line fields pass their value through a newline-to-\n replacement so it stays
         // valid inside a JavaScript string. With an empty source the result is still "".
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMOTIVO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.NOTIFICADORID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOTIFICADORNOMBRECOMPLETO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBREENTIDADFEDERATIVA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEREGION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEDISTRITO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBREMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVELOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRELOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONREFERENCIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONMANDATOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONDETERMINACIONFOLIOS.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONLPASEID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDNOTIFICACIONEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // The shared scripts load first and the page-specific tsolicitudnotificacionlight.js
         // loads last, so it can use what the earlier files define.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tsolicitudnotificacionlight.js")+"\"></script>") ;
      }

      /// <summary>
      /// Thin wrapper that forwards every argument to gx_button_ctrl2 with an empty tooltip
      /// inserted.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName,
                                   String sCaption,
                                   String sAccesskey,
                                   String sStyleString,
                                   String sClassString,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName,
                                    String sCaption,
                                    String sTooltipText,
                                    String sAccesskey,
                                    String sStyleString,
                                    String sClassString,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         // An invisible button (nVisible 0) gets display:none appended to its style. The style
         // attribute is then always non-empty and is written below.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         // nReset picks the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
         // BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               WriteHtmlText( "RESET") ;
            }
            else
            {
               WriteHtmlText( "BUTTON") ;
            }
         }
         // The access key is taken from the caption, and the caption is stripped of its marker.
         // Only when the caption gives no key is the tooltip tried the same way.
         String sAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") == 0 )
         {
            sAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or the tooltip replaces the sAccesskey argument. Otherwise
         // the argument is used as passed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") != 0 )
         {
            sAccesskey = sAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title attribute is written only when the tooltip, after access-key stripping, is
         // non-blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
         // its version string compares as text at or above "5.0". Any other browser gets
         // onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCompare(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            String sJsAction;
            // nJScriptCode picks the click action: 1 closes, 2 clears the form, 3 opens help with
            // the caller program name in lowercase. 5 and 6 produce identical code that disables
            // the form and sets the event. Any other value adds nothing.
            if ( nJScriptCode == 1 )
            {
               sJsAction = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsAction = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsAction = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsAction = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsAction = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sJsAction = "";
            }
            // sJsCode is put in front of the chosen action, so caller code runs before the
            // built-in one. gx_on_js_event then merges both with sUserOnClickCode.
            sJsAction = sJsCode + sJsAction;
            gx_on_js_event("onclick", sJsAction, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         // sTags is written unchanged just before the closing ">", so it can add any further
         // attributes to the tag.
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }
	}
}

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Notifications;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      /// <summary>
      /// Resets every non-key attribute of the record buffer and the AV-prefixed work variables to
      /// an empty value: "" for strings, 0 for numbers, DateTime.MinValue for most dates. Key
      /// fields are left alone, so InitAll9A150 clears them separately. Each n-prefixed companion
      /// flag is reset next to its attribute.
      /// </summary>
      protected void InitializeNonKey9A150( )
      {
         A1045Motiv = "";
         n1045Motiv = false;
         A1063TipoO = 0;
         A2259Trasl = "";
         A2284Trasl = DateTime.MinValue;
         // This string starts as "N" rather than "", unlike the other string attributes cleared
         // here.
         A2258Trasl = "N";
         A2293Trasl = 0;
         n2293Trasl = false;
         A2294Trasl = 0;
         n2294Trasl = false;
         A2295Trasl = 0;
         n2295Trasl = false;
         A2296Trasl = 0;
         n2296Trasl = false;
         A2297Trasl = 0;
         n2297Trasl = false;
         A2298Trasl = 0;
         n2298Trasl = false;
         A2299Trasl = 0;
         n2299Trasl = false;
         A2292Trasl = 0;
         n2292Trasl = false;
         AV30Factor = 0;
         A2287Trasl = 0;
         n2287Trasl = false;
         A2286Trasl = 0;
         n2286Trasl = false;
         AV37Trasla = 0;
         AV77Trasla = 0;
         AV86TipoOp = "";
         AV87Trasla = DateTime.MinValue;
         AV88Trasla = DateTime.MinValue;
         AV97Trasla = DateTime.MinValue;
         AV89Trasla = 0;
         AV90Trasla = 0;
         AV91Trasla = 0;
         AV92Trasla = 0;
         AV93Trasla = 0;
         AV94Trasla = 0;
         AV95Trasla = 0;
         AV96Trasla = 0;
         A4172Trasl = 0;
         A2282Trasl = 0;
         A2281Trasl = 0;
         A2283Trasl = 0;
         A2276Trasl = 0;
         A2275Trasl = 0;
         A2269Trasl = 0;
         A2280Trasl = 0;
         A2290Trasl = 0;
         A4293Trasl = 0;
         A2267Trasl = 0;
         A2270Trasl = 0;
         A2271Trasl = 0;
         A2254Trasl = 0;
         A2253Trasl = 0;
         A2248Trasl = 0;
         A2249Trasl = 0;
         A2251Trasl = 0;
         A2256Trasl = 0;
         A2252Trasl = 0;
         A2262Trasl = 0;
         A2291Trasl = 0;
         A2289Trasl = 0;
         A2247Trasl = 0;
         A2250Trasl = 0;
         A2257Trasl = 0;
         A2241Trasl = DateTime.MinValue;
         A2242Trasl = DateTime.MinValue;
         A2263Trasl = 0;
         A2243Trasl = DateTime.MinValue;
         A2244Trasl = DateTime.MinValue;
         A2245Trasl = DateTime.MinValue;
         A2255Trasl = DateTime.MinValue;
         A2261Trasl = 0;
         A2266Trasl = 0;
         A2268Trasl = 0;
         A2272Trasl = 0;
         A2288Trasl = 0;
         A2264Trasl = 0;
         A2265Trasl = 0;
         A1060TipoO = "";
         A2301TipoO = 0;
         A2302TipoO = "";
         A2303TipoO = 0;
         A2304TipoO = "";
         A2305TipoO = 0;
         A2231Trasl = "";
         A2232Trasl = "";
         A2234Trasl = 0;
         A2235Trasl = "";
         // Some dates start at the server's current date instead of DateTime.MinValue; the same
         // holds for A2240Trasl and A2278Trasl below.
         A2236Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2237Trasl = DateTime.MinValue;
         n2237Trasl = false;
         // The flag is first set false, then recomputed from the value just assigned. A2237Trasl
         // was set to DateTime.MinValue on the line above, so the comparison holds and n2237Trasl
         // ends up true.
         n2237Trasl = ((DateTime.MinValue==A2237Trasl) ? true : false);
         A2238Trasl = DateTime.MinValue;
         A2239Trasl = DateTime.MinValue;
         A2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2246Trasl = DateTime.MinValue;
         A2260Trasl = 0;
         A1240CvePe = 0;
         n1240CvePe = false;
         // Same pattern as the date flag above: A1240CvePe was just set to 0, so 0==0 and
         // n1240CvePe ends up true.
         n1240CvePe = ((0==A1240CvePe) ? true : false);
         A1261Nombr = "";
         A2273Trasl = 0;
         A4292Trasl = 0;
         n4292Trasl = false;
         // The literal 0 is converted to decimal so it compares against the decimal attribute;
         // A4292Trasl is 0 here, so the flag ends up true.
         n4292Trasl = ((Convert.ToDecimal(0)==A4292Trasl) ? true : false);
         A2274Trasl = 0;
         A1062TipoO = "";
         A1043Motiv = "";
         A2277Trasl = 0;
         A2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2279Trasl = "";
         A2186CveSe = "";
         n2186CveSe = false;
         A2187CveFo = 0;
         n2187CveFo = false;
         A2285Trasl = 0;
         A2355Trasl = "";
         A4171Trasl = "";
         n4171Trasl = false;
         // The value is right-trimmed twice and then compared ordinally with "", so an empty or
         // all-space string counts as empty. A4171Trasl was just set to "", so n4171Trasl ends up
         // true.
         n4171Trasl = (String.CompareOrdinal("", StringUtil.RTrim( A4171Trasl).TrimEnd(' '))==0);
         A3532Trasl = 0;
         A2354Trasl = 0;
         A3524Trasl = 0;
         A2409Trasl = 0;
         A4053TipoO = 0;
         A4052TipoO = "";
      }

      /// <summary>
      /// Clears the two key attributes first, then delegates to InitializeNonKey9A150 for
      /// everything else. After this call the whole buffer is in its empty state.
      /// </summary>
      protected void InitAll9A150( )
      {
         A42CveFteM = "";
         A2300Trasl = 0;
         InitializeNonKey9A150( ) ;
      }

      /// <summary>
      /// Overwrites a subset of the defaults set by InitializeNonKey9A150 with the i-prefixed
      /// values, giving a new record its starting data. Whatever the i-prefixed fields hold at call
      /// time is what the insert begins with.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2284Trasl = i2284Trasl;
         A2287Trasl = i2287Trasl;
         // After copying from the i-prefixed field, the flag is forced false even when the copied
         // value is 0. This differs from the reset logic, which derives the flag from the value.
         n2287Trasl = false;
         A2286Trasl = i2286Trasl;
         n2286Trasl = false;
         A2285Trasl = i2285Trasl;
         A2240Trasl = i2240Trasl;
         A2278Trasl = i2278Trasl;
         A2236Trasl = i2236Trasl;
         A2273Trasl = i2273Trasl;
         A2274Trasl = i2274Trasl;
      }

      /// <summary>
      /// Emits the stylesheet link, then one script tag per entry in Form.Jscriptsrc, in collection
      /// order. Every URL passes through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The collection is walked with a 1-based index up to and including Count. With an empty
         // collection the loop body never runs, and only the stylesheet link is written.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes one inline script block followed by fixed external script includes. The
      /// prompt-popup helpers inside the block are emitted only when context.nUserReturn is 0.
      /// ClearNonKeyFields and the includes are written in every case.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
            // The focus call is emitted only when GX_FocusControl is not blank after trimming. The
            // control name is concatenated unescaped into document.forms[0].
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the prompt control on the page; PROMPT_1240 and control index 44 reappear
            // in the gxCheckControlConds guard below.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1240\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[44]});") ;
            WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
            WriteHtmlTextNl( "{") ;
            // Written without a trailing newline, so the closing brace emitted next follows on the
            // same output line.
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // Generated JS opens the person-selection page in a popup and passes two controls. P0
            // is tagged as the key and P1 as a non-key value.
            WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            // When the control-condition check fails, the JS function returns before any
            // parameters are recorded or any window is opened.
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_1240', '_', 0, [44],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // A new window is opened only if none exists or the previous one was closed; otherwise
            // the existing window is just focused. In both cases the close handler from
            // onCloseHSeleccionarPersona stays in effect.
            WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            // Builds the query string as "?" followed by the two URL-encoded control values joined
            // by a comma. With values a and b the result is "?a,b".
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHSeleccionarPersona=open(\"") ;
            WriteHtmlText( "hseleccionarpersonagto.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // The emitted JS function resets the visible non-key inputs and clears
         // window.GXPkIsDirty. The values are rendered on the server when the page is built.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // NToC(0, 1, 0, ".", "") formats zero with length 1 and no decimals, and LTrim removes
         // any padding, so the field is set to "0". The same expression is used for every numeric
         // field below.
         WriteHtmlTextNl( "obj.TIPOOPERACIONTRASDOMID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOTIPOVIVIENDA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOCLAVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOMOVCAT.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The date field is reset to the server date at render time, formatted by DToC with "/"
         // separators, matching the server-side default set in InitializeNonKey9A150.
         WriteHtmlTextNl( "obj.TRASLADODOMINIOFECHAOPERACION.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         // Newlines are replaced with a backslash-n sequence so a multi-line value cannot break
         // the JS string literal. The source here is "", so the emitted value is empty.
         WriteHtmlTextNl( "obj.TRASLADODOMINIOOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOEJERCICIOPAGO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOMESPAGO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOEJERCICIOOPERACION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOMESOPERACION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOMESRECARGOS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIOMESACTUALIZACION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TRASLADODOMINIODESCUENTORECARGOS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // The external includes come after the inline block, each URL going through convertURL.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttrasladodominiodivision.js")+"\"></script>") ;
      }

      /// <summary>
      /// Convenience overload that forwards every argument to gx_button_ctrl2 unchanged, inserting
      /// "" as the tooltip text.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element as a button. The caller controls its type, caption, access
      /// key, styling, enabled state and onclick script. sTags is appended verbatim just before the
      /// closing bracket.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sGXOnClickCode ;
         // A hidden button stays in the markup; only display:none is appended to the style. It
         // therefore keeps its name and can still be targeted by script.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
         string sPrefix ;
         // The access key is taken from the caption first, and the caption is replaced by what
         // GXUtil.AccessKeyCaption returns for it.
         sPrefix = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // Only when the caption yields no access key is the tooltip text tried the same way.
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sPrefix))==0 )
         {
            sPrefix = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument; otherwise the
         // argument is used as passed.
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sPrefix))!=0 )
         {
            sAccesskey = sPrefix ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // A blank tooltip writes no title attribute at all.
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText))!=0 )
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
         // The gxevent attribute is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Negated form of: browser type 1, or type 2 with a trimmed version string that
            // compares ordinally at or above "5.0". For those browsers the DISABLED attribute is
            // emitted. Every other browser instead gets an onclick that returns false.
            if ( ! ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") < 0 ) ) ) )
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
            // Maps nJScriptCode to built-in click script: 1 closes, 2 clears the form, 3 opens
            // help for sCallerPgm, 5 and 6 both set the named event. Code 0 and any other value
            // produce no built-in script. Codes 1–3 end with return false, so the click does not
            // proceed past the script.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode is placed before the built-in script. The combined string then goes to
            // gx_on_js_event, which merges it with the user's onclick condition.
            sGXOnClickCode = sJsCode+sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes at most one event attribute, combining framework script with a user condition. With
      /// user code u and framework code g the result is if( u) {g} else return false;. With u only
      /// it is if( !(u)) return false;. With g only it is just g, and with both blank nothing is
      /// written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {"+sEventJsCode+"} else return false;") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode) ;
               WriteHtmlText( ")) return false;") ;
            }
            WriteHtmlText( "\"") ;
         }
         else if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a fresh line. The name is written as given, while the value goes
      /// through SendWebValue rather than raw WriteHtmlText.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Renders a caption, optionally inside a span and an anchor. nFormat 2 drops the span and
      /// writes the caption raw. 0 sends it via SendWebValue, 3 via SendWebValueSpace, and any
      /// other value writes it raw. Here sTags becomes part of the style attribute, not free
      /// attributes as in gx_button_ctrl2.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sGXOnClickCode;
         // For a hidden label, sTags is appended after display:none. With sTags "color:red" the
         // style becomes ";display:none;color:red".
         string sStyle = ((nVisible!=0) ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // The anchor is opened only for an enabled label, and the matching close further down
         // uses the same test, so the tags stay balanced.
         if ( nEnabled != 0 )
         {
            // Same code mapping as the button, except no return false is added, and codes 5 and 6
            // also call gxSubmit(), since the script runs from a link rather than a submit button.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // Only satisfies definite assignment; the closing anchor is skipped for a disabled
            // label, so this value is never read.
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses how the anchor opens. With a user condition it wraps the framework code as
      /// javascript:if( u) {g}, or uses javascript:u alone when g is blank. Framework code alone
      /// becomes javascript:g. With neither, it falls back to a plain link, which is written only
      /// if sLinkURL is not blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// The URL and target are right-trimmed before being written. The target attribute appears
      /// only when it is not blank, and nothing is written for a blank URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors the decision in gx_start_js_anchor, so the closing tag appears exactly when an
      /// opening one was written. A script anchor closes directly, and a plain link closes only
      /// when its URL is not blank.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards all arguments in order to gx_single_line_edit2, passing a fixed 1 as the extra
      /// argument right after nVisible.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

   }

}

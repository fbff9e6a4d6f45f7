/*
 * Builds the tail of an HTML page for a request-for-payment record and the helpers that write its
 * markup. RenderHtmlCloseForm writes hidden inputs holding the record's current (A), Z-prefixed
 * and O-prefixed values and screen variables, closes the form, and then emits client script
 * through include_jscripts. The page lifecycle overrides send startup to standaloneStartupServer,
 * drawing to Draw and event handling to Process. The InitializeNonKey/InitAll pairs reset header
 * (1F48) and detail-line (1F49) attributes to empty defaults. Button and label writers share
 * gx_on_js_event and gx_start_js_anchor, which combine a caller's click condition with the
 * control's own action script.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Order matters here: every hidden input must be written before "&lt;/form&gt;" or it would
      /// not be posted with the form, and include_jscripts runs after the form so its inline script
      /// can reach fields through document.forms[0].
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Z-prefixed values go into the page next to the current values below, so they come back
         // to the server on the next post. Text attributes are only right-trimmed.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Integers are formatted with NToC to a fixed width and zero decimals, then left-trimmed
         // to drop padding, so a value of 42 in a width of 6 is sent as "42".
         gx_hidden_field( "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         gx_hidden_field( "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         gx_hidden_field( "Z656Solici", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
         gx_hidden_field( "Z648Solici", StringUtil.RTrim( Z648Solici));
         gx_hidden_field( "Z645Solici", StringUtil.RTrim( Z645Solici));
         // Dates go out through DToC with "/" as the separator. The same call is used for every
         // date field in this method.
         gx_hidden_field( "Z646Solici", DateTimeUtil.DToC( Z646Solici, 0, "/"));
         gx_hidden_field( "Z3505Solic", StringUtil.RTrim( Z3505Solic));
         gx_hidden_field( "Z3506Solic", StringUtil.RTrim( Z3506Solic));
         gx_hidden_field( "Z1278Solic", DateTimeUtil.DToC( Z1278Solic, 0, "/"));
         // Amounts use width 18 with 2 decimals and "." as the decimal point, so 1234.5 is written
         // as "1234.50".
         gx_hidden_field( "Z1189Solic", StringUtil.LTrim( StringUtil.NToC( Z1189Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1192Solic", StringUtil.RTrim( Z1192Solic));
         gx_hidden_field( "Z1322Solic", StringUtil.RTrim( Z1322Solic));
         gx_hidden_field( "Z1910Solic", StringUtil.RTrim( Z1910Solic));
         gx_hidden_field( "Z1911Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1911Solic), 16, 0, ".", "")));
         gx_hidden_field( "Z2737Solic", StringUtil.RTrim( Z2737Solic));
         gx_hidden_field( "Z4204Solic", StringUtil.RTrim( Z4204Solic));
         gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         // The O-prefixed amounts are set in InitializeNonKey1F48 from their A counterparts.
         // Posting them lets the old totals travel with the form.
         gx_hidden_field( "O1528Solic", StringUtil.LTrim( StringUtil.NToC( O1528Solic, 18, 2, ".", "")));
         gx_hidden_field( "O1201Solic", StringUtil.LTrim( StringUtil.NToC( O1201Solic, 18, 2, ".", "")));
         // IsConfirmed and Mode are read on the client: onCloseHPromptPredioSeleccion in
         // include_jscripts passes document.forms[0].Mode and IsConfirmed to form_onchange.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as "Mode" here and as "_MODE" further down, so both names
         // hold the same value.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The grid row count is taken from the current grid index nGXsfl_66_idx and limited to 4
         // digits.
         gx_hidden_field( "nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_66_idx), 4, 0, ".", "")));
         gx_hidden_field( "SOLICITUDSUBTOTALFJO", StringUtil.LTrim( StringUtil.NToC( A1528Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDREDONDEAR", StringUtil.RTrim( A1192Solic));
         gx_hidden_field( "SOLICITUDREDONDEOFIJO", StringUtil.LTrim( StringUtil.NToC( A1529Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDTOTALFIJO", StringUtil.LTrim( StringUtil.NToC( A1530Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDVENCIMIENTOFECHA", DateTimeUtil.DToC( A1278Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDREFERENCIABANCARIADOCE", StringUtil.RTrim( A1981Solic));
         // Underscore-prefixed names carry AV variables, not record attributes. The AV45GrupoT and
         // AV46Tramit fields get 4 digits, while AV47Solici gets 16.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV44CveFte));
         gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45GrupoT), 4, 0, ".", "")));
         gx_hidden_field( "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Tramit), 4, 0, ".", "")));
         gx_hidden_field( "_SOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Solici), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "SOLICITUDESTADO", StringUtil.RTrim( A648Solici));
         // Gx_BScreen is formatted with a width of 1.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEIMPORTEFIJO", StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDHORA", StringUtil.RTrim( A3505Solic));
         gx_hidden_field( "SOLICITUDIP", StringUtil.RTrim( A3506Solic));
         gx_hidden_field( "SOLICITUDUSUARIO", StringUtil.RTrim( A1322Solic));
         gx_hidden_field( "SOLICITUDTIPOINGRESO", StringUtil.RTrim( A1910Solic));
         gx_hidden_field( "SOLICITUDPADRONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1911Solic), 16, 0, ".", "")));
         gx_hidden_field( "SOLICITUDARTICULO", StringUtil.RTrim( A2737Solic));
         gx_hidden_field( "SOLICITUDURLPAGO", StringUtil.RTrim( A4204Solic));
         gx_hidden_field( "SOLICITUDDETALLECANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1198Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1279Solic), 4, 0, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1253Solic), 2, 0, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEIMPORTEAUX", StringUtil.LTrim( StringUtil.NToC( A4298Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEFTEINGDESCUENTO", StringUtil.RTrim( A1978Solic));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV58Pgmdes));
         // The form is closed only after all hidden inputs, and the scripts come next so they
         // follow the form in the page.
         WriteHtmlTextNl( "</form>");
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs server startup before the page handles anything else, then returns gxajaxcallmode to
      /// the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returns a fixed true, so the page always reports that it has an Enter event.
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
      /// The name and description below are fixed strings, independent of the record's data.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSolicitud" ;
      }

      public override string GetPgmdesc( )
      {
         return "solicitud de cobro" ;
      }

      /// <summary>
      /// Resets every non-key header attribute to its empty value. Strings become "", numbers
      /// become 0 and dates become DateTime.MinValue. A1192Solic is the exception and starts as
      /// "S", and A1527Solic is copied from AV56Solici. Each n-prefixed flag is cleared together
      /// with its attribute.
      /// </summary>
      protected void InitializeNonKey1F48( )
      {
         A648Solici = "";
         A1203Solic = 0;
         A1202Solic = 0;
         A1600Solic = "";
         A1981Solic = "";
         A1201Solic = 0;
         A645Solici = "";
         A646Solici = DateTime.MinValue;
         A3505Solic = "";
         A3506Solic = "";
         A1278Solic = DateTime.MinValue;
         A641GrupoT = "";
         A657Tramit = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1244Direc = "";
         A1245RFCPe = "";
         A1189Solic = 0;
         A1192Solic = "S";
         A1322Solic = "";
         // A1527Solic is seeded from AV56Solici. ClearNonKeyFields in include_jscripts also resets
         // the observations field on the client from AV56Solici.
         A1527Solic = AV56Solici;
         A1910Solic = "";
         n1910Solic = false;
         A1911Solic = 0;
         n1911Solic = false;
         A2737Solic = "";
         n2737Solic = false;
         A4204Solic = "";
         n4204Solic = false;
         A1529Solic = 0;
         A1528Solic = 0;
         A1530Solic = 0;
         // The O-prefixed snapshots are taken after their A values are zeroed, so right after this
         // method both O1528Solic and O1201Solic are 0.
         O1528Solic = A1528Solic;
         O1201Solic = A1201Solic;
      }

      /// <summary>
      /// Clears the four key attributes first and then delegates to InitializeNonKey1F48, so a
      /// caller gets a fully empty header record.
      /// </summary>
      protected void InitAll1F48( )
      {
         A42CveFteM = "";
         A655Tramit = 0;
         A643GrupoT = 0;
         A656Solici = 0;
         InitializeNonKey1F48( ) ;
      }

      /// <summary>
      /// In insert mode the state and rounding attributes are restored from their i-prefixed
      /// copies. This replaces the "" and "S" set by InitializeNonKey1F48.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A648Solici = i648Solici;
         A1192Solic = i1192Solic;
      }

      /// <summary>
      /// The detail-line counterpart of InitializeNonKey1F48 clears the non-key line attributes and
      /// their nullity flags. It ends by snapshotting A1251Solic and A1200Solic into their O
      /// copies, which are both 0 at that point.
      /// </summary>
      protected void InitializeNonKey1F49( )
      {
         A896CveFte = 0;
         A1200Solic = 0;
         A1193Solic = 0;
         A1194Solic = "";
         n1194Solic = false;
         A1195Solic = "";
         A1196Solic = "";
         A1197Solic = "";
         n1197Solic = false;
         A1198Solic = 0;
         A1199Solic = 0;
         A1251Solic = 0;
         A1279Solic = 0;
         A1253Solic = 0;
         A4298Solic = 0;
         n4298Solic = false;
         A1978Solic = "";
         O1251Solic = A1251Solic;
         O1200Solic = A1200Solic;
      }

      /// <summary>
      /// Clears the single line key A1205Solic before the non-key line attributes.
      /// </summary>
      protected void InitAll1F49( )
      {
         A1205Solic = 0;
         InitializeNonKey1F49( ) ;
      }

      /// <summary>
      /// Has no body, so detail lines get no insert-mode defaults beyond the ones
      /// InitializeNonKey1F49 sets.
      /// </summary>
      protected void StandaloneModalInsert1F49( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per entry in Form.Jscriptsrc. The
      /// collection is indexed from 1, so the loop runs from 1 to Count inclusive, and an empty
      /// collection writes only the stylesheet.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline client script, then links the shared script files. The prompt helpers
      /// come first and ClearNonKeyFields after them.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // The prompt helpers and the focus call are written only when context.nUserReturn is 0.
         // ClearNonKeyFields and the file links below are written in every case.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            WriteHtmlTextNl( "var wHPromptPredioSeleccion=null;");
            // Sets focus only when GX_FocusControl is non-blank after trimming. Its value is
            // placed directly into the document.forms[0] expression.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
            }
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1240\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28,43]});");
            WriteHtmlTextNl( "function onCloseHPromptPredioSeleccion()");
            WriteHtmlTextNl( "{");
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}");
            // The client prompt stores its three controls in GXPARAMETERS, with only the first
            // marked as key, and builds a query string such as "?a,b,c" from their values. It
            // opens hpromptpredioseleccion.aspx only when no prompt window is open, otherwise it
            // reuses that window, and it always brings the window to the front.
            WriteHtmlTextNl( "function HPromptPredioSeleccion(P0, P1, P2,isMod)");
            WriteHtmlTextNl( "{");
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1240', '_', 0, [28,43],isMod)) {return;}");
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};");
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
            WriteHtmlTextNl( "if (wHPromptPredioSeleccion== null || wHPromptPredioSeleccion.closed)");
            WriteHtmlTextNl( "{");
            // The close handler is set before the window opens, so closing the prompt runs
            // form_onchange through onCloseHPromptPredioSeleccion.
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioSeleccion;");
            WriteHtmlTextNl( "GXISGET = false;");
            WriteHtmlTextNl( "sParms = \"?\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";");
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
            WriteHtmlText( "wHPromptPredioSeleccion=open(\"") ;
            WriteHtmlText( "hpromptpredioseleccion.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}");
            WriteHtmlTextNl( "wHPromptPredioSeleccion.focus();");
            // isMod is the grid-row argument, and the row is flagged as modified only when it is
            // passed.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);");
            WriteHtmlTextNl( "}");
         }
         // The client-side reset clears GXPkIsDirty and blanks the display fields. CVEPERSONA is
         // set to "0", formatted the same way as the server's numbers.
         WriteHtmlTextNl( "function ClearNonKeyFields()");
         WriteHtmlTextNl( "{");
         WriteHtmlTextNl( "var obj = document.forms[0];");
         WriteHtmlTextNl( "window.GXPkIsDirty=false;");
         WriteHtmlTextNl( "obj.GRUPOTRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj.TRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj.SOLICITUDDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";");
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj._PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj._SOLICITUDREFERENCIACODIGO.value = \"" + StringUtil.RTrim( "") + "\";");
         WriteHtmlTextNl( "obj._SOLICITUDREFERENCIA.value = \"" + StringUtil.RTrim( "") + "\";");
         // Line breaks in AV56Solici are replaced with the two characters backslash-n so the value
         // stays valid inside a one-line JavaScript string literal.
         WriteHtmlTextNl( "obj.SOLICITUDOBSERVACIONES.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( AV56Solici, StringUtil.NewLine( ), "\\n")) + "\";");
         WriteHtmlTextNl( "}");
         WriteHtmlTextNl( "</script>");
         // The external files are linked after the inline block, and tsolicitud.js is the last of
         // them.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsolicitud.js") + "\"></script>");
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip and leaves every other argument
      /// unchanged.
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
      /// Writes one input tag for a button. The type, access key, styling, disabled state and
      /// onclick script all depend on the flags passed in.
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
         // A hidden button stays in the markup and is hidden through the style, because
         // ";display:none;" is appended to the caller's style.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         string sJsCodeInternal ;
         // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET and any other value gives
         // BUTTON.
         if ( nReset == 1)
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0)
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         // The access key is taken from the caption first. If the caption has none, it is taken
         // from the tooltip. A key found either way overrides the sAccesskey argument, and the
         // marker is stripped from the shown text.
         string sAccKeyInternal = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(sAccKeyInternal, StringUtil.RTrim( "")) == 0 )
         {
            sAccKeyInternal = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(sAccKeyInternal, StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sAccKeyInternal;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title attribute is written only for a non-blank tooltip, and the class and style
         // attributes below only when they are non-empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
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
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // Browser type 1 gets the DISABLED attribute. Type 2 gets it only when its version string
         // compares ordinally at or above "5.0". Every other browser instead gets an onclick that
         // returns false.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType( ) == 1 )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else if ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) )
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
            // nJScriptCode chooses the built-in action. Codes 5 and 6 both disable the form and
            // set the event, and 0 or any unknown code adds nothing. For a button these scripts
            // end in "return false" except for 5 and 6, so the form submit still happens for those
            // two.
            if ( nJScriptCode == 1 )
            {
               sJsCodeInternal = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCodeInternal = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCodeInternal = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCodeInternal = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCodeInternal = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCodeInternal = "";
            }
            else
            {
               sJsCodeInternal = "";
            }
            // The caller's sJsCode is placed before the built-in action so it runs first in the
            // same handler.
            sJsCodeInternal = sJsCode + sJsCodeInternal;
            gx_on_js_event( "onclick", sJsCodeInternal, sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an event attribute that can gate the action on the caller's condition. With
      /// condition U and action A it writes if( U) {A} else return false. With only U it writes if(
      /// !(U)) return false. With only A it writes A. With neither it writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"" + "if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a label as text, optionally wrapped in a span and a link. nFormat 2 skips the span
      /// entirely. For the caption, 0 uses SendWebValue, 3 uses SendWebValueSpace, and any other
      /// value writes the text raw.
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
         string sJsCodeInternal ;
         // The hidden marker and sTags together go into the span's style attribute, so for labels
         // sTags is treated as style text. When nFormat is 2 there is no span, so visibility is
         // not applied.
         string sTagsInternal = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagsInternal) > 0 )
            {
               WriteHtmlText( " style=\""+sTagsInternal+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Disabled labels get no link at all. Enabled ones get an anchor even when no script or
         // URL applies, and in that case gx_link_start may write nothing.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCodeInternal = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCodeInternal = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCodeInternal = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 5 and 6 end with gxSubmit() here, because a label is not a submit button
               // and has to post the form through script.
               sJsCodeInternal = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCodeInternal = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCodeInternal = "";
            }
            else
            {
               sJsCodeInternal = "";
            }
            gx_start_js_anchor( sJsCodeInternal, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sJsCodeInternal = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // The closing call runs under the same nEnabled test as the opening one, so enabled
         // labels get both calls and disabled labels get neither.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJsCodeInternal, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor's href: the caller's condition gating the built-in action, the
      /// condition alone, or the action alone. If both are blank it falls back to a plain link to
      /// sLinkURL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               // The condition is written as if( U) {A}. Unlike gx_on_js_event there is no else
               // branch, since an href has nothing to cancel.
               WriteHtmlText( "<a href=\"javascript:" + "if( "+sUserOnClickCode) ;
               WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start(  sLinkURL,  sLinkTarget) ;
         }
      }

      /// <summary>
      /// Writes an opening anchor only for a non-blank URL, and adds a target only when sTargetWnd
      /// is non-blank. With a blank URL it writes nothing.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

   }

}

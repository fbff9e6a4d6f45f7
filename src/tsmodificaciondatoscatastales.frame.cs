/*
 * Closes the HTML form for a page that edits a request record: it writes the hidden fields the
 * client posts back, then the client script, then the closing tags. The partial class also gives
 * the page's web-form base class its hooks: start, render, dispatch, the enter-event flag, program
 * name, description and form. Two InitAll methods set key fields and then call their
 * InitializeNonKey partners to reset the other fields to defaults. include_jscripts escapes
 * current field values with EncodeJsStringContent and embeds them in a ClearNonKeyFields script.
 * Button markup goes from gx_button_ctrl to gx_button_ctrl2, which uses gx_on_js_event to build
 * the onclick attribute.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Each hidden field sends one value as text. Numbers go through NToC with a total length and
      /// a decimal count, and LTrim removes leading padding, so amounts keep two decimals and ids
      /// keep none. Dates go through DToC with "/" as the separator. All of these must be written
      /// before the closing form tag so that they post back with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1555SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1555SModi), 8, 0, ".", "")));
         gx_hidden_field( "Z1883SModi", StringUtil.RTrim( Z1883SModi));
         gx_hidden_field( "Z1572SModi", DateTimeUtil.DToC( Z1572SModi, 0, "/"));
         gx_hidden_field( "Z1573SModi", StringUtil.RTrim( Z1573SModi));
         gx_hidden_field( "Z1576SModi", StringUtil.RTrim( Z1576SModi));
         gx_hidden_field( "Z1569SModi", StringUtil.RTrim( Z1569SModi));
         gx_hidden_field( "Z1570SModi", StringUtil.RTrim( Z1570SModi));
         gx_hidden_field( "Z1571SModi", StringUtil.RTrim( Z1571SModi));
         gx_hidden_field( "Z1557SModi", StringUtil.LTrim( StringUtil.NToC( Z1557SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1558SModi", StringUtil.LTrim( StringUtil.NToC( Z1558SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1559SModi", StringUtil.LTrim( StringUtil.NToC( Z1559SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1560SModi", StringUtil.LTrim( StringUtil.NToC( Z1560SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1561SModi", StringUtil.LTrim( StringUtil.NToC( Z1561SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1882SModi", StringUtil.LTrim( StringUtil.NToC( Z1882SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z1562SModi", StringUtil.RTrim( Z1562SModi));
         gx_hidden_field( "Z1884SModi", DateTimeUtil.DToC( Z1884SModi, 0, "/"));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z1577SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1577SModi), 8, 0, ".", "")));
         gx_hidden_field( "Z1567SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1567SModi), 6, 0, ".", "")));
         // IsConfirmed and IsModified go back as plain counters; the onCloseHSeleccionarPersona
         // script built in include_jscripts reads the Mode and IsConfirmed fields by name, so
         // these names must stay in step with that script.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, here as Mode and below as _MODE.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The grid row field carries the current value of nGXsfl_68_idx. Its 4-digit format
         // leaves no room for counts above 9999.
         gx_hidden_field( "nRC_Gridavaluos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_68_idx), 4, 0, ".", "")));
         // These N-prefixed fields send the A-side values of the same numbered attributes that the
         // Z-prefixed fields above hold (1577, 1567 and 3).
         gx_hidden_field( "N1577SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1577SModi), 8, 0, ".", "")));
         gx_hidden_field( "N1567SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567SModi), 6, 0, ".", "")));
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966SModi), 4, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV34CveFte));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_SMODIFICACIONDATOSCATASTALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35SModif), 8, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_SMODIFICACIONDATOSCATASTALESPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Insert), 8, 0, ".", "")));
         gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         gx_hidden_field( "_INSERT_SMODIFICACIONDATOSCATASTALESESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert), 6, 0, ".", "")));
         gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         // This posts A1567SModi a second time, under a different field name than N1567SModi.
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567SModi), 6, 0, ".", "")));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Insert), 16, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTATUS", StringUtil.RTrim( A1883SModi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESFECHA", DateTimeUtil.DToC( A1572SModi, 0, "/"));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESUSUARIO", StringUtil.RTrim( A1573SModi));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESTIPOPREDIO", StringUtil.RTrim( A1562SModi));
         gx_hidden_field( "PREDIOCATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESCVECATASTRAL", StringUtil.RTrim( A1576SModi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESCATASTRALANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1882SModi, 18, 2, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESVENCIMIENTOFECHA", DateTimeUtil.DToC( A1884SModi, 0, "/"));
         gx_hidden_field( "NOMBREPERSONA", StringUtil.RTrim( A1241Nombr));
         gx_hidden_field( "RFCPERSONA", StringUtil.RTrim( A1245RFCPe));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESESTADOFISICONOMBRE", StringUtil.RTrim( A1568SModi));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESAVALUOFECHA", DateTimeUtil.DToC( A1805SModi, 0, "/"));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1885SModi, 18, 2, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV44Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV43Pgmdes));
         // Reading the context properties throws if AV30Contex is null, so the context must be
         // loaded before rendering.
         gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV30Contex.gxTpr_Cveftemt));
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV30Contex.gxTpr_Usuario));
         /* Send Form closing value */
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup step first. It then returns whatever gxajaxcallmode holds after
      /// that step, so the caller can tell how the request was handled.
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
      /// Returning true tells the base class that this page handles an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TSModificacionDatosCatastales" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de modificación a datos catastrales" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key field of the main record. Numbers become 0, strings become empty, and
      /// dates become DateTime.MinValue, with two exceptions: the date field A1572SModi gets
      /// today's server date and A1573SModi gets the context user. The three n-prefixed flags are
      /// set to false together with their values. Because of the context read, AV30Contex must not
      /// be null here.
      /// </summary>
      protected void InitializeNonKey33105( )
      {
         A1577SModi = 0;
         A1567SModi = 0;
         A3PredioId = 0;
         A1883SModi = "";
         A1966SModi = 0;
         A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1573SModi = AV30Contex.gxTpr_Usuario;
         A1576SModi = "";
         A1106Predi = "";
         A214Predio = 0;
         A216Predio = 0;
         A620Predio = "";
         A1108Predi = 0;
         A213Predio = 0;
         A1107Predi = 0;
         A113Estado = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1569SModi = "";
         A1570SModi = "";
         A1571SModi = "";
         A1556SModi = "";
         A1557SModi = 0;
         A1558SModi = 0;
         A1559SModi = 0;
         A1560SModi = 0;
         A1561SModi = 0;
         A1882SModi = 0;
         A1562SModi = "";
         A1568SModi = "";
         n1568SModi = false;
         A1240CvePe = 0;
         A1241Nombr = "";
         A1245RFCPe = "";
         A1578SModi = "";
         n1578SModi = false;
         A1579SModi = "";
         n1579SModi = false;
         A1884SModi = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Sets the key fields first: A42CveFteM comes from the context and A1555SModi becomes 0. It
      /// then resets every other field through InitializeNonKey33105.
      /// </summary>
      protected void InitAll33105( )
      {
         A42CveFteM = AV30Contex.gxTpr_Cveftemt;
         A1555SModi = 0;
         InitializeNonKey33105( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into three fields. If this runs after InitializeNonKey33105,
      /// these values replace the status, the server date and the context user that the reset put
      /// there.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1883SModi = i1883SModi;
         A1572SModi = i1572SModi;
         A1573SModi = i1573SModi;
      }

      /// <summary>
      /// Resets the eight non-key fields of the second record set: numbers to 0 and both dates to
      /// DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey33106( )
      {
         A1972SModi = 0;
         A1971SModi = 0;
         A1805SModi = (DateTime)(DateTime.MinValue);
         A1903Predi = 0;
         A1803Predi = (DateTime)(DateTime.MinValue);
         A1806Predi = 0;
         A1804SModi = 0;
         A1885SModi = 0;
      }

      /// <summary>
      /// Zeroes the key A1904SModi before resetting the rest of that record set.
      /// </summary>
      protected void InitAll33106( )
      {
         A1904SModi = 0;
         InitializeNonKey33106( ) ;
      }

      protected void StandaloneModalInsert33106( )
      {
      }

      /// <summary>
      /// Always writes the K2B.css link. It then writes one script tag for each entry in
      /// Form.Jscriptsrc, counting from 1 up to Count inclusive. An empty list yields only the
      /// stylesheet link.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The bad-number message and ClearNonKeyFields are always written. The person-prompt script
      /// is written only when context.nUserReturn is 0. The external script files come last, after
      /// the inline block.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
            // Focus is set only when GX_FocusControl is not blank. The control name goes straight
            // into the script as a property of the form.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
            // Ties the PROMPT_1577 control to control 39, with "_" as its prefix and no grid.
            // HSeleccionarPersona checks the same control, prefix and id list before it opens
            // anything.
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1577\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[39]});") ;
            // Runs when the prompt window closes. It raises form_onchange with the hidden Mode and
            // IsConfirmed fields, and uses false when window.GXPkIsDirty is undefined.
            WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_1577', '_', 0, [39],isMod)) {return;}") ;
            // The first prompt value is marked as a key and the second as a non-key. The popup
            // receives them as a query string "?P0,P1" built from gxurlvalue.
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // A new popup opens only when none exists or the last one was closed; otherwise the
            // open window is reused and only gets focus.
            WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
            WriteHtmlTextNl( "{") ;
            // The close handler is registered before the window opens, so it is in place whenever
            // the prompt closes.
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHSeleccionarPersona=open(\"") ;
            WriteHtmlText( "hseleccionarpersonagto.aspx" );
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
            // If an isMod argument is given, the row is marked as modified after the prompt opens.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // ClearNonKeyFields clears the dirty-key flag. It then fills the form's non-key inputs:
         // some get fixed empty strings, and others get the server's current A values as they
         // stand when the page renders.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "")+"\";") ;
         // Text values are escaped because they go inside a double-quoted literal within a script
         // block. A raw quote would end the literal, and a raw "<" or ">" could break the
         // surrounding script markup.
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESCALLE.value = \"" + EncodeJsStringContent( StringUtil.RTrim( A1182Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESNUMEXT.value = \"" + EncodeJsStringContent( StringUtil.RTrim( A1183Predi))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESNUMINT.value = \"" + EncodeJsStringContent( StringUtil.RTrim( A1184Predi))+"\";") ;
         // Numbers are formatted the same way as in the hidden fields, so they need no escaping.
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESPERSONAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESPERSONANOMBRE.value = \"" + StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESPERSONARFC.value = \"" + StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESTERRENOIMPORTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESTERRENOAREA.value = \"" + StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA.value = \"" + StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SMODIFICACIONDATOSCATASTALESOBSERVACIONES.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsmodificaciondatoscatastales.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip. All other arguments pass through in the
      /// same order.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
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

      /// <summary>
      /// Writes one input element in this order: type, name, value, optional title, accesskey,
      /// class and style, gxevent, then either a disabled marker or the onclick code, then sTags.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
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
         // A hidden button still renders, but with display:none added to its style.
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;")) ;
         WriteHtmlText( "<input type=") ;
         // nReset selects the type: 1 gives SUBMIT, 0 gives RESET, and any other value, such as 2,
         // gives BUTTON.
         WriteHtmlText( ((1==nReset) ? "SUBMIT" : ((0==nReset) ? "RESET" : "BUTTON"))) ;
         // The access key is taken from the caption first and, only if that gives none, from the
         // tooltip. A key found either way replaces the sAccesskey argument. If neither gives one,
         // the argument stays as passed.
         String sAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") == 0 )
         {
            sAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") != 0 )
         {
            sAccesskey = sAccessKey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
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
            WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
         }
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute only for browser type 1, or for type 2
         // when the trimmed version string compares ordinally at or above "5.0". Every other
         // browser gets an onclick that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            // Codes 1, 2, 3, 5 and 6 append their built-in action to sJsCode, and codes 5 and 6
            // append the same text. Any other code leaves sJsCode as passed.
            if ( nJScriptCode == 1 )
            {
               sJsCode = sJsCode + "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = sJsCode + "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = sJsCode + "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            // onclick is written only for enabled buttons, so a disabled button never runs user or
            // built-in click code.
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode) ;
         }
         // sTags is written without changes just before the tag closes.
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      private static String EncodeJsStringContent( String sText )
      {
         if ( sText == null )
         {
            return "" ;
         }
         System.Text.StringBuilder sb = new System.Text.StringBuilder( sText.Length) ;
         foreach ( char c in sText )
         {
            if ( c == '\\' || c == '"' || c == '\'' || c == '<' || c == '>' || c == '&' || c < ' ' || c == '\u2028' || c == '\u2029' )
            {
               sb.Append( "\\u").Append( ((int)c).ToString( "x4")) ;
            }
            else
            {
               sb.Append( c) ;
            }
         }
         return sb.ToString( ) ;
      }

      /// <summary>
      /// Builds the event attribute in one of three forms. With user code "ok()" and event code "X"
      /// it writes onclick="if( ok()) {X} else return false;". With only the user code it writes
      /// onclick="if( !(ok())) return false;". With only event code it writes the code alone. With
      /// neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.Len( StringUtil.RTrim( sEventJsCode)) > 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.Len( StringUtil.RTrim( sEventJsCode)) > 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

   }

}

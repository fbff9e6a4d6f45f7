/*
 * Renders the outer HTML page for a web form: response headers and meta tags, the head with styles
 * and scripts, the opening body and POST form, and, after the content, hidden fields, the closing
 * tags and inline client script. The host calls RenderHtmlHeaders, then RenderHtmlOpenForm (which
 * calls define_styles), then RenderHtmlContent (Draw), then RenderHtmlCloseForm (which calls
 * include_jscripts). The HTML only nests correctly if the calls come in that order. The field
 * idxLst is shared as a loop counter by several methods, and each loop resets it to 1. The private
 * helpers write button and label markup whose onclick script is chosen by a numeric code.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tformatopagoreferenciado : GXDataArea
   {
      public override void RenderHtmlHeaders( )
      {
         context.ResponseContentType( "text/html");
         context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // idxLst is a shared field. It must be reset before every loop here because the previous
         // loop leaves it at ItemCount+1.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            // The item value becomes the name attribute and the item text becomes the content,
            // each right-trimmed first. For example, "description   " becomes "description".
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue((short)(idxLst)))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText((short)(idxLst))));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // This compatibility tag is written before any Metaequiv entry, whatever the lists hold.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // This first pass over Metaequiv writes no tags. It only decides whether the default
         // charset meta is still needed and applies any declared content type to the response. The
         // tags themselves are written by the third loop.
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The item value is lowercased and its trailing spaces are ignored, so "Content-Type "
            // matches. The matching item's text is passed to ResponseContentType after text/html
            // was set above, and each match makes this call again.
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)).TrimEnd(' ')), "content-type".TrimEnd(' '))  == 0 )
            {
               addContentType = false;
               context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)));
            }
            idxLst = (int)(idxLst+1);
         }
         // Example: when Metaequiv is empty, the loop body never runs, addContentType stays true,
         // and the UTF-8 content-type meta is written.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This pass writes every Metaequiv entry, including a content-type entry found above, so
         // that entry also appears as a meta tag.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst))));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and scripts, and the raw header HTML,
      /// then closes the head and opens the body and the form. It writes into the head opened by
      /// RenderHtmlHeaders, so it must run after that method.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL has at least one character. A zero-length
         // value skips it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed gx script tags below. The stylesheet and the
         // Form.Jscriptsrc scripts therefore load ahead of gxtypes.js and the others.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         // Form.Headerrawhtml is written as given, after all script tags and just before the head
         // closes.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The leading space in FormProcess is needed because the string is appended directly
         // after the bgcolor attribute of the body tag.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // Trailing spaces are trimmed on both sides, so a background made only of spaces counts
         // as blank and no background attribute is written.
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( Form.Background).TrimEnd(' '))  != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to the same page with a query of "mode,key": Gx_mode
         // (right-trimmed) and AV18Format, each URL-encoded and joined by a comma. Example: mode
         // "UPD" with AV18Format 12 gives tformatopagoreferenciado.aspx?UPD,12.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tformatopagoreferenciado.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV18Format)+"\">") ;
         // These three event fields are written empty right after the form opens, so they are
         // posted with every submit.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields, closes the form, emits the inline script, and closes body and
      /// html. Numbers are formatted with NToC to a fixed width with 0 decimals and the dot as
      /// separator, then LTrim removes any leading padding. For example, Z3553Forma = 42 at width 6
      /// is written as "42".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z3553Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3553Forma), 6, 0, ".", "")));
         gx_hidden_field( "Z3538Forma", StringUtil.RTrim( Z3538Forma));
         gx_hidden_field( "Z3539Forma", StringUtil.RTrim( Z3539Forma));
         gx_hidden_field( "Z3540Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3540Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3541Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3541Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3542Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3542Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3543Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3543Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3544Forma", StringUtil.RTrim( Z3544Forma));
         gx_hidden_field( "Z3545Forma", StringUtil.RTrim( Z3545Forma));
         gx_hidden_field( "Z3546Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3546Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3547Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3547Forma), 4, 0, ".", "")));
         // Width 1 here matches the one-digit formatting that the same field's A-value gets in
         // FORMATOPAGOREFERENCIADODECIMALESNUMERO below.
         gx_hidden_field( "Z3548Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3548Forma), 1, 0, ".", "")));
         gx_hidden_field( "Z3549Forma", StringUtil.RTrim( Z3549Forma));
         gx_hidden_field( "Z3550Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3550Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3551Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3551Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z3552Forma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3552Forma), 4, 0, ".", "")));
         gx_hidden_field( "Z1893Banco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1893Banco), 6, 0, ".", "")));
         // IsConfirmed and IsModified are written as numbers. Gx_mode is written twice, once as
         // "Mode" and once as "_MODE".
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // N1893Banco carries the current A1893Banco value, while Z1893Banco above carries the
         // Z-prefixed one. Both use width 6.
         gx_hidden_field( "N1893Banco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1893Banco), 6, 0, ".", "")));
         // AV18Format is also placed in the form action URL by RenderHtmlOpenForm. Here it is
         // posted once more as a hidden field.
         gx_hidden_field( "_FORMATOPAGOREFERENCIADOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Format), 6, 0, ".", "")));
         gx_hidden_field( "_INSERT_BANCOCONVENIOPAGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert), 6, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "FORMATOPAGOREFERENCIADODECIMALESNUMERO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3548Forma), 1, 0, ".", "")));
         gx_hidden_field( "BANCOCONVENIOPAGONOMBRE", StringUtil.RTrim( A1890Banco));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV22Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
         // The form is closed before include_jscripts, so the inline script follows the form
         // fields that ClearNonKeyFields reaches through document.forms[0].
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer first, then returns whatever value that call leaves in
      /// gxajaxcallmode.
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
      /// Always reports that the form handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TFormatoPagoReferenciado" ;
      }

      public override String GetPgmdesc( )
      {
         return "formato para el archivo de pago referenciado" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every A-field except A3553Forma: numbers go to 0 and strings to "". This includes
      /// A1893Banco and A1890Banco.
      /// </summary>
      protected void InitializeNonKey74220( )
      {
         A1893Banco = 0;
         A1890Banco = "";
         A3538Forma = "";
         A3539Forma = "";
         A3540Forma = 0;
         A3541Forma = 0;
         A3542Forma = 0;
         A3543Forma = 0;
         A3544Forma = "";
         A3545Forma = "";
         A3546Forma = 0;
         A3547Forma = 0;
         A3548Forma = 0;
         A3549Forma = "";
         A3550Forma = 0;
         A3551Forma = 0;
         A3552Forma = 0;
      }

      /// <summary>
      /// Clears A3553Forma first and then the non-key fields, so after this call every A-field
      /// reset here holds 0 or "".
      /// </summary>
      protected void InitAll74220( )
      {
         A3553Forma = 0;
         InitializeNonKey74220( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Always writes the K2B.css stylesheet, then one script tag for each Form.Jscriptsrc item
      /// from 1 to Count. An empty collection writes only the stylesheet. This reuses the shared
      /// idxLst after resetting it.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes an inline script block and then four external script tags. GXPARAMETERS and the
      /// focus call are emitted only when context.nUserReturn is 0. The message and
      /// ClearNonKeyFields are always emitted.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is not blank. Its value is
            // pasted into the script as a form member name, so it must name a field of the first
            // form.
            if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' '))  != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // The generated ClearNonKeyFields marks the key as not dirty and resets the listed
         // fields. Text fields become "" and numeric fields become "0", since NToC(0,1,0) after
         // LTrim yields "0".
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // StringReplace turns line breaks into the two characters backslash and n, so a
         // multi-line value stays inside a single JavaScript string literal.
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADODESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.BANCOCONVENIOPAGOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOTIPOFORMATO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOINDICADORDETALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOIMPORTEINICIALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOIMPORTEFINALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOIMPORTECELDA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOREFERENCIAINICIALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOREFERENCIAFINALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOREFERENCIACELDA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOFECHAFORMATO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOFECHASEPARADOR.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOFECHAINICIALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOFECHAFINALPOSICION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FORMATOPAGOREFERENCIADOFECHACELDA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tformatopagoreferenciado.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip. All other arguments are passed through
      /// unchanged.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
      }

      /// <summary>
      /// Writes a single input element with no closing tag. nReset 1 gives SUBMIT, 0 gives RESET,
      /// and any other value gives BUTTON. Access key, tooltip, style, the disabled state and
      /// onclick script are then added as attributes.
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
         String sGXJSCode;
         // Hiding is appended after any existing style. For example, "width:80px" with nVisible 0
         // becomes "width:80px;display:none;".
         sStyleString += nVisible==0 ? ";display:none;" : "";
         context.WriteHtmlText( "<input type="+(nReset==1 ? "SUBMIT" : ( nReset == 0 ? "RESET" : "BUTTON" ))) ;
         // The access key is taken from the caption with GXUtil.AccessKey, and the caption is
         // replaced by what AccessKeyCaption returns.
         String sGXInternalKeyAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // When the caption yields no key, the tooltip is tried the same way, and the tooltip is
         // rewritten too.
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sGXInternalKeyAccesskey).TrimEnd(' '))  == 0 )
         {
            sGXInternalKeyAccesskey = GXUtil.AccessKey( ((String)sTooltipText));
            sTooltipText = GXUtil.AccessKeyCaption( ((String)sTooltipText));
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. Otherwise the
         // argument is kept and written if it is non-empty.
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sGXInternalKeyAccesskey).TrimEnd(' '))  != 0 )
         {
            sAccesskey = sGXInternalKeyAccesskey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' '))  != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets DISABLED for browser type 1, or for type 2 when the version
         // string compares at least "5.0" as text (for example "6.0"). Any other browser gets an
         // onclick that returns false. A disabled button gets no built-in script.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 1 to 3 end with return false, so the click does not go on to a submit. Codes 5
            // and 6 disable the form and set the event name without returning false, so a SUBMIT
            // button still submits. Code 0 and unknown codes give no built-in script.
            if ( nJScriptCode == 1 )
            {
               sGXJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJSCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJSCode = "" ;
            }
            else
            {
               sGXJSCode = "" ;
            }
            // sJsCode is placed before the built-in script, so it runs first in the same handler.
            sGXJSCode = sJsCode + sGXJSCode;
            gx_on_js_event("onclick", sGXJSCode, sUserOnClickCode);
         }
         // sTags is written raw inside the tag, just before the closing bracket.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute. If both user and built-in code are present, the result is
      /// if(user){built} else return false. If only user code is present, the result is if(!(user))
      /// return false. If only built-in code is present, it is written as is. If both are blank,
      /// nothing is written. Example: user "check()" with built "GX_js_close();return false;" gives
      /// onclick="if( check()) {GX_js_close();return false;} else return false;".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))  != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( "+((StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' '))  != 0 ) ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;" : "!("+sUserOnClickCode+")) return false;")+"\"") ;
         }
         else if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' '))  != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2 and in an anchor when enabled.
      /// nFormat 0 sends the caption with SendWebValue, 3 with SendWebValueSpace, and any other
      /// value writes it raw.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sGXJSCode;
         String sGXClassString = ( StringUtil.Len( sClassString) > 0 ? sClassString : "");
         // Unlike in the button helper, sTags here ends up inside the span's style attribute,
         // after the optional display:none.
         String sGXStyleString = (nVisible==0 ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sGXClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sGXClassString+"\"") ;
            }
            if ( StringUtil.Len( sGXStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sGXStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // The codes match the button helper, but without return false. Codes 5 and 6 also call
         // gxSubmit(), because an anchor does not submit the form on its own.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXJSCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJSCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJSCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJSCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJSCode = "" ;
            }
            else
            {
               sGXJSCode = "" ;
            }
            gx_start_js_anchor(sGXJSCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXJSCode = "" ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         // The closing anchor is written under the same nEnabled test as the opening one, so the a
         // tags stay paired. A disabled label has no anchor at all.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXJSCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening anchor. If both the user and built-in code are set, it writes
      /// javascript:if(user){built}. If only the user code is set, it writes javascript:user. If
      /// only the built-in code is set, it writes javascript:built. If neither is set,
      /// gx_link_start is used with the URL and target, so sLinkURL matters only when both codes
      /// are blank.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))  != 0 )
         {
            if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))  != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))  != 0 )
         {
            // The href and its closing quote and bracket are written in two calls, which gives the
            // same markup as a single call.
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode) ;
            context.WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget) ;
         }
      }

   }

}

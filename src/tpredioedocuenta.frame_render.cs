/*
 * Writes the closing part of the page for a transaction form and holds the small HTML writers the
 * page uses. RenderHtmlCloseForm emits hidden inputs for the Z-prefixed values, the confirm and
 * modify flags, the mode, the AV values and many current A-prefixed values. It then closes the
 * form and calls include_jscripts, which adds an inline script and the shared script files before
 * closing body and html. The button, label, anchor and edit helpers build markup straight into the
 * response with WriteHtmlText, so they must be called in the order their tags nest. InitAll1S70
 * clears the four key attributes and then calls InitializeNonKey1S70 to reset every other
 * attribute and its n-prefixed flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tpredioedocuenta : GXDataArea
   {
      /// <summary>
      /// Every hidden field is written before the closing form tag, so the browser posts them back
      /// with the form on the next request.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // String values are passed through RTrim so trailing blanks are not sent. Numbers go
         // through NToC with a length and decimal count and then LTrim, which strips the leading
         // padding that the fixed width can leave. For example, value 5 with length 4 is sent as
         // "5".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z840Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z840Predio), 4, 0, ".", "")));
         gx_hidden_field( "Z841Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z841Predio), 2, 0, ".", "")));
         // Values with decimals keep their scale in the text. For example, NToC with 18 digits and
         // 2 decimals writes 12.5 with two decimals and "." as the separator.
         gx_hidden_field( "Z842Predio", StringUtil.LTrim( StringUtil.NToC( Z842Predio, 18, 2, ".", "")));
         // Dates are written with DToC using "/" as the separator, so the posted text has the same
         // shape for every date field here.
         gx_hidden_field( "Z843Predio", DateTimeUtil.DToC( Z843Predio, 0, "/"));
         gx_hidden_field( "Z844Predio", DateTimeUtil.DToC( Z844Predio, 0, "/"));
         gx_hidden_field( "Z845Predio", StringUtil.LTrim( StringUtil.NToC( Z845Predio, 18, 2, ".", "")));
         gx_hidden_field( "Z846Predio", StringUtil.RTrim( Z846Predio));
         gx_hidden_field( "Z1369Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1369Predi), 2, 0, ".", "")));
         gx_hidden_field( "Z1778Predi", StringUtil.LTrim( StringUtil.NToC( Z1778Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z2157Predi", StringUtil.RTrim( Z2157Predi));
         gx_hidden_field( "Z2158Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2158Predi), 10, 0, ".", "")));
         gx_hidden_field( "Z2343Predi", StringUtil.LTrim( StringUtil.NToC( Z2343Predi, 8, 4, ".", "")));
         gx_hidden_field( "Z2344Predi", StringUtil.LTrim( StringUtil.NToC( Z2344Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3122Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3122Predi), 8, 0, ".", "")));
         gx_hidden_field( "Z3123Predi", StringUtil.LTrim( StringUtil.NToC( Z3123Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3124Predi", StringUtil.LTrim( StringUtil.NToC( Z3124Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3132Predi", StringUtil.LTrim( StringUtil.NToC( Z3132Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3382Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3382Predi), 16, 0, ".", "")));
         gx_hidden_field( "Z3517Predi", StringUtil.LTrim( StringUtil.NToC( Z3517Predi, 18, 2, ".", "")));
         gx_hidden_field( "Z3700Predi", StringUtil.LTrim( StringUtil.NToC( Z3700Predi, 6, 2, ".", "")));
         gx_hidden_field( "Z4194Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4194Predi), 6, 0, ".", "")));
         gx_hidden_field( "Z4283Predi", StringUtil.LTrim( StringUtil.NToC( Z4283Predi, 8, 4, ".", "")));
         gx_hidden_field( "Z4284Predi", StringUtil.LTrim( StringUtil.NToC( Z4284Predi, 8, 4, ".", "")));
         gx_hidden_field( "Z4291Predi", StringUtil.LTrim( StringUtil.NToC( Z4291Predi, 18, 2, ".", "")));
         // The confirm and modify flags are written with a width of 4 and no decimals, so only
         // their integer value reaches the page.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written twice, here under "Mode" and later under "_MODE".
         // Code reading either name sees the same mode.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The AV values go under underscore-prefixed names, which keeps them apart from the Z
         // fields that hold the same kinds of keys.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Predio), 16, 0, ".", "")));
         gx_hidden_field( "_PREDIOEDOCUENTAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Predio), 4, 0, ".", "")));
         gx_hidden_field( "_PREDIOEDOCUENTAPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 2, 0, ".", "")));
         // Current A-prefixed values are sent under their full field names. Each uses the same
         // length and decimal count as its Z counterpart above, so old and current text can be
         // compared digit for digit.
         gx_hidden_field( "PREDIOEDOCUENTAACCESORIO1IMPORTE", StringUtil.LTrim( StringUtil.NToC( A1778Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTASERIE", StringUtil.RTrim( A2157Predi));
         gx_hidden_field( "PREDIOEDOCUENTAFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2158Predi), 10, 0, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTATASA", StringUtil.LTrim( StringUtil.NToC( A2343Predi, 8, 4, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTACATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2344Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTASCUOTAMINIMAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3122Predi), 8, 0, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3123Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAANTERIORSALDO", StringUtil.LTrim( StringUtil.NToC( A3124Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTARECARGOS", StringUtil.LTrim( StringUtil.NToC( A3132Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTASPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3382Predi), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAPAGADO", StringUtil.LTrim( StringUtil.NToC( A3517Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAPORCMULTAEJE", StringUtil.LTrim( StringUtil.NToC( A3700Predi, 6, 2, ".", "")));
         gx_hidden_field( "PREDIOEDOCTARECALCULADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4194Predi), 6, 0, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTAACTTASA", StringUtil.LTrim( StringUtil.NToC( A4283Predi, 8, 4, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTARECTASA", StringUtil.LTrim( StringUtil.NToC( A4284Predi, 8, 4, ".", "")));
         gx_hidden_field( "PREDIOEDOCUENTACATASTRAL1ERPAGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A4291Predi, 18, 2, ".", "")));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // The form tag is closed only after the last hidden field. A field written after this
         // line would fall outside the form and would not be posted. The scripts follow, and body
         // and html are closed last.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the server-side startup and then returns gxajaxcallmode, whose value comes from
         // outside this method.
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         // Rendering the content is handed entirely to Draw.
         Draw();
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the form has an Enter event.
         return true;
      }

      public override string GetPgmname( )
      {
         return "TPredioEdoCuenta";
      }

      public override string GetPgmdesc( )
      {
         return "Estado de cuenta del predio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key attribute. Strings become "", numbers become 0 and dates become
      /// DateTime.MinValue. Each n-prefixed flag that goes with an attribute is set to false.
      /// </summary>
      protected void InitializeNonKey1S70( )
      {
         A1178Predi = "" ;
         A842Predio = 0 ;
         A843Predio = DateTime.MinValue;
         A844Predio = DateTime.MinValue;
         A845Predio = 0 ;
         A846Predio = "" ;
         A1369Predi = 0 ;
         A1778Predi = 0 ;
         A2157Predi = "" ;
         n2157Predi = false ;
         A2158Predi = 0 ;
         n2158Predi = false ;
         A2343Predi = 0 ;
         A2344Predi = 0 ;
         A3122Predi = 0 ;
         n3122Predi = false ;
         A3123Predi = 0 ;
         n3123Predi = false ;
         A3124Predi = 0 ;
         n3124Predi = false ;
         A3132Predi = 0 ;
         n3132Predi = false ;
         A3382Predi = 0 ;
         n3382Predi = false ;
         A3517Predi = 0 ;
         n3517Predi = false ;
         A3700Predi = 0 ;
         n3700Predi = false ;
         A4194Predi = 0 ;
         n4194Predi = false ;
         A4283Predi = 0 ;
         n4283Predi = false ;
         A4284Predi = 0 ;
         n4284Predi = false ;
         A4291Predi = 0 ;
         n4291Predi = false ;
      }

      /// <summary>
      /// The key attributes are cleared first, then the non-key reset runs, so after this call
      /// every attribute of the record is at its empty value.
      /// </summary>
      protected void InitAll1S70( )
      {
         A42CveFteM = "" ;
         A3PredioId = 0 ;
         A840Predio = 0 ;
         A841Predio = 0 ;
         InitializeNonKey1S70( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link first, then one script tag per entry in Form.Jscriptsrc. The
      /// list is walked 1-based from 1 up to Count inclusive. With a Count of 0 no script tag is
      /// written.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is RTrimmed and passed through convertURL before it is placed in the src
            // attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Builds one inline script block followed by five external script includes. The GXPARAMETERS
      /// array and the focus call are emitted only when context.nUserReturn is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Focus is set only when GX_FocusControl is not blank after RTrim. Its text is
            // concatenated as is into document.forms[0].<name>, so it must be a valid field name
            // on the first form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // The emitted ClearNonKeyFields function resets the page's dirty flag and blanks three
         // fields on the first form.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.PREDIOEDOCUENTAEJERICICIOPERIODO.value = \"" + StringUtil.RTrim( "")+ "\";") ;
         WriteHtmlTextNl( "obj.PREDIOEDOCUENTAESTATUS.value = \"" + StringUtil.RTrim( "")+ "\";") ;
         WriteHtmlTextNl( "obj.PREDIOEDOCUENTANUMVECESREQUERIDO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+ "\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // These includes come after the inline block. Scripts that run on load can therefore rely
         // on ClearNonKeyFields and GXBadNumMsg already being defined.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tpredioedocuenta.js") + "\"></script>") ;
      }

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
         // Forwards every argument to gx_button_ctrl2 and inserts an empty tooltip after the
         // caption.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm ) ;
      }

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
         // An invisible button is still rendered; ";display:none;" is only appended to its style.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "") ;
         WriteHtmlText( "<input type=");
         // nReset chooses the input type: 1 gives SUBMIT, 0 gives RESET, and any other value, such
         // as -1 or 2, gives BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         // The access key is read from the caption, and the caption is replaced by its display
         // form. If the caption yields no key, the tooltip is read the same way. A key found in
         // either place overrides the sAccesskey argument.
         String sCaptionBuffer = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionBuffer), "") == 0 )
         {
            sCaptionBuffer = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionBuffer), "") != 0 )
         {
            sAccesskey = sCaptionBuffer ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"");
         WriteHtmlText( " value=\""+sCaption+"\"");
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // The gxevent attribute is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ");
         if ( nEnabled == 0 )
         {
            // && binds tighter than ||, so DISABLED is used for browser type 1, or for type 2 when
            // the version string compares at or above "5.0". The version check is a string
            // comparison, so for example "6.0" passes. Other browsers get an onclick that returns
            // false instead.
            if ( context.GetBrowserType() == 1 || context.GetBrowserType() == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            string sJSCode ;
            // nJScriptCode picks the built-in click code. 1 closes, 2 clears the form, 3 opens
            // help for the lowercased sCallerPgm, and 5 and 6 both disable the form and set the
            // event. 0 and any other value add nothing.
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "" ;
            }
            else
            {
               sJSCode = "";
            }
            // Caller-supplied sJsCode runs before the built-in code. Both are passed on with the
            // user's click condition.
            sJSCode = sJsCode + sJSCode;
            gx_on_js_event( "onclick", sJSCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags);
         WriteHtmlText( ">");
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Builds the handler from up to two parts. With both parts the result is if( user) {code}
         // else return false. With only user code it is if( !(user)) return false. With only code
         // it is the code alone. With neither, no attribute is written. For example, user "ok()"
         // and code "f();" give onclick="if( ok()) {f();} else return false;".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( " );
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode );
               WriteHtmlText( ") {" );
               WriteHtmlText( sEventJsCode+"} else return false;\"" );
            }
            else
            {
               WriteHtmlText( "!(" );
               WriteHtmlText( sUserOnClickCode );
               WriteHtmlText( ")) return false;\"" );
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
         }
      }

      /// <summary>
      /// Writes a label. A span wraps it unless nFormat is 2. When enabled, an anchor opens around
      /// the caption. The caption is written per nFormat: 0 uses SendWebValue, 3 uses
      /// SendWebValueSpace, and anything else is written raw. The anchor and span are then closed
      /// in reverse order.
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
         string sCodeJS="";
         string sJSTags ;
         // sTags is placed inside the style attribute, after ";display:none;" when the label is
         // hidden.
         sJSTags = (nVisible==0 ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sJSTags) > 0 )
            {
               WriteHtmlText( " style=\""+sJSTags+"\" ");
            }
            WriteHtmlText( ">");
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sCodeJS = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sCodeJS = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sCodeJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Unlike the button code, the label code for 5 and 6 also calls gxSubmit, because
               // an anchor does not submit the form by itself.
               sCodeJS = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sCodeJS = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sCodeJS = "" ;
            }
            else
            {
               sCodeJS = "";
            }
            // The same sCodeJS, sUserOnClickCode and sLinkURL are later passed to
            // gx_end_js_anchor. The closing tag depends on them, so changing one between the two
            // calls would leave the anchor unbalanced.
            gx_start_js_anchor( sCodeJS, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no anchor, so the caption is written as plain text.
            sCodeJS = "";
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
            WriteHtmlText( sCaption );
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sCodeJS, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
      }

      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Chooses the anchor form by priority. With both codes the user code guards the built-in
         // code. Next comes user code alone, then built-in code alone. With neither, it falls back
         // to a plain link through gx_link_start.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {");
               WriteHtmlText( sGXOnClickCode+"}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">" );
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // With a blank URL no anchor is opened at all, and gx_link_end likewise writes nothing
         // for the same URL.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL)+"\"");
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
            }
            WriteHtmlText( ">");
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Mirrors gx_start_js_anchor. A javascript anchor was opened whenever either code is not
         // blank, so </a> is written directly. Otherwise the decision passes to gx_link_end.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>");
         }
      }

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
         // Forwards to gx_single_line_edit2 with a fixed 1 inserted after nVisible. All other
         // arguments keep their order.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }
   }

}

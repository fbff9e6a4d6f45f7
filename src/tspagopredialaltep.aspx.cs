/*
 * Partial page class that writes HTML and JavaScript for a form directly into the web response,
 * piece by piece. include_jscripts emits an inline script block that sets focus and defines
 * ClearNonKeyFields, then links the external script files. The button, label, anchor and
 * message-list helpers each write markup through context.Gx_webresponse as they run, so the page
 * comes out in the order they are called. Labels pair gx_start_js_anchor with gx_end_js_anchor,
 * which make the same choice of wrapper when given the same arguments, so an anchor that is opened
 * is also closed. The short wrapper methods fill in defaults and then hand off to their "2"
 * counterparts.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Router;
   using System.Security;
   using GeneXus.Csv;

   public partial class tspagopredialaltep : GXDataArea
   {
      /// <summary>
      /// Writes one inline script block, then the external script tags. GXBadNumMsg is defined on
      /// every call. GXPARAMETERS and the focus call are written only when context.nUserReturn is
      /// 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.Gx_webresponse.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.Gx_webresponse.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is emitted only when GX_FocusControl is non-blank after trimming. The
            // name is pasted straight into document.forms[0].<name>, so it must be a member name
            // the browser can resolve on the form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               context.Gx_webresponse.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The generated ClearNonKeyFields clears window.GXPkIsDirty and resets each listed field.
         // Text fields get "" and numeric fields get "0". For example, NToC(0, 1, 0, ".", "")
         // formats zero with one digit and no decimals, and LTrim leaves "0", so the script line
         // becomes obj.PREDIOID.value = "0";.
         context.Gx_webresponse.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.Gx_webresponse.WriteHtmlTextNl( "{") ;
         context.Gx_webresponse.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.Gx_webresponse.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOPAISID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.PREDIOCONVENIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALCAJA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALSERIE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "obj.SPAGOPREDIALESTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.Gx_webresponse.WriteHtmlTextNl( "}") ;
         context.Gx_webresponse.WriteHtmlTextNl( "</script>") ;
         // These script tags come after the inline block. Because browsers run scripts in document
         // order, the globals defined above already exist when these files execute. convertURL
         // builds each path relative to the application.
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.Gx_webresponse.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tspagopredialaltep.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2, with an empty tooltip inserted as the fourth argument.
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
         gx_button_ctrl2( nReset ,
                          sCtrlName ,
                          sCaption ,
                          "" ,
                          sAccesskey ,
                          sStyleString ,
                          sClassString ,
                          nVisible ,
                          nEnabled ,
                          nJScriptCode ,
                          sUserOnClickCode ,
                          sEventName ,
                          sTags ,
                          sJsCode ,
                          sJsDynCode ,
                          sCallerPgm ) ;
      }

      /// <summary>
      /// Writes a single &lt;input&gt; tag. nReset selects the type: 1 gives SUBMIT, 0 gives RESET,
      /// and any other value gives BUTTON. The tag is closed only after the click handler and sTags
      /// have been appended.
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
         // A hidden button is still rendered. Appending ";display:none;" also means the style
         // attribute is never empty for an invisible control, even when no style was passed.
         sStyleString += (nVisible!=0) ? "" : ";display:none;" ;
         context.Gx_webresponse.WriteHtmlText( "<input type=") ;
         string sJSCode ;
         if ( nReset == 1 )
         {
            context.Gx_webresponse.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               context.Gx_webresponse.WriteHtmlText( "RESET") ;
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( "BUTTON") ;
            }
         }
         string sAccessKeyAux ;
         // The access key is resolved in a fixed order: first from the caption, then from the
         // tooltip if the caption yields no key, and last from the explicit sAccesskey. The
         // caption is replaced by GXUtil.AccessKeyCaption's result before it is written, and the
         // tooltip is reprocessed only when the caption gave no key.
         sAccessKeyAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyAux)) == 0 )
         {
            sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccessKeyAux)) == 0 )
         {
            sAccessKeyAux = sAccesskey;
         }
         context.Gx_webresponse.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.Gx_webresponse.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.Gx_webresponse.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccessKeyAux) > 0 )
         {
            context.Gx_webresponse.WriteHtmlText( " accesskey=\""+sAccessKeyAux+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.Gx_webresponse.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.Gx_webresponse.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is written on every call, even when sEventName is empty.
         context.Gx_webresponse.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // && binds tighter than ||, so browser type 1 always gets DISABLED. Type 2 gets it
            // only when its version string compares at or above "5.0" as text. Any other browser
            // instead gets an onclick that returns false.
            if ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Maps nJScriptCode to built-in click code: 1 closes, 2 clears the form, and 3 opens
            // help for sCallerPgm. Codes 5 and 6 set the event without returning false, so a
            // SUBMIT button still submits. Code 0 and any other value add nothing.
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();return false;" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sJSCode = "ClearForm( this.form);return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sJSCode = "" ;
                           }
                           else
                           {
                              sJSCode = "" ;
                           }
                        }
                     }
                  }
               }
            }
            // Caller-supplied sJsCode runs before the built-in code in the same handler.
            sJSCode = sJsCode + sJSCode ;
            // Only enabled buttons reach this call, so disabled buttons never carry
            // sUserOnClickCode.
            gx_on_js_event( "onclick", sJSCode, sUserOnClickCode) ;
         }
         // sTags is written raw inside the tag, just before the closing bracket.
         context.Gx_webresponse.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Combines user and generated code into one event attribute, with the user code acting as a
      /// guard. With user "ok()" and event "X();", it writes if( ok()) {X();} else return false;.
      /// With only the user code, it writes if( !(ok())) return false;. With only the event code,
      /// that code is written as is. With neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.Gx_webresponse.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.Gx_webresponse.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         // Passes bUseClasses as false, so messages are written without per-message error or
         // warning spans.
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false );
      }

      /// <summary>
      /// Writes nothing when the message list is empty. nDisplayMode 2 writes each message followed
      /// by &lt;br/&gt;, and any other mode writes a &lt;menu&gt; of &lt;li&gt; items. When
      /// bUseClasses is set, item type 1 is wrapped in ErrorMessages and every other type in
      /// WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.Gx_webresponse.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.Gx_webresponse.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               // Message items are indexed from 1 through ItemCount inclusive, and each index is
               // cast to short for the list accessors.
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.Gx_webresponse.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.Gx_webresponse.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.Gx_webresponse.WriteHtmlText( context.GX_msglist.getItemText( (short)i)) ;
                  if ( bUseClasses )
                  {
                     context.Gx_webresponse.WriteHtmlText( "</span>") ;
                  }
                  context.Gx_webresponse.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  context.Gx_webresponse.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.Gx_webresponse.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.Gx_webresponse.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.Gx_webresponse.WriteHtmlText( context.GX_msglist.getItemText( (short)i)) ;
                  if ( bUseClasses )
                  {
                     context.Gx_webresponse.WriteHtmlText( "</span>") ;
                  }
                  context.Gx_webresponse.WriteHtmlText( "</li>") ;
               }
               context.Gx_webresponse.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied once it has been written, so a later call in the same response
            // writes nothing. This happens before the outer span closes, but only inside the
            // non-empty branch.
            context.GX_msglist.removeAllItems();
            context.Gx_webresponse.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span and an anchor. nFormat 0 sends the caption
      /// through SendWebValue and 3 through SendWebValueSpace, while any other value writes it as
      /// raw HTML. nFormat 2 also drops the surrounding span.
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
         string sGXOnClickCode ;
         string sStyleString ;
         // For labels, sTags is appended to the style text instead of the tag, so it must be CSS
         // declarations. Example: an invisible label with sTags "color:red" gets style
         // ";display:none;color:red".
         sStyleString = (nVisible!=0) ? "" : ";display:none;" ;
         sStyleString = sStyleString + sTags ;
         // The opening span here and the closing span at the end both test nFormat != 2, so they
         // are always written together or skipped together.
         if ( nFormat != 2 )
         {
            context.Gx_webresponse.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.Gx_webresponse.WriteHtmlText( ">") ;
         }
         // A disabled label still shows its caption, but gets no anchor at all, which means
         // sLinkURL is ignored as well.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sGXOnClickCode = "ClearForm( this.form);" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else
                  {
                     // Unlike the button version, codes 5 and 6 here add gxSubmit(). A javascript:
                     // anchor does not submit the form on its own.
                     if ( nJScriptCode == 6 )
                     {
                        sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sGXOnClickCode = "" ;
                           }
                           else
                           {
                              sGXOnClickCode = "" ;
                           }
                        }
                     }
                  }
               }
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // This assignment only satisfies C# definite assignment rules. The value is not read
            // afterwards, because the closing anchor call is skipped when the label is disabled.
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            context.Gx_webresponse.SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               context.Gx_webresponse.SendWebValueSpace( sCaption) ;
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( sCaption) ;
            }
         }
         if ( nEnabled != 0 )
         {
            // Called with the same code and URL values that opened the anchor, so the closing tag
            // matches the wrapper chosen at the start.
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.Gx_webresponse.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the wrapper for a label. If both user and generated code are present, it writes
      /// javascript:if( user) {generated}. If only one is present, that code alone goes in the
      /// href. If neither is present, it falls back to a plain link built from sLinkURL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.Gx_webresponse.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               context.Gx_webresponse.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.Gx_webresponse.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Opens an &lt;a&gt; only when sLinkURL is non-blank after RTrim. The target attribute is
      /// added only when sTargetWnd is also non-blank, and both values are written right-trimmed.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.Gx_webresponse.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.Gx_webresponse.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.Gx_webresponse.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either code string is non-blank, a javascript anchor was
      /// opened and is closed here; otherwise the decision is left to gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.Gx_webresponse.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Uses the same non-blank URL test as gx_link_start, so it closes a tag only when one was
      /// opened.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.Gx_webresponse.WriteHtmlText( "</a>") ;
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
         // Inserts the constant 1 as the sixth argument, between nVisible and nEnabled, and passes
         // every other argument through unchanged.
         this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
      }
   }

}

/*
 * Writes the HTML shell around a record-editing form and provides helpers that emit its controls.
 * RenderHtmlOpenForm writes the title, optional base URL, stylesheet and scripts (via
 * define_styles), and the body tag with its event handlers, then opens MAINFORM.
 * RenderHtmlCloseForm1C44 writes hidden fields with the saved Z values, the mode and confirmation
 * flags, the grid counter and the blob details, then closes the form and calls include_jscripts
 * before closing body and html, so the two render methods must run as a pair around the form
 * contents. The InitAll and InitializeNonKey methods reset the A-prefixed record fields, and the
 * gx_* helpers write buttons, labels, links and the message list straight into the response
 * through context.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tdocumentocontribucion : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Writes everything from the page title up to the opening of MAINFORM. It writes
      /// "&lt;/head&gt;" itself, so all head content, including define_styles output and the fixed
      /// script tags, has to be written before that line.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Documentos para las  contribuciones") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base element is written only when sDynURL is non-empty, so relative URLs on the
         // page then resolve against it. When it is empty, no base element is written.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Called here so the K2B.css link and every script listed in Form.Jscriptsrc land inside
         // the head, ahead of the fixed framework scripts below.
         define_styles( ) ;
         // Each script path is the static or scripts directory plus a file name, passed through
         // convertURL before it goes into the src attribute.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticDirectory()+"gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticDirectory()+"gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsDirectory()+"gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticDirectory()+"gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsDirectory()+"gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticDirectory()+"gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticDirectory()+"setevent.js")+"\"></script>") ;
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // FormProcess starts with a space because it is appended directly after the bgcolor
         // attribute of the body tag. The gxoch2 handler reads the Mode and IsConfirmed form
         // fields, which RenderHtmlCloseForm1C44 later writes as hidden inputs, and it embeds the
         // current language code.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"" ;
         context.WriteHtmlText( "<body") ;
         // A background image is added only when sPrefix and sDynURL are both empty (their joined
         // length is zero) and wjLoc is not blank after RTrim. For example, sPrefix "" with
         // sDynURL "x" gives length 1, so no background is written.
         if ( ( StringUtil.Len( sPrefix+sDynURL) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")  != 0 ) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( context.wjLoc)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The onsubmit handler wraps GXValidForm in try/catch and returns true when it throws, so
         // a script error still lets the form post. The form posts back to
         // tdocumentocontribucion.aspx, built through formatLink.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" action=\""+formatLink("tdocumentocontribucion.aspx") +"\">") ;
         context.AddJavascriptSource("calendar-setup_3-8.js", "?1");
         context.AddJavascriptSource("jsDOMextensions.js", "?1");
         // These three hidden inputs are written empty on every render, right after the form
         // opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state fields, closes the form and writes the trailing scripts. It closes
      /// the form that RenderHtmlOpenForm opened, so it must follow it. Strings are RTrim'd.
      /// Numbers go through NToC with no decimals and "." as separator, then LTrim removes any
      /// leading padding.
      /// </summary>
      protected void RenderHtmlCloseForm1C44( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Example: Z637Requis = 42 is formatted with width 6 and 0 decimals, and after LTrim the
         // hidden value is "42".
         GxWebStd.gx_hidden_field( context, "Z637Requis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z637Requis), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z638Docume", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z638Docume), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z630Docume", StringUtil.RTrim( Z630Docume));
         GxWebStd.gx_hidden_field( context, "Z632Docume", StringUtil.RTrim( Z632Docume));
         GxWebStd.gx_hidden_field( context, "Z633Docume", StringUtil.RTrim( Z633Docume));
         GxWebStd.gx_hidden_field( context, "Z792Docume", StringUtil.RTrim( Z792Docume));
         // IsConfirmed and IsModified use width 4 rather than the width 6 used for the numeric Z
         // fields above.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written twice, under the names "Mode" and "_MODE". The gxoch2
         // handler built in RenderHtmlOpenForm reads the "Mode" field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The nRC_Grid1 field carries the current value of nGXsfl_34_idx, formatted with width 4,
         // so it reflects whatever index that counter holds when this method runs.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_34_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         // The blob hidden field carries the current A631Docume value, not a Z value. The file
         // name and file type come from the edt fields.
         GxWebStd.gx_hidden_field( context, "gxBlobDOCUMENTOCONTRIBUCIONBLOB", StringUtil.RTrim( A631Docume));
         GxWebStd.gx_hidden_field( context, "Documentocontribucionblob_Filename", StringUtil.RTrim( edtDocumentoContribucionBlob_Filename));
         GxWebStd.gx_hidden_field( context, "Documentocontribucionblob_Filetype", StringUtil.RTrim( edtDocumentoContribucionBlob_Filetype));
         // The form is closed before include_jscripts runs, so the inline script and the script
         // files come after the form, still inside body.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets the non-key A fields of this record to empty strings. InitAll1C44 calls it after
      /// resetting the key fields.
      /// </summary>
      protected void InitializeNonKey1C44( )
      {
         A639Requis = "";
         A630Docume = "";
         A631Docume = "";
         A632Docume = "";
         A633Docume = "";
         A792Docume = "";
      }

      protected void InitAll1C44( )
      {
         // The key fields are reset first, the string key to "" and the two numeric keys to 0.
         // Then the non-key reset runs, so after InitAll1C44 every A field listed in both methods
         // is empty or zero.
         A42CveFteM = "";
         A637Requis = 0;
         A638Docume = 0;
         InitializeNonKey1C44( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of the second field set. The date field uses DateTime.MinValue
      /// as its empty value, since a DateTime cannot be an empty string.
      /// </summary>
      protected void InitializeNonKey1C45( )
      {
         A634Docume = "";
         A635Docume = "";
         A636Docume = DateTime.MinValue;
      }

      protected void InitAll1C45( )
      {
         // A640Docume is the only field this method resets itself; the rest are delegated to
         // InitializeNonKey1C45.
         A640Docume = 0;
         InitializeNonKey1C45( ) ;
      }

      protected void StandaloneModalInsert1C45( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry in Form.Jscriptsrc,
      /// in collection order. With an empty collection only the stylesheet link is written.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         // The collection is walked 1-based, from 1 to Count inclusive. idxLst is a field, and it
         // is left at Count + 1 when the loop ends.
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            // Each entry is cast to string and RTrim'd before convertURL, so trailing spaces in a
            // stored path do not reach the src attribute.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes one inline script block and then the fixed script files. The block defines
      /// GXBadNumMsg and, only when nUserReturn is 0, GXPARAMETERS and an optional focus call. It
      /// also defines ClearNonKeyFields. The page-specific tdocumentocontribucion.js is loaded
      /// last, after the shared scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
         if ( context.nUserReturn != 0 )
         {
         }
         else
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is built by pasting GX_FocusControl into "document.forms[0]." + name.
            // The value must therefore be the name of a control in the first form, or the
            // generated script refers to an undefined element. A blank value writes no call.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "")  != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The generated ClearNonKeyFields function sets window.GXPkIsDirty to false and sets six
         // form fields to empty values. Each value comes from "" here. The multi-line fields also
         // go through newline-to-"\n" replacement, so a non-empty default would still stay on one
         // JavaScript line.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.REQUISITONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.DOCUMENTOCONTRIBUCIONISVALID.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.DOCUMENTOCONTRIBUCIONBLOB.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.DOCUMENTOCONTRIBUCIONTIPO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.DOCUMENTOCONTRIBUCIONNOMBRE.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.DOCUMENTOCONTRIBUCIONDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // These files are loaded after the inline block, so anything they run at load time can
         // already see GXBadNumMsg and ClearNonKeyFields.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tdocumentocontribucion.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip. Every other argument passes through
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
      /// Writes one input element. nReset picks the type: 1 gives SUBMIT, 0 gives RESET, and any
      /// other value gives BUTTON. It then writes name and value, optional title, accesskey, class
      /// and style, the gxevent attribute, then either the disabled handling or an onclick handler,
      /// and finally sTags as raw text before "&gt;".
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
         string sGXJsCode;
         // A hidden button keeps its own style and gets ";display:none;" appended. This makes the
         // style non-empty, so the style attribute is always written for invisible buttons.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // The access key is taken from the caption first, and AccessKeyCaption gives the caption
         // text that is written as the value. If the caption yields no key, the tooltip is tried
         // the same way. A key found in either one replaces the sAccesskey argument.
         string sHotKey = GeneXus.Utils.GXUtil.AccessKey( sCaption);
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "")  == 0 )
         {
            sHotKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey), "")  != 0 )
         {
            sAccesskey = sHotKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")  != 0 )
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
         // A disabled button gets either onclick="return false;" or DISABLED, depending on browser
         // type and version. DISABLED is written for type 1, or for type 2 when the version string
         // compares at or above "5.0". For example, type 2 with version "4.0" gets the onclick
         // form.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) ) )
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            // nJScriptCode chooses the generated script. Codes 1 to 3 end in "return false;",
            // which stops the button's default action after the script runs. Codes 5 and 6 produce
            // the same text, and 0 or any unlisted code produces none.
            if ( nJScriptCode == 1 )
            {
               sGXJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJsCode = "";
            }
            else
            {
               sGXJsCode = "";
            }
            // Caller script in sJsCode runs before the generated code. The combined text is then
            // merged with the user click code by gx_on_js_event.
            sGXJsCode = sJsCode + sGXJsCode ;
            gx_on_js_event( "onclick", sGXJsCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute in one of three shapes. With user code U and event code E: both
      /// present gives "if( U) {E} else return false;", only U gives "if( !(U)) return false;", and
      /// only E gives E alone. When both are blank, nothing is written. Example: U "chk()", E
      /// "GX_js_close();" gives onclick="if( chk()) {GX_js_close();} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")  != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")  != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")  != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with bUseClasses false, so messages are written without the error
      /// or warning span wrappers.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName ,
                       nDisplayMode ,
                       sStyleString ,
                       sClassString ,
                       false ) ;
      }

      /// <summary>
      /// Writes the pending messages in context.GX_msglist inside a span, and writes nothing when
      /// the list is empty. Display mode 2 separates items with "&lt;br/&gt;", and any other mode
      /// uses a menu of li items. With bUseClasses, items of type 1 are wrapped in an ErrorMessages
      /// span and all other types in a WarningMessages span.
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
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               // The message list is read 1-based, and each index is cast to short for the
               // getItemType and getItemText calls.
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so a second call in the same request writes
            // nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, inside a span with id, class and style unless nFormat is 2. Unlike the
      /// button, sTags is appended to the style value here, not written as raw attributes. Only
      /// when enabled is the caption wrapped in a link or a javascript anchor; when disabled, no
      /// anchor is written even if sLinkURL is set.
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
         string sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Codes 5 and 6 add gxSubmit() here, which the button version leaves out because its
         // submit input can post the form itself. As with the button, codes 5 and 6 produce the
         // same text.
         if ( nEnabled != 0 )
         {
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 writes the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value, including 2, writes it raw with WriteHtmlText.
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
         // The closing call repeats the enabled test and gets the same click-code and link
         // arguments, so a closing anchor is written only when the opening call wrote one.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the clickable wrapper for a label. User code and generated code together give
      /// "javascript:if( user) {generated}". Either one alone becomes the whole javascript href.
      /// When both are blank, it falls back to a plain link through gx_link_start.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")  != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")  != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")  != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Opens an anchor only when sLinkURL is not blank after RTrim. The target attribute is added
      /// only for a non-blank window name. With a blank URL it writes nothing, and gx_link_end then
      /// also writes nothing.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")  != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "")  != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same tests as gx_start_js_anchor. If either click code is non-blank, a javascript
      /// anchor was opened and "&lt;/a&gt;" is written. Otherwise the link URL decides, through
      /// gx_link_end. Calling it with different arguments than the opening call would leave
      /// unbalanced anchor tags.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")  != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2, inserting a fixed 1 as the extra argument right after
      /// nVisible. All other arguments pass through in their original order.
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
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm ) ;
      }

   }

}

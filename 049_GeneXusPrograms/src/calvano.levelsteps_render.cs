namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Utils;
   using GeneXus.Http;
   public partial class calvano : GXDataArea
   {
      /// <summary>
      /// Resets every non-key field to its default: zero, empty string, today's server date, 6 for
      /// A954SPagoP, or "NVO" for A1909SPago. Key fields are left untouched.
      /// </summary>
      protected void InitializeNonKey8073( )
      {
         AV30Ejerci = 0;
         AV29Period = 0;
         AV32FinalE = 0;
         AV33FinalP = 0;
         A1109SPago = 0;
         AV49Predio = 0;
         AV63SPagoP = 0;
         AV77SPagoP = 0;
         AV71SPagoP = 0;
         AV76SPagoP = 0;
         AV70SPagoP = 0;
         AV65SPagoP = 0;
         AV75SPagoP = 0;
         AV69SPagoP = 0;
         AV74SPagoP = 0;
         AV68SPagoP = 0;
         AV64SPagoP = 0;
         AV73SPagoP = 0;
         AV67SPagoP = 0;
         AV72SPagoP = 0;
         AV66SPagoP = 0;
         A3750SPago = 0;
         A3751SPago = 0;
         A3752SPago = 0;
         A3753SPago = 0;
         A3754SPago = 0;
         A3755SPago = 0;
         A3706SPago = 0;
         A3705SPago = 0;
         A3699SPago = 0;
         A3773SPago = 0;
         A1597SPago = 0;
         A1595SPago = 0;
         A3697SPago = 0;
         A1725SPago = 0;
         A1782SPago = 0;
         A1784SPago = 0;
         A3704SPago = 0;
         A3774SPago = 0;
         A3726SPago = 0;
         A3729SPago = 0;
         A1590SPago = 0;
         A1377SPago = 0;
         A1376SPago = 0;
         A977SPagoP = 0;
         A980SPagoP = 0;
         A983SPagoP = 0;
         A1594SPago = 0;
         A1596SPago = 0;
         A1724SPago = 0;
         A1780SPago = 0;
         A1781SPago = 0;
         A1796SPago = 0;
         A2170SPago = 0;
         A3692SPago = 0;
         A3698SPago = 0;
         A3701SPago = 0;
         A3703SPago = 0;
         A3724SPago = 0;
         A3725SPago = 0;
         A3727SPago = 0;
         A3728SPago = 0;
         // The date comes from the server, not the browser, so every client sees the same default
         // day.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1179SPago = "";
         A3PredioId = 0;
         A805Predio = "";
         A1106Predi = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         n1294Predi = false;
         A1295Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A2673Predi = 0;
         n2673Predi = false;
         A2672Predi = 0;
         n2672Predi = false;
         A2674Predi = 0;
         n2674Predi = false;
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A951SPagoP = 0;
         A952SPagoP = 0;
         A953SPagoP = 0;
         // The default of 6 is also written by ClearNonKeyFields into SPAGOPREDIALFINALPERIODO, so
         // change both together.
         A954SPagoP = 6;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A3874SPago = "";
         n3874SPago = false;
         A3749SPago = 0;
         A1809Predi = "";
         // New records start with status "NVO", and its flag is cleared with it.
         // StandaloneModalInsert later overwrites this with i1909SPago.
         A1909SPago = "NVO";
         n1909SPago = false;
         A3756SPago = 0;
         A3757SPago = 0;
         A3758SPago = 0;
         A3759SPago = 0;
         A3760SPago = 0;
         A3761SPago = 0;
         A3762SPago = 0;
         A3763SPago = 0;
         A3764SPago = 0;
         A3765SPago = 0;
         A3766SPago = 0;
         A3767SPago = 0;
         A3768SPago = 0;
         A3769SPago = 0;
         A1591SPago = 0;
         A1586SPago = 0;
         A965SPagoP = 0;
         A2167SPago = 0;
         A1696Calif = "";
         n1696Calif = false;
         A3775SPago = 0;
      }

      /// <summary>
      /// Clears the two key fields before the non-key reset, giving a completely blank record.
      /// </summary>
      protected void InitAll8073( )
      {
         A42CveFteM = "";
         A859SPagoP = 0;
         InitializeNonKey8073( ) ;
      }

      /// <summary>
      /// In insert mode, restores the four defaulted fields from their i-prefixed copies, undoing
      /// whatever InitializeNonKey8073 or the user left in them. The n1909SPago flag is cleared
      /// again because the status is being given a value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2167SPago = i2167SPago;
         A954SPagoP = i954SPagoP;
         A1000SPago = i1000SPago;
         A1909SPago = i1909SPago;
         n1909SPago = false;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is indexed from 1 up to and including Count. An empty collection writes no
         // script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = idxLst+1;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The lookup popup script is emitted only when nUserReturn is 0. ClearNonKeyFields and
         // the external includes below are written in every case.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // Blank and all-space control names both compare equal to "" after RTrim, so no focus
            // call is emitted for either.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[32]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            WriteHtmlTextNl( "{") ;
            // Once the popup closes, the form's change handler runs again, so values filled in by
            // the lookup are taken into account.
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3', '_', 0, [32],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // An already-open popup is reused and only brought to the front. A closed or
            // never-opened one is reopened, with the two controls' values joined by a comma in the
            // query string.
            WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptPredio=open(\"") ;
            WriteHtmlText( "hpromptpredio.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // These client-side defaults must stay in step with InitializeNonKey8073: today's server
         // date here, and 6 for the final period below, matching A1000SPago and A954SPagoP.
         // Otherwise the browser's clear and the server's reset produce different forms.
         WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._EJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._CONTADOR.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // These external scripts are included after the inline block. The inline functions only
         // reference them when called, not when defined.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calvano.js")+"\"></script>") ;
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
         // Passes an empty tooltip, so the access key can only come from the caption or from
         // sAccesskey.
         gx_button_ctrl2( nReset,sCtrlName,sCaption,"",sAccesskey,sStyleString,sClassString,nVisible,nEnabled,nJScriptCode,sUserOnClickCode,sEventName,sTags,sJsCode,sJsDynCode,sCallerPgm) ;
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
         // A hidden button is still rendered, but styled with display:none, so it keeps its place
         // in the form's submitted controls.
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         // 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON with no default
         // form action.
         WriteHtmlText( "<input type="+(((nReset==1)) ? "SUBMIT" : (((nReset==0)) ? "RESET" : "BUTTON"))) ;
         string __gxcontrolto ;
         __gxcontrolto = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The access key is taken from the caption first. The tooltip is consulted only when the
         // caption yields none. Either way, the marker is stripped from the text that gets
         // displayed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( __gxcontrolto))) == 0 )
         {
            __gxcontrolto = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key derived from caption or tooltip overrides the sAccesskey argument. The argument
         // is used only when neither holds one.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( __gxcontrolto)) != 0 )
         {
            sAccesskey = __gxcontrolto;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 with
         // version "5.0" and above. Other browsers get an onclick that cancels the click. Version
         // strings are compared as text, not as numbers.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            string sGXOnClickCode;
            // Codes 1–3 end with "return false;" to cancel the input's own submit or reset. Codes
            // 5 and 6 emit identical code and leave submission to the input element. Unknown codes
            // add nothing, so only sJsCode, prepended below, remains.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Non-blank user code gates the generated code: when it is false, the handler returns
         // false. When there is no generated code, the handler only returns false on a false user
         // expression. If both are blank, no attribute is written at all.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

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
         string sGXOnClickCode = "";
         // The hidden marker comes first, and sTags is then appended as inline style, not as
         // attributes. A visible label with no tags gets no style attribute.
         string _shtml = ((nVisible==0) ? ";display:none;" : "")+sTags;
         // Format 2 writes the caption bare, with no span wrapper and no HTML encoding. Format 0
         // sends the value through SendWebValue, and 3 through SendWebValueSpace. Any other format
         // falls through to raw text.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( _shtml) > 0 )
            {
               WriteHtmlText( " style=\""+_shtml+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // A disabled label gets no anchor and no link, even when sLinkURL is set.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               // Unlike the button variant, a label anchor does not submit by itself, so codes 5
               // and 6 call gxSubmit() explicitly.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Non-blank user code acts as a guard: the generated code runs only if the user
         // expression is true. Example: user "ok()" with generated "X();" gives href
         // "javascript:if( ok()) {X();}".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// With a blank URL nothing is written. The target attribute appears only when a non-blank
      /// window name is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( "<a href=\""+(StringUtil.RTrim( sLinkURL))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " target=\""+(StringUtil.RTrim( sTargetWnd))+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // This must test exactly the same conditions as gx_start_js_anchor, so that every opened
         // anchor gets one closing tag. With both codes blank, the tag is closed only if
         // gx_link_start opened one for a non-blank URL.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 ) )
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( "</a>") ;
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
         // Forwards to gx_single_line_edit2, with a fixed 1 inserted after nVisible.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

#if PART049_FIELDS_COPY
      private short A949Predio ;
      private short A950Predio ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV76SPagoP ;
      private short AV70SPagoP ;
      private short AV75SPagoP ;
      private short AV69SPagoP ;
      private short AV74SPagoP ;
      private short AV68SPagoP ;
      private short AV73SPagoP ;
      private short AV67SPagoP ;
      private short AV72SPagoP ;
      private short AV66SPagoP ;
      private short A2167SPago ;
      private short IsConfirmed ;
      private short AV30Ejerci ;
      private short A3756SPago ;
      private short A3757SPago ;
      private short A3758SPago ;
      private short A3759SPago ;
      private short A3760SPago ;
      private short A3761SPago ;
      private short A3762SPago ;
      private short A3763SPago ;
      private short A3764SPago ;
      private short A3765SPago ;
      private short A3766SPago ;
      private short A3767SPago ;
      private short AV29Period ;
      private short AV77SPagoP ;
      private short AV71SPagoP ;
      private short AV32FinalE ;
      private short AV33FinalP ;
      private short A2674Predi ;
      /// <summary>
      /// These i-prefixed fields hold the insert-mode initial values that StandaloneModalInsert
      /// copies back.
      /// </summary>
      private short i2167SPago ;
      private short i954SPagoP ;
      private int A1240CvePe ;
      private int A1295Predi ;
      private int A2673Predi ;
      private int A2672Predi ;
      private int idxLst ;
      private long A3PredioId ;
      private long A859SPagoP ;
      private long AV49Predio ;
      private decimal A3727SPago ;
      private decimal A1591SPago ;
      private decimal A3774SPago ;
      private decimal A3692SPago ;
      private decimal A1586SPago ;
      private decimal A3773SPago ;
      private decimal A3698SPago ;
      private decimal A3701SPago ;
      private decimal A3703SPago ;
      private decimal A3697SPago ;
      private decimal A3706SPago ;
      private decimal A1109SPago ;
      private decimal A3750SPago ;
      private decimal A3751SPago ;
      private decimal A3752SPago ;
      private decimal A3753SPago ;
      private decimal A3754SPago ;
      private decimal A3755SPago ;
      private decimal A3749SPago ;
      private decimal A3768SPago ;
      private decimal A3769SPago ;
      private decimal A3728SPago ;
      private decimal A3725SPago ;
      private decimal A3724SPago ;
      private decimal A2170SPago ;
      private decimal A1796SPago ;
      private decimal A1781SPago ;
      private decimal A1780SPago ;
      private decimal A1724SPago ;
      private decimal A1596SPago ;
      private decimal A1594SPago ;
      private decimal A983SPagoP ;
      private decimal A980SPagoP ;
      private decimal A977SPagoP ;
      private decimal A1376SPago ;
      private decimal A1377SPago ;
      private decimal A965SPagoP ;
      private decimal A1590SPago ;
      private decimal A3775SPago ;
      private decimal A3729SPago ;
      private decimal A3726SPago ;
      private decimal A3699SPago ;
      private decimal A3704SPago ;
      private decimal A1784SPago ;
      private decimal A1782SPago ;
      private decimal A1725SPago ;
      private decimal A1595SPago ;
      private decimal A1597SPago ;
      private decimal A3705SPago ;
      private decimal AV65SPagoP ;
      private decimal AV64SPagoP ;
      private decimal AV63SPagoP ;
      private string A42CveFteM ;
      private string A1696Calif ;
      private string A3874SPago ;
      private string A1293Predi ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1294Predi ;
      private string A1909SPago ;
      private string A805Predio ;
      private string A1809Predi ;
      private string i1909SPago ;
      private DateTime A1000SPago ;
      private DateTime i1000SPago ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1696Calif ;
      private bool n3874SPago ;
      private bool n1909SPago ;
      private bool n2673Predi ;
      private bool n2672Predi ;
      private bool n2674Predi ;
      private bool n1294Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1183Predi ;
      private string A1179SPago ;
      private GXWebForm Form ;
#endif
   }

}

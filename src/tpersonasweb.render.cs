/*
 * Finishes the HTML page for the persona transaction form and supplies the small HTML writers the
 * form drawing uses. RenderHtmlCloseForm writes the form's state as hidden fields, closes the
 * form, adds the client scripts through include_jscripts, and then closes the document. The
 * button, label, anchor and message-list helpers each build one element by writing markup straight
 * to the response, so the order of their writes is the order of the output. InitAll2L7 and
 * InitializeNonKey2L7 reset the record's field values, with the key fields cleared before all
 * other fields. define_styles and include_jscripts share the idxLst field and the form's script
 * list when they write page-level tags.
 */
using System;
using System.Diagnostics;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
public partial class tpersonasweb : GXDataArea
{
   public override void RenderHtmlCloseForm( )
   {
      // Each Z-prefixed value is written as a hidden field. These writes must come before the
      // closing form tag so the values stay inside the form and are sent back when it is
      // submitted. Text values are right-trimmed first.
      gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
      // Numbers are formatted with no decimals in a padded width of 8, or 10 for Z1277CveAn and 4
      // for the flags below. LTrim then removes the padding, so a value of 42 is sent as "42".
      gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
      gx_hidden_field( "Z1260TipoP", StringUtil.RTrim( Z1260TipoP));
      gx_hidden_field( "Z1243Apell", StringUtil.RTrim( Z1243Apell));
      gx_hidden_field( "Z1242Apell", StringUtil.RTrim( Z1242Apell));
      gx_hidden_field( "Z1241Nombr", StringUtil.RTrim( Z1241Nombr));
      gx_hidden_field( "Z1261Nombr", StringUtil.RTrim( Z1261Nombr));
      gx_hidden_field( "Z1263Razon", StringUtil.RTrim( Z1263Razon));
      gx_hidden_field( "Z1245RFCPe", StringUtil.RTrim( Z1245RFCPe));
      gx_hidden_field( "Z1264CURPP", StringUtil.RTrim( Z1264CURPP));
      gx_hidden_field( "Z1265Gener", StringUtil.RTrim( Z1265Gener));
      gx_hidden_field( "Z1266Refer", StringUtil.RTrim( Z1266Refer));
      gx_hidden_field( "Z1267Refer", StringUtil.RTrim( Z1267Refer));
      gx_hidden_field( "Z1268Refer", StringUtil.RTrim( Z1268Refer));
      // The date field is written with DToC and a "/" separator. The next two fields hold
      // date-times and are written with TToC, using "/" between date parts and ":" between time
      // parts.
      gx_hidden_field( "Z1269Fecha", DateTimeUtil.DToC( Z1269Fecha, 0, "/"));
      gx_hidden_field( "Z1274Fecha", DateTimeUtil.TToC( Z1274Fecha, 10, 8, 0, 3, "/", ":", " "));
      gx_hidden_field( "Z1275Fecha", DateTimeUtil.TToC( Z1275Fecha, 10, 8, 0, 3, "/", ":", " "));
      gx_hidden_field( "Z1276Usuar", StringUtil.RTrim( Z1276Usuar));
      gx_hidden_field( "Z1244Direc", StringUtil.RTrim( Z1244Direc));
      gx_hidden_field( "Z1277CveAn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1277CveAn), 10, 0, ".", "")));
      gx_hidden_field( "Z2794Perso", StringUtil.RTrim( Z2794Perso));
      gx_hidden_field( "Z4215Nombr", StringUtil.RTrim( Z4215Nombr));
      gx_hidden_field( "Z4216Telef", StringUtil.RTrim( Z4216Telef));
      gx_hidden_field( "Z4217Telef", StringUtil.RTrim( Z4217Telef));
      gx_hidden_field( "Z4218Corre", StringUtil.RTrim( Z4218Corre));
      gx_hidden_field( "Z1127CvePa", StringUtil.RTrim( Z1127CvePa));
      gx_hidden_field( "Z1129CveEn", StringUtil.RTrim( Z1129CveEn));
      gx_hidden_field( "Z1131CveRe", StringUtil.RTrim( Z1131CveRe));
      gx_hidden_field( "Z1133CveDi", StringUtil.RTrim( Z1133CveDi));
      gx_hidden_field( "Z1146CveMu", StringUtil.RTrim( Z1146CveMu));
      gx_hidden_field( "Z1148CveLo", StringUtil.RTrim( Z1148CveLo));
      gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
      gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
      // The current transaction mode and the caller's URL go into the form as well, so they are
      // available again when the form is posted.
      gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
      gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
      // The A-prefixed values are described or related fields, such as the contact data and the
      // names of the location levels. They are written as hidden fields, not as editable inputs.
      gx_hidden_field( "DIRECCIONPERSONA", StringUtil.RTrim( A1244Direc));
      gx_hidden_field( "PERSONATELEFONO", StringUtil.RTrim( A2794Perso));
      gx_hidden_field( "NOMBRECOMPLETOCONTACTO", StringUtil.RTrim( A4215Nombr));
      gx_hidden_field( "TELEFONOCASACONTACTO", StringUtil.RTrim( A4216Telef));
      gx_hidden_field( "TELEFONOMOVILCONTACTO", StringUtil.RTrim( A4217Telef));
      gx_hidden_field( "CORREOELECTRONICOCONTACTO", StringUtil.RTrim( A4218Corre));
      gx_hidden_field( "NOMBREPAIS", StringUtil.RTrim( A1128Nombr));
      gx_hidden_field( "NOMBREENTIDADFEDERATIVA", StringUtil.RTrim( A1130Nombr));
      gx_hidden_field( "NOMBREREGION", StringUtil.RTrim( A1132Nombr));
      gx_hidden_field( "NOMBREDISTRITO", StringUtil.RTrim( A1123Nombr));
      gx_hidden_field( "NOMBREMUNICIPIO", StringUtil.RTrim( A1147Nombr));
      gx_hidden_field( "NOMBRELOCALIDAD", StringUtil.RTrim( A1142Nombr));
      // The form is closed before the scripts are written. The body and html tags are closed last,
      // which ends the page.
      WriteHtmlTextNl( "</form>") ;
      include_jscripts( ) ;
      WriteHtmlTextNl( "</body>") ;
      WriteHtmlTextNl( "</html>") ;
   }

   /// <summary>
   /// The start event runs standaloneStartupServer, then returns gxajaxcallmode as the result code.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      standaloneStartupServer( ) ;
      return gxajaxcallmode ;
   }

   /// <summary>
   /// Page content is produced entirely by Draw.
   /// </summary>
   public override void RenderHtmlContent( )
   {
      Draw();
   }

   /// <summary>
   /// Incoming events are handled entirely by Process.
   /// </summary>
   public override void DispatchEvents( )
   {
      Process();
   }

   /// <summary>
   /// Always reports that the form has an Enter event.
   /// </summary>
   public override bool HasEnterEvent( )
   {
      return true ;
   }

   public override string GetPgmname( )
   {
      return "TPersonasWEB" ;
   }

   public override string GetPgmdesc( )
   {
      return "persona" ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

    /// <summary>
    /// Resets every non-key field of the record to empty text, DateTime.MinValue or 0.
    /// </summary>
    protected void InitializeNonKey2L7( )
    {
      A1260TipoP = "";
      A1243Apell = "";
      A1242Apell = "";
      A1241Nombr = "";
      A1261Nombr = "";
      A1263Razon = "";
      A1245RFCPe = "";
      A1264CURPP = "";
      A1265Gener = "";
      A1266Refer = "";
      A1267Refer = "";
      A1268Refer = "";
      A1269Fecha = DateTime.MinValue;
      A1274Fecha = (DateTime)(DateTime.MinValue);
      A1275Fecha = (DateTime)(DateTime.MinValue);
      A1276Usuar = "";
      A1244Direc = "";
      A1277CveAn = 0;
      A1127CvePa = "";
      // Each location code has a paired flag that is set to whether the code is empty. Because the
      // code was assigned "" on the line before, the flag ends up true after this reset.
      n1127CvePa = false;
      n1127CvePa = (StringUtil.StrCmp(A1127CvePa, "")==0);
      A1128Nombr = "";
      A1129CveEn = "";
      n1129CveEn = false;
      n1129CveEn = (StringUtil.StrCmp(A1129CveEn, "")==0);
      A1130Nombr = "";
      A1131CveRe = "";
      n1131CveRe = false;
      n1131CveRe = (StringUtil.StrCmp(A1131CveRe, "")==0);
      A1132Nombr = "";
      A1133CveDi = "";
      n1133CveDi = false;
      n1133CveDi = (StringUtil.StrCmp(A1133CveDi, "")==0);
      A1123Nombr = "";
      A1146CveMu = "";
      n1146CveMu = false;
      n1146CveMu = (StringUtil.StrCmp(A1146CveMu, "")==0);
      A1147Nombr = "";
      A1148CveLo = "";
      n1148CveLo = false;
      n1148CveLo = (StringUtil.StrCmp(A1148CveLo, "")==0);
      A1142Nombr = "";
      A2794Perso = "";
      A4215Nombr = "";
      // The contact fields have paired flags as well, but these are set to false without comparing
      // the value.
      n4215Nombr = false;
      A4216Telef = "";
      n4216Telef = false;
      A4217Telef = "";
      n4217Telef = false;
      A4218Corre = "";
      n4218Corre = false;
   }

    /// <summary>
    /// Clears the key fields, A42CveFteM and A1240CvePe with its flag, and then every non-key
    /// field, leaving the whole record blank.
    /// </summary>
    protected void InitAll2L7( )
    {
      A42CveFteM = "";
      A1240CvePe = 0;
      n1240CvePe = false;
      InitializeNonKey2L7( ) ;
   }

   /// <summary>
   /// Empty: insert mode adds no standalone setup here.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
   }

    /// <summary>
    /// Writes the K2B.css stylesheet link, then a script tag for each entry in Form.Jscriptsrc. The
    /// loop is 1-based and uses the idxLst field, so an empty list writes only the stylesheet link.
    /// </summary>
    protected void define_styles( )
    {
      WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
         idxLst = (int)(idxLst+1);
      }
    }

    /// <summary>
    /// Writes the inline client script and then the external script files, in this order: the
    /// number-error message text, the optional parameters array and focus call, the
    /// ClearNonKeyFields function, and the script includes.
    /// </summary>
    protected void include_jscripts( )
    {
      WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
      WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
      // GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0. Focus is
      // set only when GX_FocusControl is not blank after trimming, and its name is placed directly
      // into the script as a form member.
      if ( context.nUserReturn == 0 )
      {
         WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
         }
      }
      // ClearNonKeyFields sets window.GXPkIsDirty to false and blanks each non-key input on the
      // client. CVEANTERIORPERSONA is the one numeric input: NToC(0, 1, 0) gives it the text "0"
      // instead of an empty string.
      WriteHtmlTextNl( "function ClearNonKeyFields()") ;
      WriteHtmlTextNl( "{") ;
      WriteHtmlTextNl( "var obj = document.forms[0];") ;
      WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
      WriteHtmlTextNl( "obj.TIPOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.APELLIDOPATERNOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.APELLIDOMATERNOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.NOMBREPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.RAZONSOCIALPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CURPPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.GENEROPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.REFERENCIAPERSONA01.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.REFERENCIAPERSONA02.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.REFERENCIAPERSONA03.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.USUARIOULTIMAMODPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVEANTERIORPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
      WriteHtmlTextNl( "obj.CVEPAIS.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVEENTIDADFEDERATIVA.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVEREGION.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVEDISTRITO.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVEMUNICIPIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "obj.CVELOCALIDAD.value = \"" + StringUtil.RTrim( "") + "\";") ;
      WriteHtmlTextNl( "}") ;
      WriteHtmlTextNl( "</script>") ;
      // The shared scripts are included first and tpersonasweb.js last, so the page-specific
      // script can use functions the shared scripts define.
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tpersonasweb.js") + "\"></script>") ;
    }

   /// <summary>
   /// Same as gx_button_ctrl2 with an empty tooltip, so any access key can come only from the
   /// caption.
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
   /// Writes a single input element whose type depends on nReset: 1 gives SUBMIT, 0 gives RESET,
   /// and any other value gives BUTTON.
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
      // A hidden button is still written, but ";display:none;" is added to its style.
      sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
      WriteHtmlText( "<input type=") ;
      string sJScript;
      if ( nReset == 1 )
      {
         WriteHtmlText( "SUBMIT") ;
      }
      else if ( nReset == 0 )
      {
         WriteHtmlText( "RESET") ;
      }
      else
      {
         WriteHtmlText( "BUTTON") ;
      }
      string sAccessKeyTmp;
      // The access key is taken from the caption first, and the caption is stripped of its marker.
      // Only when the caption has none is the tooltip tried. The sAccesskey argument is replaced
      // only if one of these yields a key.
      sAccessKeyTmp = GXUtil.AccessKey( sCaption);
      sCaption = GXUtil.AccessKeyCaption( sCaption);
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTmp), "") == 0 )
      {
         sAccessKeyTmp = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyTmp), "") != 0 )
      {
         sAccesskey = sAccessKeyTmp;
      }
      WriteHtmlText( " name=\""+sCtrlName+"\"") ;
      WriteHtmlText( " value=\""+sCaption+"\"") ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
      {
         WriteHtmlText( " title=\""+sTooltipText+"\"") ;
      }
      if ( StringUtil.Len( sAccesskey) != 0 )
      {
         WriteHtmlText( " accesskey=\"" + sAccesskey+"\"") ;
      }
      if ( StringUtil.Len( sClassString) > 0 )
      {
         WriteHtmlText( " class=\""+sClassString+"\"") ;
      }
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
      // A disabled button has no click script. Browser type 1, or type 2 whose version string
      // compares at or above "5.0", gets the DISABLED attribute. Any other browser gets an onclick
      // that returns false.
      if ( nEnabled == 0 )
      {
         if ( (context.GetBrowserType( ) == 1) || ( (context.GetBrowserType( ) == 2) && (StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0) ) )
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
         // For an enabled button, nJScriptCode picks the built-in script: 1 closes, 2 clears the
         // form, 3 opens help for the caller program, and 5 and 6 both set the named event. Any
         // other code adds no built-in script.
         if ( nJScriptCode == 1 )
         {
            sJScript = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJScript = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJScript = "gxdisableformnvis();" + "GX_setevent('" + sEventName+"');" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJScript = "gxdisableformnvis();" + "GX_setevent('" + sEventName+"');" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJScript = "" ;
         }
         else
         {
            sJScript = "" ;
         }
         // sJsCode is placed in front of the built-in script, and the combined text goes to
         // gx_on_js_event together with the user's guard code.
         sJScript = sJsCode + sJScript;
         gx_on_js_event( "onclick", sJScript, sUserOnClickCode) ;
      }
      // sTags is written as is, just before the element is closed.
      WriteHtmlText( " "+sTags) ;
      WriteHtmlText( ">") ;
   }

   /// <summary>
   /// Writes one event attribute. With user code "ok()" and event code "X();", the result is
   /// onclick="if( ok()) {X();} else return false;". With only user code it is "if( !(ok())) return
   /// false;". With only event code, that code becomes the attribute. With neither, nothing is
   /// written.
   /// </summary>
   private void gx_on_js_event( string sEventName ,
                               string sEventJsCode ,
                               string sUserOnClickCode )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
      {
         WriteHtmlText( " "+sEventName+"=\"if( ") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
         }
         else
         {
            WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
         }
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
      {
         WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
      }
   }

   /// <summary>
   /// Same as gx_msg_list2 without the per-message error and warning classes.
   /// </summary>
   private void gx_msg_list( string sCtrlName ,
                            int nDisplayMode ,
                            string sStyleString ,
                            string sClassString )
   {
      gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
   }

   /// <summary>
   /// Does nothing when there are no messages. Otherwise it wraps every message in a span, using
   /// the optional class and style.
   /// </summary>
   private void gx_msg_list2( string sCtrlName ,
                             int nDisplayMode ,
                             string sStyleString ,
                             string sClassString ,
                             bool bUseClasses )
   {
      int GXt_int0;
      if ( context.GX_msglist.ItemCount > 0 )
      {
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Display mode 2 writes each message followed by a line break. Any other mode writes each
         // message as a list item inside a menu element. The loop is 1-based in both cases.
         if ( nDisplayMode == 2 )
         {
            GXt_int0 = 1;
            while ( GXt_int0 <= context.GX_msglist.ItemCount )
            {
               // With bUseClasses set, messages of type 1 get the ErrorMessages class and every
               // other type gets WarningMessages.
               if ( bUseClasses && context.GX_msglist.getItemType( GXt_int0) == 1 )
               {
                  WriteHtmlText( "<span class=\"ErrorMessages\">") ;
               }
               else if ( bUseClasses )
               {
                  WriteHtmlText( "<span class=\"WarningMessages\">") ;
               }
               WriteHtmlText( context.GX_msglist.getItemText( GXt_int0)) ;
               if ( bUseClasses )
               {
                  WriteHtmlText( "</span>") ;
               }
               WriteHtmlText( "<br/>") ;
               GXt_int0 = (int)(GXt_int0+1);
            }
         }
         else
         {
            WriteHtmlText( "<menu>") ;
            GXt_int0 = 1;
            while ( GXt_int0 <= context.GX_msglist.ItemCount )
            {
               WriteHtmlText( "<li>") ;
               if ( bUseClasses && context.GX_msglist.getItemType( GXt_int0) == 1 )
               {
                  WriteHtmlText( "<span class=\"ErrorMessages\">") ;
               }
               else if ( bUseClasses )
               {
                  WriteHtmlText( "<span class=\"WarningMessages\">") ;
               }
               WriteHtmlText( context.GX_msglist.getItemText( GXt_int0)) ;
               if ( bUseClasses )
               {
                  WriteHtmlText( "</span>") ;
               }
               WriteHtmlText( "</li>") ;
               GXt_int0 = (int)(GXt_int0+1);
            }
            WriteHtmlText( "</menu>") ;
         }
         // The message list is emptied after rendering, so the same messages are not written again
         // by a later call.
         context.GX_msglist.removeAllItems();
         WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Writes a caption, with an outer span unless nFormat is 2. An enabled label is wrapped in an
   /// anchor. Here sTags is added to the style attribute, after display:none when the label is
   /// hidden.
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
      string sStyleString;
      sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
      if ( nFormat != 2 )
      {
         WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
      }
      // The click scripts match gx_button_ctrl2, except that codes 5 and 6 also call gxSubmit, and
      // none of them ends with a return false.
      if ( nEnabled != 0 )
      {
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName+"');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName+"');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
      }
      else
      {
         sGXOnClickCode = "" ;
      }
      // nFormat 0 sends the caption with SendWebValue and 3 with SendWebValueSpace. Every other
      // format, including 2, writes the caption text as is.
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
      // The closing anchor is written only when the opening one was. It gets the same click code
      // and URL so both halves match.
      if ( nEnabled != 0 )
      {
         gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
      }
      if ( nFormat != 2 )
      {
         WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Opens the anchor for an enabled label. User code acts as a guard around the built-in code:
   /// "ok()" with "X();" gives href="javascript:if( ok()) {X();}". With only one of the two, that
   /// one becomes the href. With neither, a plain link to sLinkURL and sLinkTarget is started.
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
            WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
         }
         else
         {
            WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
         }
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
      {
         WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
      }
      else
      {
         gx_link_start( sLinkURL, sLinkTarget) ;
      }
   }

}

}

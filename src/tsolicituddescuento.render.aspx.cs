/*
 * Renders the closing part of a request form page and the low-level HTML pieces that page is built
 * from. RenderHtmlCloseForm writes the saved Z-prefixed values, the O-prefixed old values, current
 * A-prefixed attributes and AV-prefixed variables as hidden inputs inside the form, so they are
 * posted back with the next submit. It then closes the form, emits client script and ends the
 * document. The InitAll and InitializeNonKey pairs reset a header record (4348) and a detail
 * record (4349) to empty defaults. The gx_* helpers write buttons, labels, anchors, hidden inputs
 * and text edits straight into the response.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tsolicituddescuento : GXDataArea
	{
      /// <summary>
      /// Writes every hidden input, then "&lt;/form&gt;", then the scripts, then the closing body
      /// and html tags. The hidden inputs must come before "&lt;/form&gt;" so that they are part of
      /// the form and are submitted with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The four key values of the header record come first, in their Z-prefixed form. Text
         // values are right-trimmed, so trailing padding is not sent.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers are formatted with NToC at a fixed width and decimal count (here 6 and 0), and
         // LTrim removes any leading spaces from that fixed-width text before it is sent.
         gx_hidden_field( "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         gx_hidden_field( "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         gx_hidden_field( "Z656Solici", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
         gx_hidden_field( "Z645Solici", StringUtil.RTrim( Z645Solici));
         gx_hidden_field( "Z648Solici", StringUtil.RTrim( Z648Solici));
         // Dates go out as text with "/" as the separator, through DateTimeUtil.DToC.
         gx_hidden_field( "Z646Solici", DateTimeUtil.DToC( Z646Solici, 0, "/"));
         gx_hidden_field( "Z1278Solic", DateTimeUtil.DToC( Z1278Solic, 0, "/"));
         // Amounts use width 18 with 2 decimals, so a value of 12.5 goes out as "12.50".
         gx_hidden_field( "Z1189Solic", StringUtil.LTrim( StringUtil.NToC( Z1189Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1192Solic", StringUtil.RTrim( Z1192Solic));
         gx_hidden_field( "Z1322Solic", StringUtil.RTrim( Z1322Solic));
         gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         // Only two O-prefixed values are sent. InitializeNonKey4348 copies them from A1528Solic
         // and A1201Solic.
         gx_hidden_field( "O1528Solic", StringUtil.LTrim( StringUtil.NToC( O1528Solic, 18, 2, ".", "")));
         gx_hidden_field( "O1201Solic", StringUtil.LTrim( StringUtil.NToC( O1201Solic, 18, 2, ".", "")));
         // The IsConfirmed and IsModified flags are sent as numbers of width 4.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, here as "Mode" and again further down as "_MODE".
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The field named for the grid row count takes the current value of nGXsfl_72_idx.
         gx_hidden_field( "nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_72_idx), 4, 0, ".", "")));
         // The current A-prefixed attributes follow, under upper-case field names. Subtotal,
         // rounding and total amounts all use two decimals.
         gx_hidden_field( "SOLICITUDSUBTOTAL", StringUtil.LTrim( StringUtil.NToC( A1201Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDREDONDEAR", StringUtil.RTrim( A1192Solic));
         gx_hidden_field( "SOLICITUDREDONDEO", StringUtil.LTrim( StringUtil.NToC( A1202Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDTOTAL", StringUtil.LTrim( StringUtil.NToC( A1203Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDVENCIMIENTOFECHA", DateTimeUtil.DToC( A1278Solic, 0, "/"));
         gx_hidden_field( "SOLICITUDREFERENCIABANCARIA", StringUtil.RTrim( A1600Solic));
         gx_hidden_field( "SOLICITUDSUBTOTALFJO", StringUtil.LTrim( StringUtil.NToC( A1528Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDREDONDEOFIJO", StringUtil.LTrim( StringUtil.NToC( A1529Solic, 18, 2, ".", "")));
         // The AV-prefixed variables are sent under underscore-prefixed names. Their widths differ
         // from the matching Z fields: 4 here against 6 for the group and procedure ids.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV44CveFte));
         gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45GrupoT), 4, 0, ".", "")));
         gx_hidden_field( "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Tramit), 4, 0, ".", "")));
         gx_hidden_field( "_SOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Solici), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "SOLICITUDCANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1189Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDESTADO", StringUtil.RTrim( A648Solici));
         gx_hidden_field( "SOLICITUDUSUARIO", StringUtil.RTrim( A1322Solic));
         // Detail values are sent under SOLICITUDDETALLE names. The fiscal year uses width 4 and
         // the period uses width 2.
         gx_hidden_field( "SOLICITUDDETALLECANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1198Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1279Solic), 4, 0, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1253Solic), 2, 0, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEFTEINGDESCUENTO", StringUtil.RTrim( A1978Solic));
         gx_hidden_field( "SOLICITUDDETALLEFTEINGIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")));
         gx_hidden_field( "SOLICITUDDETALLEFTEINGPERMODDETALLE", StringUtil.RTrim( A1868Solic));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV60Pgmdes));
         // Closing the form only after all hidden inputs keeps them inside it. Any hidden field
         // added later has to be written above this line.
         WriteHtmlTextNl( "</form>") ;
         // The script block is written after the form is closed and before "</body>", so the form
         // already exists when the inline script refers to document.forms[0].
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer, then returns gxajaxcallmode as that field stands after the
      /// call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// HTML content rendering is delegated to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event dispatch is delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         // Fixed program name, which differs from the class name only in letter case.
         return "TSolicitudDescuento" ;
      }

      public override String GetPgmdesc( )
      {
         // Fixed program description in Spanish, returned as is.
         return "solicitud de cobro" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets the non-key header attributes: strings become "", numbers become 0 and dates become
      /// DateTime.MinValue. The O copies are taken after A1528Solic and A1201Solic are zeroed, so
      /// both old values also end up as 0.
      /// </summary>
      protected void InitializeNonKey4348( )
      {
         A1530Solic = 0 ;
         A1600Solic = "" ;
         A645Solici = "" ;
         A648Solici = "" ;
         A646Solici = DateTime.MinValue ;
         A1278Solic = DateTime.MinValue ;
         A641GrupoT = "" ;
         A657Tramit = "" ;
         A1240CvePe = 0 ;
         A1261Nombr = "" ;
         A1244Direc = "" ;
         A1245RFCPe = "" ;
         A1189Solic = 0 ;
         A1192Solic = "" ;
         A1322Solic = "" ;
         A1527Solic = "" ;
         A1202Solic = 0 ;
         A1201Solic = 0 ;
         A1203Solic = 0 ;
         A1529Solic = 0 ;
         A1528Solic = 0 ;
         O1528Solic = A1528Solic ;
         O1201Solic = A1201Solic ;
      }

      /// <summary>
      /// Clears the four header key attributes and then the non-key ones. The numbers in these key
      /// names match the Z key fields written first in RenderHtmlCloseForm.
      /// </summary>
      protected void InitAll4348( )
      {
         A42CveFteM = "" ;
         A655Tramit = 0 ;
         A643GrupoT = 0 ;
         A656Solici = 0 ;
         InitializeNonKey4348( ) ;
      }

      /// <summary>
      /// Empty; no extra defaults are set for an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the detail attributes in the same way. The n-prefixed flags paired with A1194Solic,
      /// A1867Solic, A1197Solic and A1868Solic are set to false alongside them. O1251Solic and
      /// O1200Solic copy the values after the reset, so both become 0.
      /// </summary>
      protected void InitializeNonKey4349( )
      {
         A1193Solic = 0 ;
         A1194Solic = "" ;
         n1194Solic = false ;
         A1867Solic = 0 ;
         n1867Solic = false ;
         A1195Solic = "" ;
         A1196Solic = "" ;
         A1197Solic = "" ;
         n1197Solic = false ;
         A1198Solic = 0 ;
         A1199Solic = 0 ;
         A1251Solic = 0 ;
         A1279Solic = 0 ;
         A1253Solic = 0 ;
         A1866Solic = "" ;
         A1868Solic = "" ;
         n1868Solic = false ;
         A1978Solic = "" ;
         A1200Solic = 0 ;
         O1251Solic = A1251Solic ;
         O1200Solic = A1200Solic ;
      }

      /// <summary>
      /// Clears the detail key attribute A1205Solic and then the remaining detail attributes.
      /// </summary>
      protected void InitAll4349( )
      {
         A1205Solic = 0 ;
         InitializeNonKey4349( ) ;
      }

      /// <summary>
      /// Empty; no extra defaults are set for a detail insert.
      /// </summary>
      protected void StandaloneModalInsert4349( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // Form.Jscriptsrc.Item is indexed from 1, so the loop runs idxLst from 1 to Count
         // inclusive. An empty collection writes no script tags. idxLst is a field, not a local.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes an inline script block, then the external script files. GXBadNumMsg is always
      /// declared.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when context.nUserReturn is 0.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is not blank. The control name
            // is concatenated straight into document.forms[0].<name>, so it must match the name of
            // a form element.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // Emits the client-side ClearNonKeyFields function. It resets the displayed non-key
         // fields and sets window.GXPkIsDirty to false.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.GRUPOTRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.TRAMITENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SOLICITUDDESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Numeric fields are cleared to the text of 0 formatted at width 1, which is "0". Text
         // fields are cleared to "".
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj._TIPOPASE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj._SOLICITUDDETALLEFTEINGID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj._SOLICITUDREFERENCIA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Newlines in the value would be replaced by a literal \n so the JavaScript string stays
         // on one line. Because the value is empty, the field is cleared to "".
         WriteHtmlTextNl( "obj.SOLICITUDOBSERVACIONES.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // The shared scripts and the page's own tsolicituddescuento.js are loaded after the
         // inline block, each URL passed through convertURL.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsolicituddescuento.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip and every other argument unchanged.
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
                                   string sCallerPgm
                                   )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element. nReset 1 makes it SUBMIT, 0 makes it RESET, and any other
      /// value makes it BUTTON.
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
                                    string sCallerPgm
                                    )
      {
         string sGXCtrl1 = "";
         string sGXCtrl2 = "";
         string sGXCtrl3 = "";
         // A hidden button keeps its style and gets display:none appended, so "width:80px" with
         // nVisible 0 becomes "width:80px;display:none;".
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;")) ;
         WriteHtmlText( "<input type=") ;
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
         // The access key is taken from the caption first and then from the tooltip. A key found
         // in either one replaces the sAccesskey argument; otherwise the argument is used as
         // passed.
         sGXCtrl2 = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXCtrl2), "") == 0 )
         {
            sGXCtrl2 = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXCtrl2), "") != 0 )
         {
            sAccesskey = sGXCtrl2 ;
         }
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"" + sCaption + "\"") ;
         // title, accesskey, class and style are written only when their values are not empty.
         // gxevent is always written, even when empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
         // its version string compares at or above "5.0" as text. Any other browser gets
         // onclick="return false;" instead.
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
            // An enabled button gets a built-in script chosen by nJScriptCode: 1 closes the page,
            // 2 clears the form and 3 opens help for the lower-cased caller name. Codes 5 and 6
            // both disable the form and set the named event. Any other code adds no built-in
            // script.
            if ( nJScriptCode == 1 )
            {
               sGXCtrl1 = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXCtrl1 = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXCtrl1 = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXCtrl1 = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXCtrl1 = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXCtrl1 = "" ;
            }
            // sJsCode is placed before the built-in script. The result and the user click code
            // then decide the onclick attribute in gx_on_js_event.
            sGXCtrl3 = sJsCode + sGXCtrl1 ;
            gx_on_js_event( "onclick", sGXCtrl3, sUserOnClickCode) ;
         }
         // sTags is written raw as extra attributes just before the tag closes.
         WriteHtmlText( " " + sTags + ">") ;
      }

      /// <summary>
      /// Writes an event attribute from the generated code and the user code. With both, clicking
      /// check() and GX_setevent('E') gives onclick="if( check()) {GX_setevent('E');} else return
      /// false;". With only user code it becomes "if( !(check())) return false;". With only
      /// generated code that code is written as is, and with neither nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode
                                   )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"" + "if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2 and in an anchor when enabled.
      /// Unlike the button helper, sTags goes into the style attribute here, and codes 5 and 6 also
      /// call gxSubmit.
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
                                  string sCallerPgm
                                  )
      {
         string sGXCtrl4 = "";
         // sGXCtrl4 first holds the style text. It is reused below for the click script, so the
         // style must be written before it is overwritten.
         sGXCtrl4 = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sGXCtrl4) > 0 )
            {
               WriteHtmlText( " style=\"" + sGXCtrl4 + "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. A disabled label clears sGXCtrl4 and writes the
         // caption without a link.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXCtrl4 = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXCtrl4 = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXCtrl4 = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXCtrl4 = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXCtrl4 = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGXCtrl4 = "" ;
            }
            gx_start_js_anchor( sGXCtrl4, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXCtrl4 = "" ;
         }
         // nFormat picks how the caption is written: 0 uses SendWebValue, 3 uses
         // SendWebValueSpace, and any other value writes the caption raw as HTML.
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
         // The closing call gets the same script, user code and URL as the opening call, so an
         // "</a>" is written exactly when an anchor was opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXCtrl4, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// When user code is present, the generated code runs only if the user code is true. Either
      /// code alone becomes a javascript: href. With no code at all, a plain link is opened from
      /// sLinkURL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget
                                       )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"" + "javascript:" + "if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}" + "\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"" + "javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"" + "javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes nothing when the URL is blank. A target attribute is added only when sTargetWnd is
      /// not blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd
                                  )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: any non-blank code means an anchor was opened. Otherwise the
      /// link is closed only if a URL opened it.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL
                                     )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes "&lt;/a&gt;" only when the URL is not blank, matching gx_link_start.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Calls skipLines(1), then writes the input. The name is written raw, while the value goes
      /// through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue
                                    )
      {
         this.skipLines( 1 );
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 and passes 1 as the sixth argument,
      /// between nVisible and nEnabled.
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
                                        string sCallerPgm
                                        )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

   }

}

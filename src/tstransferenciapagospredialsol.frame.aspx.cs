/*
 * Renders the HTML frame of a web form for a predial payment transfer request on the GXDataArea
 * page lifecycle. RenderHtmlOpenForm writes the head, the body tag and the opening form, whose
 * action URL carries the mode and four parameter values; RenderHtmlCloseForm writes hidden inputs
 * for the record's fields, closes the form and emits the client scripts. Rendering and event
 * handling go to Draw and Process, and startup goes to standaloneStartupServer. The Init methods
 * reset the A-prefixed fields and their n-prefixed flags. The remaining helpers write button
 * markup, onclick handlers and single-line edits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class tstransferenciapagospredialsol : GXDataArea
   {
      public override void RenderHtmlOpenForm( )
      {
         // Writes the head section in order: title, optional base URL, style and script links, the
         // form's raw header HTML, then CloseHtmlHeader before the body tag can start.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty, so relative URLs then resolve
         // against it instead of the page address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet and the form's own script links before the fixed
         // shared scripts below.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetStaticResourceFile("setevent.js"))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // The body's event attributes are built into FormProcess so they can be appended to the
         // body tag below; the onchange handler receives the current language code from the
         // context.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"";
         context.WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background differs from the themed
         // image path returned by GetImagePath; when the two strings match, no background
         // attribute is emitted.
         if ( ! ( StringUtil.StrCmp(context.GetImagePath( "8336f7b6-88e9-461a-ad9a-593a48ff3bbf", "", context.GetTheme( )), Form.Background) == 0 ) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The action URL posts back to this same page with five comma-separated, URL-encoded
         // values in a fixed order: Gx_mode, AV32CveFte, AV33STrans, AV23GrupoT and AV22Tramit.
         // Numbers are formatted with NToC to 16 or 8 digits and no decimals, then LTrim drops the
         // padding, so with AV33STrans = 42, AV23GrupoT = 3 and AV22Tramit = 7 the tail reads
         // ",42,3,7".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstransferenciapagospredialsol.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV32CveFte)) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC( AV33STrans, 16, 0, ".", ""))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC( AV23GrupoT, 8, 0, ".", ""))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC( AV22Tramit, 8, 0, ".", "")))+"\">") ;
         // These three hidden inputs start empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // All hidden inputs are written before the closing form tag, because only inputs inside
         // the form are sent with the POST. Z1774STran and the other integer values are formatted
         // with NToC to their digit width with no decimals and then LTrim'd.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1774STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1774STran), 16, 0, ".", "")));
         gx_hidden_field( "Z1750STran", StringUtil.RTrim( Z1750STran));
         // Dates are written with DateTimeUtil.DToC using "/" as separator; the other Z date below
         // uses the same format.
         gx_hidden_field( "Z1751STran", DateTimeUtil.DToC( Z1751STran, 0, "/"));
         gx_hidden_field( "Z1768STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1768STran), 2, 0, ".", "")));
         gx_hidden_field( "Z1769STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1769STran), 4, 0, ".", "")));
         gx_hidden_field( "Z1770STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1770STran), 2, 0, ".", "")));
         gx_hidden_field( "Z1771STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1771STran), 4, 0, ".", "")));
         // Z1772STran is the only value here formatted with two decimals, so 1234.5 is written as
         // "1234.50".
         gx_hidden_field( "Z1772STran", StringUtil.LTrim( StringUtil.NToC( Z1772STran, 18, 2, ".", "")));
         gx_hidden_field( "Z1773STran", DateTimeUtil.DToC( Z1773STran, 0, "/"));
         gx_hidden_field( "Z1752STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1752STran), 16, 0, ".", "")));
         gx_hidden_field( "Z1760STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1760STran), 16, 0, ".", "")));
         // IsConfirmed, IsModified and the mode are posted back as plain numeric and text values
         // so the next request can read the form's state from the request.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-named inputs are filled from the current A1752STran and A1760STran values, not
         // from the Z copies.
         gx_hidden_field( "N1752STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1752STran), 16, 0, ".", "")));
         gx_hidden_field( "N1760STran", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1760STran), 16, 0, ".", "")));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALSEGUNDOCALLE", StringUtil.RTrim( A1763STran));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALSEGUNDONUMEXT", StringUtil.RTrim( A1764STran));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALSEGUNDONUMINT", StringUtil.RTrim( A1765STran));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALPRIMERCALLE", StringUtil.RTrim( A1755STran));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALPRIMERNUMEXT", StringUtil.RTrim( A1756STran));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALPRIMERNUMINT", StringUtil.RTrim( A1757STran));
         // Inputs with a leading underscore carry the page parameters (AV32CveFte, AV33STrans,
         // mode) and the two AV Insert values alongside the record fields.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV32CveFte));
         gx_hidden_field( "_STRANSFERENCIAPAGOSPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33STrans), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_STRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Insert), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert), 16, 0, ".", "")));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALUSUARIO", StringUtil.RTrim( A1750STran));
         gx_hidden_field( "STRANSFERENCIAPAGOSPREDIALFECHA", DateTimeUtil.DToC( A1751STran, 0, "/"));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV37Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV36Pgmdes));
         // The form must close before include_jscripts runs, since that script reaches the inputs
         // through document.forms[0]; body and html close last.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the server-side startup and then returns whatever gxajaxcallmode holds after it.
         standaloneStartupServer( );
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         // All visible content of the form comes from Draw.
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         // Incoming events are handled by Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, so the page reports that it has an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // The name and description returned here are fixed literals.
         return "TSTransferenciaPagosPredialSol" ;
      }

      public override string GetPgmdesc( )
      {
         return "solicitud de transferencia de pagos de impuesto predial" ;
      }

      /// <summary>
      /// Resets every non-key A-prefixed field to its empty value: empty string, zero or
      /// DateTime.MinValue. Each matching n-prefixed flag is set to false; A1752STran, A1760STran,
      /// A1750STran, A1751STran, A1754STran, A1762STran and A1768STran through A1773STran have no
      /// flag and are only reset.
      /// </summary>
      protected void InitializeNonKey3J111( )
      {
         A1293Predi = "" ;
         n1293Predi = false ;
         A1292Predi = "" ;
         n1292Predi = false ;
         A1291Predi = "" ;
         n1291Predi = false ;
         A1290Predi = "" ;
         n1290Predi = false ;
         A1289Predi = "" ;
         n1289Predi = false ;
         A1288Predi = "" ;
         n1288Predi = false ;
         A1287Predi = "" ;
         n1287Predi = false ;
         A1752STran = 0 ;
         A1760STran = 0 ;
         A1750STran = "" ;
         A1751STran = DateTime.MinValue ;
         A1753STran = "" ;
         n1753STran = false ;
         A1754STran = "" ;
         A1755STran = "" ;
         n1755STran = false ;
         A1756STran = "" ;
         n1756STran = false ;
         A1757STran = "" ;
         n1757STran = false ;
         A1758STran = 0 ;
         n1758STran = false ;
         A1759STran = "" ;
         n1759STran = false ;
         A1761STran = "" ;
         n1761STran = false ;
         A1762STran = "" ;
         A1763STran = "" ;
         n1763STran = false ;
         A1764STran = "" ;
         n1764STran = false ;
         A1765STran = "" ;
         n1765STran = false ;
         A1766STran = 0 ;
         n1766STran = false ;
         A1767STran = "" ;
         n1767STran = false ;
         A1768STran = 0 ;
         A1769STran = 0 ;
         A1770STran = 0 ;
         A1771STran = 0 ;
         A1772STran = 0 ;
         A1773STran = DateTime.MinValue ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A3160Predi = "" ;
         n3160Predi = false ;
         A3159Predi = "" ;
         n3159Predi = false ;
      }

      protected void InitAll3J111( )
      {
         // Clears A42CveFteM and A1774STran, the two fields InitializeNonKey3J111 leaves alone,
         // then resets all the rest through that method.
         A42CveFteM = "" ;
         A1774STran = 0 ;
         InitializeNonKey3J111( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link is written first, then every entry of Form.Jscriptsrc in list
         // order.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         // The list is walked with a 1-based index up to and including Count, so an empty list
         // writes no script tags, and a list of three writes items 1, 2 and 3.
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The bad-number message is written on every call, even when the block below is skipped.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The prompt support and focus setting are written only when context.nUserReturn is 0;
         // otherwise the script jumps straight to ClearNonKeyFields.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            // The focus call is emitted only when GX_FocusControl is non-blank after RTrim, since
            // its value is pasted as a property name of document.forms[0].
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1760\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,39]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // Generated JavaScript HPromptPredio first checks the control conditions for
            // PROMPT_42_1760 and returns early if they fail. It then stores P0 as a key parameter
            // and P1 as a non-key one in GXPARAMETERS for the prompt window.
            context.WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1760', '_', 0, [39],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // A new popup is opened only when none exists or the previous one was closed;
            // otherwise the open window is reused and just focused, so repeated clicks never stack
            // windows.
            context.WriteHtmlTextNl( "if (wHPromptPredio== null || wHPromptPredio.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            // The close handler is registered before the popup opens, so closing it runs
            // onCloseHPromptPredio, which re-runs form_onchange with the current dirty state.
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredio;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            context.WriteHtmlText( "wHPromptPredio=open(\""+"hpromptpredio.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredio.focus();") ;
            // The modified-row flag is set only when the caller passes a non-null isMod.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1752\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,29]});") ;
         }
         else
         {
         }
         // ClearNonKeyFields empties the non-key inputs on the client and sets window.GXPkIsDirty
         // to false. Numeric inputs get NToC(0, 1, 0) LTrim'd, which is "0", and text inputs get
         // the RTrim of an empty string, which is "".
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALPRIMERCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALPRIMERUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALPRIMERPERSONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALPRIMERPERSONANOMBRECOMPLETO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALSEGUNDOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALSEGUNDOPERSONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALSEGUNDOPERSONANOMBRECOMPLETO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.STRANSFERENCIAPAGOSPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The shared script files load after the inline block, and the page's own
         // tstransferenciapagospredialsol.js loads last of all.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tstransferenciapagospredialsol.js") +"\"></script>") ;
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
         // Forwards every argument to gx_button_ctrl2 unchanged, passing an empty string as the
         // tooltip.
         gx_button_ctrl2( nReset,
                          sCtrlName,
                          sCaption,
                          "",
                          sAccesskey,
                          sStyleString,
                          sClassString,
                          nVisible,
                          nEnabled,
                          nJScriptCode,
                          sUserOnClickCode,
                          sEventName,
                          sTags,
                          sJsCode,
                          sJsDynCode,
                          sCallerPgm );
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
         string sJScript ;
         // A hidden button is still written but gets ";display:none;" appended to its style, so it
         // stays in the page without being shown.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         // nReset picks the input type: 1 writes SUBMIT, 0 writes RESET, and any other value
         // writes BUTTON.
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
         // The access key found by GXUtil.AccessKey in the caption wins over the sAccesskey
         // argument. Only when the caption yields none is the tooltip tried the same way, and
         // sAccesskey is kept only when both come back blank.
         string ButtonType = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ButtonType), "") == 0 )
         {
            ButtonType = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ButtonType), "") != 0 )
         {
            sAccesskey = ButtonType ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title attribute is written only when the tooltip is non-blank after RTrim;
         // accesskey, class and style likewise appear only when non-empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute when GetBrowserType returns 1, or
            // returns 2 with a version string that compares at or above "5.0". Any other browser
            // gets onclick="return false;", so a click still does nothing.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0) ) )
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
            // nJScriptCode picks the built-in click script: 1 closes, 2 clears the form, 3 opens
            // help for the lowercased caller name, and 5 and 6 both disable the form and fire
            // sEventName. Every other value leaves it empty.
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
               sJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJScript = "" ;
            }
            else
            {
               sJScript = "" ;
            }
            // sJsCode goes before the built-in script in the same handler, and gx_on_js_event then
            // wraps both with any user click condition.
            gx_on_js_event( "onclick", sJsCode+sJScript, sUserOnClickCode);
         }
         // Any extra tags are written after all other attributes, just before the closing bracket.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // The handler takes one of three shapes. With user code "ok()" and event code "X();" it
         // writes onclick="if( ok()) {X();} else return false;". With only user code it writes
         // onclick="if( !(ok())) return false;". With only event code it writes onclick="X();",
         // and with neither it writes nothing.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"" + sEventJsCode+"\"") ;
            }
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
         // Forwards all arguments to gx_single_line_edit2 in the same order, with the constant 1
         // placed right after nVisible.
         gx_single_line_edit2( sCtrlName,
                               sValue,
                               nSize,
                               nLength,
                               nVisible,
                               1,
                               nEnabled,
                               nRTEnabled,
                               nIsPassword,
                               nFormat,
                               sLinkURL,
                               sLinkTarget,
                               sStyleString,
                               sClassString,
                               sROClassString,
                               sFormatedValue,
                               sTags,
                               nJScriptCode,
                               sUserOnClickCode,
                               sEventName,
                               nParentId,
                               bHasTheme,
                               nAutoComplete,
                               sCallerPgm );
      }

   }

}

/*
 * Renders the outer frame of the web form whose GetPgmdesc returns "Solicitud de cedulas
 * catastrales". RenderHtmlOpenForm writes the head, the styles and scripts, and the body and
 * MAINFORM tags. RenderHtmlCloseForm writes the hidden fields that carry the A, Z and AV values to
 * the next post, then closes the page. The page-cycle overrides hand work to
 * standaloneStartupServer, Draw and Process. The init methods reset the record's attributes to
 * defaults, StandaloneModalInsert restores five of them from i-prefixed copies, and the button
 * helpers write input tags and their onclick code.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using System.Web.UI;
using GeneXus;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tscedulascatastrales : GXDataArea
   {

      /// <summary>
      /// Writes everything up to the open form in a fixed order: title, optional BASE, styles,
      /// framework scripts, Form.Headerrawhtml, then CloseHtmlHeader. The body tag follows only
      /// after that.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         this.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         this.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against it only in that case.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            this.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxtypes.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxballoon.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfwddcl.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfrmutl.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxcallrpc.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxautosuggest.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "setevent.js") + "\"></script>") ;
         this.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The gxoch2 handler reads document.forms[0].Mode and IsConfirmed. RenderHtmlCloseForm
         // writes both as hidden fields, so renaming either one breaks this script.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // RTrim followed by TrimEnd means a value made only of spaces counts as empty, and then
         // no background attribute is written.
         if ( StringUtil.RTrim( Form.Background).TrimEnd(' ') != "")
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"" + " style=\""+""+"\"") ;
         context.WriteHtmlText( " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"") ;
         context.WriteHtmlText( FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to the same page with five comma-separated, URL-encoded parameters
         // in fixed order: Gx_mode, AV28CveFte, AV29SCedul, AV35GrupoT, AV36Tramit. For example,
         // values "M", "K", 7, 2 and 3 give the query "?M,K,7,2,3". Numbers become text by
         // concatenation with "".
         context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tscedulascatastrales.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV28CveFte)) + "," + UrlEncode("" +AV29SCedul) + "," + UrlEncode("" +AV35GrupoT) + "," + UrlEncode("" +AV36Tramit) +"\">") ;
         this.WriteHtmlTextNl( "") ;
         // These three event hidden fields are written empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Must run after RenderHtmlOpenForm, because it closes the MAINFORM opened there. It writes
      /// every hidden field inside the form, then closes the form, adds the scripts and ends the
      /// document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each numeric value is formatted with NToC using a fixed width and zero decimals, then
         // LTrim removes the padding. Each date uses DToC with a "/" separator. For example,
         // Z1479SCedu = 2024 at width 4 gives "2024".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1419SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1419SCedu), 16, 0, ".", "")));
         gx_hidden_field( "Z1478SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1478SCedu), 10, 0, ".", "")));
         gx_hidden_field( "Z1479SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1479SCedu), 4, 0, ".", "")));
         gx_hidden_field( "Z1420SCedu", DateTimeUtil.DToC( Z1420SCedu, 0, "/"));
         gx_hidden_field( "Z1421SCedu", StringUtil.RTrim( Z1421SCedu));
         gx_hidden_field( "Z1422SCedu", DateTimeUtil.DToC( Z1422SCedu, 0, "/"));
         gx_hidden_field( "Z1480SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1480SCedu), 2, 0, ".", "")));
         gx_hidden_field( "Z1481SCedu", StringUtil.RTrim( Z1481SCedu));
         gx_hidden_field( "Z1482SCedu", StringUtil.RTrim( Z1482SCedu));
         gx_hidden_field( "Z1483SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1483SCedu), 3, 0, ".", "")));
         gx_hidden_field( "Z1484SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1484SCedu), 3, 0, ".", "")));
         gx_hidden_field( "Z1485SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1485SCedu), 5, 0, ".", "")));
         gx_hidden_field( "Z1486SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1486SCedu), 2, 0, ".", "")));
         gx_hidden_field( "Z1487SCedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1487SCedu), 3, 0, ".", "")));
         gx_hidden_field( "Z1424SCedu", StringUtil.RTrim( Z1424SCedu));
         gx_hidden_field( "Z1418SCedu", StringUtil.RTrim( Z1418SCedu));
         gx_hidden_field( "Z1426SCedu", StringUtil.RTrim( Z1426SCedu));
         // This is the only value here written with two decimals. For example, 12.5 at width 18 is
         // padded to "12.50" and LTrim leaves "12.50".
         gx_hidden_field( "Z1427SCedu", StringUtil.LTrim( StringUtil.NToC( Z1427SCedu, 18, 2, ".", "")));
         gx_hidden_field( "Z1429SCedu", StringUtil.RTrim( Z1429SCedu));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         // IsConfirmed and Mode are the fields that the body's gxoch2 handler passes to
         // form_onchange.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as "Mode" here and as "_MODE" further down.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // A3PredioId is also written twice, as N3PredioId and as PREDIOID.
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV28CveFte));
         // _SCEDULASCATASTRALESID takes the parameter variable AV29SCedul. SCEDULASCATASTRALESID
         // takes the record attribute A1419SCedu. The two can differ.
         gx_hidden_field( "_SCEDULASCATASTRALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29SCedul), 16, 0, ".", "")));
         gx_hidden_field( "SCEDULASCATASTRALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1419SCedu), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Predio), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "SCEDULASCATASTRALESEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1479SCedu), 4, 0, ".", "")));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SCEDULASCATASTRALESUSUARIO", StringUtil.RTrim( A1421SCedu));
         gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV33Existe));
         gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV32Status));
         gx_hidden_field( "SCEDULASCATASTRALESPAGOFECHA", DateTimeUtil.DToC( A1422SCedu, 0, "/"));
         gx_hidden_field( "SCEDULASCATASTRALESESTADO", StringUtil.RTrim( A1429SCedu));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV39Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV38Pgmdes));
         // These come from AV24Contex, the same object InitializeNonKey2R98 reads for the
         // ejercicio and usuario defaults.
         gx_hidden_field( "_CONTEXT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Contex.gxTpr_Cveejemt), 4, 0, ".", "")));
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV24Contex.gxTpr_Usuario));
         // The form closes before include_jscripts runs, so the inline script and the page scripts
         // sit outside MAINFORM.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer first and then returns whatever gxajaxcallmode holds
      /// afterwards.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TSCedulasCatastrales" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de cedulas catastrales" ;
      }

      /// <summary>
      /// Resets every non-key attribute. Most become 0, "" or DateTime.MinValue. A1479SCedu and
      /// A1421SCedu are taken from AV24Contex, and A1420SCedu is taken from the server date.
      /// A1480SCedu and A1481SCedu get the constants 4 and "026".
      /// </summary>
      protected void InitializeNonKey2R98( )
      {
         A3PredioId = 0;
         AV33Existe = "";
         AV32Status = "";
         AV31Predio = 0;
         A1478SCedu = 0;
         // AV24Contex must already be filled before this runs, since its Cveejemt and Usuario are
         // read here.
         A1479SCedu = AV24Contex.gxTpr_Cveejemt;
         A1420SCedu = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1421SCedu = AV24Contex.gxTpr_Usuario;
         // DateTime.MinValue serves as the empty date, the value that A1422SCedu
         // (SCEDULASCATASTRALESPAGOFECHA) starts from.
         A1422SCedu = DateTime.MinValue;
         // These two constants match what ClearNonKeyFields writes into SCEDULASCATASTRALESZONA
         // and SCEDULASCATASTRALESMUNICIPIO on the client. Change both places together, or a
         // client-side clear and a server reset will disagree.
         A1480SCedu = 4;
         A1481SCedu = "026";
         A1482SCedu = "";
         A1483SCedu = 0;
         A1484SCedu = 0;
         A1485SCedu = 0;
         A1486SCedu = 0;
         A1487SCedu = 0;
         A620Predio = "";
         A1424SCedu = "";
         A1418SCedu = "";
         A1426SCedu = "";
         A1427SCedu = 0;
         A1429SCedu = "";
      }

      /// <summary>
      /// Clears the two key attributes, A42CveFteM and A1419SCedu, before resetting the non-key
      /// ones, so a full reset leaves no key behind.
      /// </summary>
      protected void InitAll2R98( )
      {
         A42CveFteM = "";
         A1419SCedu = 0;
         InitializeNonKey2R98( ) ;
      }

      /// <summary>
      /// Restores exactly the five attributes that InitializeNonKey2R98 gives non-empty defaults
      /// from AV24Contex, the server date or constants. It takes them from their i-prefixed copies.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1479SCedu = i1479SCedu;
         A1420SCedu = i1420SCedu;
         A1421SCedu = i1421SCedu;
         A1480SCedu = i1480SCedu;
         A1481SCedu = i1481SCedu;
      }

      #region STYLES

      /// <summary>
      /// Writes the K2B.css link, then one script tag per Form.Jscriptsrc entry. The loop runs from
      /// index 1 through Count inclusive, so the collection is treated as 1-based. An empty list
      /// writes only the stylesheet. idxLst is a shared field, not a local.
      /// </summary>
      protected void define_styles( )
      {
         this.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      #endregion

      #region JAVASCRIPT

      /// <summary>
      /// Builds the inline script. GXPARAMETERS and the focus call are emitted only when
      /// context.nUserReturn is 0. ClearNonKeyFields is always emitted, followed by the external
      /// scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         this.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            this.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // GX_FocusControl is pasted in as a property name of document.forms[0], so it must
            // name an existing form control.
            if ( StringUtil.RTrim( GX_FocusControl).TrimEnd(' ') != "")
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+ ");") ;
            }
         }
         this.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         this.WriteHtmlTextNl( "{") ;
         this.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // ClearNonKeyFields first sets GXPkIsDirty to false, then refills the visible non-key
         // controls with the same defaults used by InitializeNonKey2R98.
         this.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // The date is the server date at the moment of rendering, formatted with DToC mode 2.
         // That is a different mode from the 0 used for the hidden date fields.
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         // NToC with width 1 turns 4 into "4". The zero defaults below likewise become "0".
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESZONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(4), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESMUNICIPIO.value = \""+StringUtil.RTrim( "026")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESLOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESREGION.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESMANZANA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESNIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESDEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.PREDIOTIPO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         // Newlines are replaced with the two characters backslash and n, so the value stays on
         // one line of the JavaScript string literal. With "" the result stays empty.
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESMOTIVO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESTIPOMOVIMIENTO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         context.WriteHtmlText( "obj.SCEDULASCATASTRALESURGENCIA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "") ;
         this.WriteHtmlTextNl( "}") ;
         this.WriteHtmlTextNl( "</script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         // The page-specific script is included last, after the shared form_onchange,
         // std_messages, gxvdate and gx_help scripts.
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tscedulascatastrales.js") + "\"></script>") ;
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
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input tag. nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
      /// BUTTON. The tag is left open until sTags and "&gt;" are written at the end.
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
         // A button with nVisible 0 is still written, but ";display:none;" is appended to its
         // style.
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
         context.WriteHtmlText( "<input type=") ;
         string sEventJsCode;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               context.WriteHtmlText( "RESET") ;
            }
            else
            {
               context.WriteHtmlText( "BUTTON") ;
            }
         }
         string sOrigCaption;
         // GXUtil.AccessKey pulls the access key out of the caption, and AccessKeyCaption leaves
         // the caption text without it. If the caption has no key, the tooltip is tried the same
         // way. A key found either way replaces the sAccesskey argument.
         sOrigCaption = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.RTrim( sOrigCaption).TrimEnd(' ') == "")
         {
            sOrigCaption = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.RTrim( sOrigCaption).TrimEnd(' ') != "")
         {
            sAccesskey = sOrigCaption;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( sTooltipText).TrimEnd(' ') != "")
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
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
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // For a disabled button, browser type 1 gets the DISABLED attribute. Type 2 gets
         // onclick="return false;" only when its version string sorts ordinally before "5.0"; for
         // example, "4.0" uses onclick and "6.0" uses DISABLED. Every other type uses onclick.
         if ( nEnabled == 0 )
         {
            bool bUseOnClick;
            if ( context.GetBrowserType() != 1 )
            {
               if ( context.GetBrowserType() == 2 )
               {
                  bUseOnClick = ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") < 0 );
               }
               else
               {
                  bUseOnClick = true;
               }
            }
            else
            {
               bUseOnClick = false;
            }
            if ( ! bUseOnClick )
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
            // Chooses the built-in onclick script by nJScriptCode. Code 1 closes the page, 2
            // clears the form, and 3 opens help. Codes 5 and 6 emit the same text, which disables
            // the form and sets the event name. Code 0 and any other value emit nothing. sJsCode
            // is always prepended.
            if ( nJScriptCode == 1 )
            {
               sEventJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sEventJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The lowercased sCallerPgm is inserted into the script as the second argument,
               // without quotes.
               sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sEventJsCode = "";
            }
            else
            {
               sEventJsCode = "";
            }
            sEventJsCode = sJsCode + sEventJsCode;
            gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode) ;
         }
         // sTags is written as-is just before the closing ">".
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// With both user code and event code, it writes if(user){event} else return false. With only
      /// user code, it writes if(!(user)) return false. With only event code, it writes that code
      /// plain. With neither, it writes no attribute. For example, user "ok()" and event "f();"
      /// give onclick="if( ok()) {f();} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') != "")
         {
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( sEventName) ;
            context.WriteHtmlText( "=\"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode).TrimEnd(' ') != "")
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( StringUtil.RTrim( sEventJsCode).TrimEnd(' ') != "")
         {
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( sEventName) ;
            context.WriteHtmlText( "=\"") ;
            context.WriteHtmlText( sEventJsCode) ;
            context.WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2, inserting a fixed 1 as the sixth
      /// argument, right after nVisible.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }
      #endregion
   }
}

/*
 * Renders the outer HTML of a server-side web form and resets its record fields, as one part of a
 * partial class built on GXDataArea. RenderHtmlOpenForm runs before the page content and writes
 * the title, an optional BASE tag, styles and script includes. It then opens the body and a POST
 * form whose action URL carries Gx_mode, AV18CveFte and AV19NoAdeu. RenderHtmlCloseForm runs after
 * the content: it posts the record's Z-prefixed, current and state values as hidden fields, then
 * emits inline JavaScript through include_jscripts and ends the document. InitAll7J231 and
 * InitializeNonKey7J231 reset the A-prefixed members that those hidden fields later write out. The
 * button helpers build input tags whose onclick wraps optional user code.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class tconstancianoadeudopredialt : GXDataArea
   {
      /// <summary>
      /// Writes from the title through the opening MAINFORM tag, so the page content must come
      /// after this call and RenderHtmlCloseForm must close the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs in the page
         // then resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL+"\" />") ;
         }
         // Called here, inside the head, so the stylesheet and every Form.Jscriptsrc script come
         // before the fixed script includes that follow.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // FormProcess must be set before the body tag, because it is appended there as the body's
         // event attributes. The gxoch2 attribute passes the Mode and IsConfirmed hidden fields,
         // which RenderHtmlCloseForm writes, to form_onchange.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // Testing for null or empty after RTrim, and again against "", means an unset, empty or
         // all-space Background writes no attribute.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) && ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 ) )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The query repeats the three parameters, each trimmed and URL-encoded and joined by
         // commas. For example, mode "INS", AV18CveFte "AB  " and AV19NoAdeu 7 give "?INS,AB,7".
         // If GXValidForm throws, onsubmit returns true and the post still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tconstancianoadeudopredialt.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19NoAdeu)+"\">") ;
         // These fields are written empty so that every post carries the names; the button script
         // emitted by gx_button_ctrl2 calls GX_setevent with the event name.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Every hidden field must be written before the closing form tag, or it is not posted.
      /// Strings are right-trimmed, numbers go through NToC with a fixed length and number of
      /// decimals and then LTrim, and dates use DToC with "/".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC gives fixed-width text; LTrim drops its leading spaces, so 123 is posted as "123".
         gx_hidden_field( "Z3669NoAde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3669NoAde), 16, 0, ".", "")));
         gx_hidden_field( "Z3670NoAde", StringUtil.RTrim( Z3670NoAde));
         gx_hidden_field( "Z3671NoAde", StringUtil.RTrim( Z3671NoAde));
         gx_hidden_field( "Z3672NoAde", DateTimeUtil.DToC( Z3672NoAde, 0, "/"));
         gx_hidden_field( "Z3709NoAde", StringUtil.RTrim( Z3709NoAde));
         gx_hidden_field( "Z3710NoAde", StringUtil.RTrim( Z3710NoAde));
         gx_hidden_field( "Z3711NoAde", StringUtil.RTrim( Z3711NoAde));
         gx_hidden_field( "Z3712NoAde", StringUtil.RTrim( Z3712NoAde));
         gx_hidden_field( "Z3713NoAde", StringUtil.RTrim( Z3713NoAde));
         // Two decimals are kept here: 1500.5 is posted as "1500.50".
         gx_hidden_field( "Z3714NoAde", StringUtil.LTrim( StringUtil.NToC( Z3714NoAde, 18, 2, ".", "")));
         gx_hidden_field( "Z3715NoAde", StringUtil.RTrim( Z3715NoAde));
         gx_hidden_field( "Z3716NoAde", StringUtil.RTrim( Z3716NoAde));
         gx_hidden_field( "Z3707NoAde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3707NoAde), 8, 0, ".", "")));
         gx_hidden_field( "Z3717NoAde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3717NoAde), 4, 0, ".", "")));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         // IsConfirmed and the Mode field written two lines below are the document.forms[0] fields
         // that the gxoch2 handler in RenderHtmlOpenForm reads.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // N3PredioId carries the current A3PredioId, not a Z-prefixed value.
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")));
         gx_hidden_field( "PREDIOULTIMOEJERCICIOPERIODOPAGADO", StringUtil.RTrim( A1902Predi));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_NOADEUDOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19NoAdeu), 16, 0, ".", "")));
         // Gx_mode is posted a second time under "_MODE", next to the form's other
         // underscore-prefixed variables.
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
         // Written with a length of 1, so Gx_BScreen is expected to be a single digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "NOADEUDOUSUARIO", StringUtil.RTrim( A3670NoAde));
         gx_hidden_field( "_CONTAADEEDOCTA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23ContaA), 18, 0, ".", "")));
         gx_hidden_field( "NOADEUDOCALLE", StringUtil.RTrim( A3709NoAde));
         gx_hidden_field( "NOADEUDONOEXT", StringUtil.RTrim( A3710NoAde));
         gx_hidden_field( "NOADEUDONOINT", StringUtil.RTrim( A3711NoAde));
         gx_hidden_field( "NOADEUDOENTRECALLE", StringUtil.RTrim( A3712NoAde));
         gx_hidden_field( "NOADEUDOYCALLE", StringUtil.RTrim( A3713NoAde));
         gx_hidden_field( "NOADEUDOCATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3714NoAde, 18, 2, ".", "")));
         gx_hidden_field( "NOADEUDODIRECTORCATASTRO", StringUtil.RTrim( A3715NoAde));
         gx_hidden_field( "NOADEUDOTESOREROMUN", StringUtil.RTrim( A3716NoAde));
         gx_hidden_field( "NOADEUDOCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3707NoAde), 8, 0, ".", "")));
         gx_hidden_field( "NOADEUDOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3717NoAde), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         gx_hidden_field( "PREDIOLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A2079Predi));
         gx_hidden_field( "PREDIOMUNICIPIONOMBRE", StringUtil.RTrim( A2078Predi));
         gx_hidden_field( "PREDIOLOCALIDADNOMBRE", StringUtil.RTrim( A3037Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV34Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV33Pgmdes));
         // AV14Contex must be set before rendering, because its Usuario property is read here
         // without a null check.
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
         // The form is closed before include_jscripts, so the inline functions refer to form
         // fields that already exist.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server-side startup and returns whatever gxajaxcallmode holds afterwards.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The page content is drawn by Draw, between the open-form and close-form rendering.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Posted events are handled by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The fixed program name and the GetPgmdesc text below do not depend on any state.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TConstanciaNoAdeudoPredialT" ;
      }

      public override String GetPgmdesc( )
      {
         return "Constancia de No Adeudo de Impuesto Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key attribute to its default and clears most n-prefixed flags. A3670NoAde
      /// takes the current context user and A3672NoAde takes today's server date, so AV14Contex
      /// must already be set.
      /// </summary>
      protected void InitializeNonKey7J231( )
      {
         A3PredioId = 0 ;
         AV21ClaveP = "" ;
         AV23ContaA = 0 ;
         A1902Predi = "" ;
         A805Predio = "" ;
         A1106Predi = "" ;
         A1287Predi = "" ;
         A1288Predi = "" ;
         A2079Predi = "" ;
         n2079Predi = false ;
         A1289Predi = "" ;
         A1290Predi = "" ;
         A1291Predi = "" ;
         A2078Predi = "" ;
         n2078Predi = false ;
         A1292Predi = "" ;
         A3037Predi = "" ;
         n3037Predi = false ;
         A1293Predi = "" ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A85Manzana = 0 ;
         A90PredioL = 0 ;
         A949Predio = 0 ;
         n949Predio = false ;
         A950Predio = 0 ;
         n950Predio = false ;
         A1182Predi = "" ;
         A1183Predi = "" ;
         A1184Predi = "" ;
         A3625Catas = "" ;
         n3625Catas = false ;
         A3626Catas = "" ;
         n3626Catas = false ;
         A1240CvePe = 0 ;
         A1261Nombr = "" ;
         A216Predio = 0 ;
         A3670NoAde = AV14Contex.gxTpr_Usuario ;
         A3671NoAde = "" ;
         n3671NoAde = false ;
         // A3671NoAde was just set to "", so the comparison always matches and n3671NoAde ends up
         // true, which overrides the false set on the line above.
         n3671NoAde = ((StringUtil.StrCmp("", StringUtil.RTrim( A3671NoAde))==0) ? true : false) ;
         // The date is read from the server's "DEFAULT" data store, not from the web server clock.
         A3672NoAde = DateTimeUtil.ServerDate( context, "DEFAULT");
         A3709NoAde = "" ;
         n3709NoAde = false ;
         A3710NoAde = "" ;
         n3710NoAde = false ;
         A3711NoAde = "" ;
         n3711NoAde = false ;
         A3712NoAde = "" ;
         n3712NoAde = false ;
         A3713NoAde = "" ;
         n3713NoAde = false ;
         A3714NoAde = 0 ;
         n3714NoAde = false ;
         A3715NoAde = "" ;
         n3715NoAde = false ;
         A3716NoAde = "" ;
         n3716NoAde = false ;
         A3707NoAde = 0 ;
         n3707NoAde = false ;
         A3717NoAde = 0 ;
         n3717NoAde = false ;
      }

      /// <summary>
      /// Clears the two key attributes first, then all non-key ones.
      /// </summary>
      protected void InitAll7J231( )
      {
         A42CveFteM = "" ;
         A3669NoAde = 0 ;
         InitializeNonKey7J231( ) ;
      }

      /// <summary>
      /// Restores the insert defaults from the i-prefixed members, overwriting any values already
      /// in A3672NoAde and A3670NoAde.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3672NoAde = i3672NoAde;
         A3670NoAde = i3670NoAde;
      }

      /// <summary>
      /// Writes K2B.css, then one script tag for each entry of Form.Jscriptsrc in order. The list
      /// is 1-based, so idxLst runs from 1 to Count; an empty list writes only the stylesheet link.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Opens one inline script block. The prompt functions and the focus call are emitted only
      /// while context.nUserReturn is 0, but ClearNonKeyFields and the external scripts are always
      /// written.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptPredioQroo=null;") ;
            // GX_FocusControl is placed directly into the script as a member name of
            // document.forms[0], so it must be a field name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Registers the PROMPTCVECATASTRAL control with the controls list [38,36], which is
            // passed again to gxCheckControlConds below.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTCVECATASTRAL\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[38,36]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptPredioQroo()") ;
            context.WriteHtmlTextNl( "{") ;
            // When the prompt closes, the change check runs again, passing window.GXPkIsDirty or
            // false when that is undefined.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // The emitted HPromptPredioQroo returns early if gxCheckControlConds fails. Otherwise
            // it stores the three control references in GXPARAMETERS and opens
            // hpromptpredioqroo.aspx only when no prompt window is open. The query is the three
            // values joined by commas: "A", "B", "C" give "?A,B,C" after gxurlvalue encoding.
            context.WriteHtmlTextNl( "function HPromptPredioQroo(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTCVECATASTRAL', '_', 0, [38,36],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPredioQroo== null || wHPromptPredioQroo.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioQroo;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptPredioQroo=open(\"") ;
            context.WriteHtmlText( "hpromptpredioqroo.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            // An open prompt window is reused and brought to the front rather than opened again.
            context.WriteHtmlTextNl( "wHPromptPredioQroo.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // The emitted ClearNonKeyFields sets the listed fields back to their defaults and resets
         // window.GXPkIsDirty. Numeric fields get NToC(0, 1, 0), which is "0", and text fields get
         // "".
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // The date is formatted when the page is rendered, so clearing the form later still shows
         // the date of that request.
         context.WriteHtmlTextNl( "obj.NOADEUDOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         context.WriteHtmlTextNl( "obj._CLAVEPREDIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.NOADEUDONOFOLIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.CATASTROENTRECALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.CATASTROYCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // These external scripts come after the inline block, so their code is loaded only after
         // the functions above are defined.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tconstancianoadeudopredialt.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_button_ctrl2 with an empty tooltip.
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
      /// Writes one input tag: its type, name, caption, optional title, access key, class and
      /// style, the gxevent attribute, then either a disabled form or an onclick handler, then
      /// sTags.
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
         // A hidden button always gets ";display:none;", so a style attribute is written even when
         // sStyleString was empty.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
         context.WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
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
         String sAK;
         // The access key is taken from the caption marker first, and the caption is stripped of
         // it. The tooltip is checked only when the caption has no key. A key that is found
         // replaces the sAccesskey argument.
         sAK = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // Prefixing "" and right-trimming means an empty or all-space key counts as no key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sAK), "") == 0 )
         {
            sAK = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sAK), "") != 0 )
         {
            sAccesskey = sAK;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sTooltipText), "") != 0 )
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
         // The gxevent attribute is written even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // On browser type 1, or on type 2 with a version at least "5.0" (compared as text),
            // the button gets DISABLED; on other browsers its onclick returns false instead.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            // Codes 1, 2 and 3 add a close, a clear-form or a help call that returns false. Codes
            // 5 and 6 add the same form-disable and GX_setevent call, and any other code adds
            // nothing.
            if ( nJScriptCode == 1 )
            {
               sJsCode = sJsCode + "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = sJsCode + "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = sJsCode + "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
         }
         // sTags is written as raw markup after a single space.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// With both user code and event code set, the handler becomes "if( user) {code} else return
      /// false;". With only user code it becomes "if( !(user)) return false;", and with only event
      /// code the code runs alone. With neither, no attribute is written. For example, "ok()" with
      /// "X();" gives onclick="if( ok()) {X();} else return false;".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                     String sEventJsCode ,
                                     String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), "") != 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }
   }

}

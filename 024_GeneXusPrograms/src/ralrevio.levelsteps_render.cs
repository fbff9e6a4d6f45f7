/*
 * Resets the attribute fields of the ralrevio form to starting values and writes the page's style
 * and script markup. Each InitAll method clears a group's key fields and then calls that group's
 * InitializeNonKey method. InitializeNonKey sets each non-key attribute to a blank, a zero, a
 * fixed default or today's server date, and sets its n-prefixed null flag. StandaloneModalInsert
 * then overwrites selected attributes with their i-prefixed counterparts for insert mode.
 * define_styles and include_jscripts emit HTML through WriteHtmlTextNl, so the order of their
 * calls is the order of the markup in the page.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
namespace GeneXus.Programs {
   using System.Data.Common;

   public partial class ralrevio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Sets the non-key attributes of the 8297 group and leaves its key attributes alone. A
      /// caller that must keep the current key can call this directly rather than InitAll8297.
      /// </summary>
      protected void InitializeNonKey8297( )
      {
         A1293Predi = "" ;
         A1292Predi = "" ;
         A1291Predi = "" ;
         A1290Predi = "" ;
         A1289Predi = "" ;
         A1288Predi = "" ;
         A1287Predi = "" ;
         A3570STras = 0 ;
         n3570STras = false ;
         // The n-prefixed flag marks its paired attribute as null. It is cleared and then
         // recomputed from the value, so a zero is treated as null; with A3570STras just set to 0
         // the flag ends up true.
         this.n3570STras = (bool)(((A3570STras==0) ? true : false)) ;
         A3573STras = "700" ;
         n3573STras = false ;
         A1389STras = 0 ;
         A1392STras = 0 ;
         // Several Notar attributes start from fixed text codes instead of blanks. The same
         // literal texts appear among the defaults that ClearNonKeyFields writes in the browser.
         A1433Notar = "700" ;
         A1434Notar = "8" ;
         A2233Notar = "21" ;
         A2322Notar = "8" ;
         A2323Notar = "8" ;
         A1054Notar = 0 ;
         A1059Notar = 0 ;
         A1063TipoO = 0 ;
         A3PredioId = 0 ;
         AV38Observ = "" ;
         A3611STras = "" ;
         n3611STras = false ;
         A3565STras = "" ;
         n3565STras = false ;
         A1410STras = 0 ;
         // AV34ClaveP is cleared here, before A1411STras copies it further down, so that copy
         // always receives an empty string.
         AV34ClaveP = "" ;
         A1396STras = "" ;
         AV35PPacta = "" ;
         AV36ABanca = "" ;
         A1400STras = 0 ;
         A3771STras = 0 ;
         n3771STras = false ;
         // Same null rule for a decimal attribute: the flag is true when the value equals zero,
         // which it does right after this reset.
         n3771STras = (bool)(((Convert.ToDecimal(0)==A3771STras) ? true : false)) ;
         AV66DebePr = "" ;
         A3783STras = 0 ;
         A3582STras = 0 ;
         A3789STras = 0 ;
         A3641STras = 0 ;
         A3691STras = 0 ;
         A3575STras = 0 ;
         A3640STras = 0 ;
         A3690STras = 0 ;
         A3787STras = 0 ;
         A3788STras = 0 ;
         A3587STras = 0 ;
         A3656STras = 0 ;
         A1551STras = 0 ;
         A3657STras = 0 ;
         A3651STras = 0 ;
         A3585STras = 0 ;
         A3655STras = 0 ;
         A1549STras = 0 ;
         A1545STras = 0 ;
         A1546STras = 0 ;
         A3792STras = 0 ;
         A3793STras = 0 ;
         A1543STras = 0 ;
         A1544STras = 0 ;
         A95PredioU = "" ;
         A1404STras = 0 ;
         A1402STras = 0 ;
         A1406STras = 0 ;
         // DateTime.MinValue stands for an empty date in these attributes.
         A1801STras = DateTime.MinValue ;
         A3581STras = 0 ;
         A3583STras = 0 ;
         A3584STras = 0 ;
         A3586STras = 0 ;
         A3610STras = 0 ;
         A3614STras = 0 ;
         A3784STras = "" ;
         A3785STras = DateTime.MinValue ;
         A3786STras = 0 ;
         A3790STras = 0 ;
         // Dates that default to today come from the server clock through the DEFAULT data store
         // context, not from the browser.
         A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT") ;
         A1541STras = "PP" ;
         // Takes the current value of the Usuario property of AV14Contex, so AV14Contex must be
         // set before this method runs.
         A1380STras = AV14Contex.gxTpr_Usuario ;
         A1106Predi = "" ;
         A216Predio = 0 ;
         A1182Predi = "" ;
         A1183Predi = "" ;
         A1184Predi = "" ;
         // Receives the AV34ClaveP value cleared above. n1411STras is then set false, so the
         // result is an empty string rather than null.
         A1411STras = AV34ClaveP ;
         n1411STras = false ;
         A620Predio = "" ;
         A1240CvePe = 0 ;
         A1390STras = "" ;
         n1390STras = false ;
         A1539STras = "" ;
         n1539STras = false ;
         A1436Notar = "" ;
         n1436Notar = false ;
         A2306Notar = "" ;
         n2306Notar = false ;
         A1055Notar = "" ;
         A1412STras = "" ;
         n1412STras = false ;
         A1540STras = "" ;
         n1540STras = false ;
         A1397STras = DateTime.MinValue ;
         A1398STras = 0 ;
         A3555STras = "" ;
         A1062TipoO = "" ;
         A2303TipoO = 0 ;
         A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT") ;
         A1060TipoO = "" ;
         A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT") ;
         A1548STras = 0 ;
         A1550STras = 0 ;
         A1775STras = 0 ;
         A3561STras = 0 ;
         n3561STras = false ;
         // Zero-means-null rule again. A3561STras and A3562STras both end with their null flags
         // true.
         n3561STras = (bool)(((Convert.ToDecimal(0)==A3561STras) ? true : false)) ;
         A3562STras = 0 ;
         n3562STras = false ;
         n3562STras = (bool)(((Convert.ToDecimal(0)==A3562STras) ? true : false)) ;
         // Unlike A3561STras and A3562STras, these two keep their null flags false after being
         // zeroed, so zero is kept as a real value.
         A3563STras = 0 ;
         n3563STras = false ;
         A3564STras = 0 ;
         n3564STras = false ;
         // A3572STras takes whatever AV49OBSCOM holds at this moment. This method does not reset
         // that variable, so an earlier value carries over.
         A3572STras = AV49OBSCOM ;
         n3572STras = false ;
         A3571STras = "" ;
         n3571STras = false ;
         A3574STras = "" ;
         n3574STras = false ;
         A3638STras = "S" ;
         n3638STras = false ;
         A3639STras = "S" ;
         n3639STras = false ;
         A3673STras = "" ;
         n3673STras = false ;
         // For these text attributes the flag is true when the value is empty after trailing
         // spaces are trimmed. With the empty defaults just assigned, all six flags from
         // A3673STras to A3678STras end up true.
         this.n3673STras = (bool)(((""==StringUtil.RTrim( A3673STras))) ? true : false) ;
         A3674STras = "" ;
         n3674STras = false ;
         this.n3674STras = (bool)(((""==StringUtil.RTrim( A3674STras))) ? true : false) ;
         A3675STras = "" ;
         n3675STras = false ;
         this.n3675STras = (bool)(((""==StringUtil.RTrim( A3675STras))) ? true : false) ;
         A3676STras = "" ;
         n3676STras = false ;
         this.n3676STras = (bool)(((""==StringUtil.RTrim( A3676STras))) ? true : false) ;
         A3677STras = "" ;
         n3677STras = false ;
         this.n3677STras = (bool)(((""==StringUtil.RTrim( A3677STras))) ? true : false) ;
         A3678STras = "" ;
         n3678STras = false ;
         this.n3678STras = (bool)(((""==StringUtil.RTrim( A3678STras))) ? true : false) ;
         A3722STras = 0 ;
         n3722STras = false ;
         A3772STras = "N" ;
         n3772STras = false ;
         A3798STras = 0 ;
         A4306STras = 0 ;
         A4305STras = 0 ;
         A4304STras = "" ;
         A3796STras = 0 ;
         A3797STras = 0 ;
         A4230STras = "" ;
         A4236STras = 0 ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A3160Predi = "" ;
         n3160Predi = false ;
         A3159Predi = "" ;
         n3159Predi = false ;
         A4199Predi = "" ;
         n4199Predi = false ;
      }

      /// <summary>
      /// Clears the two key attributes of the 8297 group, then delegates the rest to
      /// InitializeNonKey8297, which does not touch these keys.
      /// </summary>
      protected void InitAll8297( )
      {
         A42CveFteM = "" ;
         A1378STras = 0 ;
         InitializeNonKey8297( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into their A-prefixed attributes and sets the matching null
      /// flags false, so in insert mode these fields start from the i values instead of the
      /// defaults set by InitializeNonKey8297. Only the listed attributes change; all others keep
      /// what was assigned before.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3611STras = i3611STras;
         n3611STras = false;
         A3565STras = i3565STras;
         n3565STras = false;
         A3573STras = i3573STras;
         n3573STras = false;
         A1433Notar = i1433Notar;
         A1434Notar = i1434Notar;
         A2233Notar = i2233Notar;
         A2322Notar = i2322Notar;
         A2323Notar = i2323Notar;
         A3572STras = i3572STras;
         n3572STras = false;
         A1379STras = i1379STras;
         A1399STras = i1399STras;
         A1542STras = i1542STras;
         A1380STras = i1380STras;
         A3639STras = i3639STras;
         n3639STras = false;
         A3638STras = i3638STras;
         n3638STras = false;
         A1541STras = i1541STras;
         A3772STras = i3772STras;
         n3772STras = false;
      }

      /// <summary>
      /// The 82229 group has a single non-key attribute, reset to an empty string.
      /// </summary>
      protected void InitializeNonKey82229( )
      {
         A3654STras = "" ;
      }

      /// <summary>
      /// Clears the 82229 key, A3653STras, and then its non-key attribute.
      /// </summary>
      protected void InitAll82229( )
      {
         A3653STras = "" ;
         InitializeNonKey82229( ) ;
      }

      /// <summary>
      /// Empty: insert mode for the 82229 group applies no i-prefixed values.
      /// </summary>
      protected void StandaloneModalInsert82229( )
      {
      }

      /// <summary>
      /// n3608NomCo is set false, so the empty name counts as a value, not as null. A3609Perso has
      /// no null flag handled here.
      /// </summary>
      protected void InitializeNonKey82224( )
      {
         A3608NomCo = "" ;
         n3608NomCo = false ;
         A3609Perso = 0 ;
      }

      /// <summary>
      /// Clears the 82224 key, A3607CvePe, to zero before resetting the non-key fields.
      /// </summary>
      protected void InitAll82224( )
      {
         A3607CvePe = 0 ;
         InitializeNonKey82224( ) ;
      }

      /// <summary>
      /// Empty: insert mode for the 82224 group applies no i-prefixed values.
      /// </summary>
      protected void StandaloneModalInsert82224( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link and then one script tag per entry in Form.Jscriptsrc. URLs go
      /// through convertURL, so the paths are resolved the same way as the other page resources.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs while idxLst is at most Count. With
         // three entries it writes items 1, 2 and 3; with none it writes nothing. idxLst is a
         // field and holds Count+1 afterwards.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are trimmed from each entry before it becomes a src URL.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes one inline script block and then the external script tags. The invalid-number
      /// message and ClearNonKeyFields are always emitted. The popup prompt helpers are emitted
      /// only when context.nUserReturn is zero.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // The message the client scripts show when a typed value is not a valid number.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When nUserReturn is not zero this branch is skipped, and the else branch adds nothing.
         if ( context.nUserReturn == 0 )
         {
            // The window handles start as null, so the first call of each prompt opens a new
            // popup.
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            WriteHtmlTextNl( "var wHSeleccionarPersonaQroo=null;") ;
            WriteHtmlTextNl( "var wHPromptPredio=null;") ;
            WriteHtmlTextNl( "var wHPromptPaises=null;") ;
            WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
            WriteHtmlTextNl( "var wHPromptFiduciariosWeb=null;") ;
            // A focus call is emitted only when GX_FocusControl is non-empty after trimming; its
            // text is inserted as a field name of document.forms[0].
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Each prompt block follows one pattern. gxAttachCtrl registers the prompt control
            // with a grid id and control list, an onClose handler reruns form_onchange when the
            // popup closes, and the opener function fills GXPARAMETERS and opens or refocuses the
            // popup. This first block uses grid "156"; the others use grid "0".
            WriteHtmlTextNl( "gxAttachCtrl(\"&PROMPTCOPROPIETARIO\",{prefix:\"_\",grid:\"156\",wc:\"\",controls:[152]});") ;
            WriteHtmlTextNl( "function onCloseHSeleccionarPersonaQroo()") ;
            WriteHtmlTextNl( "{") ;
            // Written without a trailing newline, so the closing brace on the next write follows
            // on the same line.
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HSeleccionarPersonaQroo(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            // If gxCheckControlConds returns false, the function returns before touching
            // GXPARAMETERS or opening anything.
            WriteHtmlTextNl( "if (!gxCheckControlConds('_PROMPTCOPROPIETARIO', '_', 156, [152],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            // A new window is opened only when none exists or the last one was closed. Otherwise
            // the existing window is just focused and keeps its earlier query string.
            WriteHtmlTextNl( "if (wHSeleccionarPersonaQroo== null || wHSeleccionarPersonaQroo.closed)") ;
            WriteHtmlTextNl( "{") ;
            // Registered before opening, so the popup's close is routed to this prompt's onClose
            // handler.
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersonaQroo;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string joins the gxurlvalue results for P0 and P1 with a comma after a
            // question mark. For values 5 and ab it is ?5,ab.
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHSeleccionarPersonaQroo=open(\"") ;
            WriteHtmlText( "hseleccionarpersonaqroo.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHSeleccionarPersonaQroo.focus();") ;
            // When isMod is given, the row it names is flagged as modified after the popup is
            // opened or focused.
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[36]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPredio()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptPredio(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3', '_', 0, [36],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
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
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3573\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[105]});") ;
            WriteHtmlTextNl( "function onCloseHPromptPaises()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HPromptPaises(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3573', '_', 0, [105],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptPaises== null || wHPromptPaises.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPaises;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptPaises=open(\"") ;
            WriteHtmlText( "hpromptpaises.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptPaises.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1392\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[94]});") ;
            WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_1392', '_', 0, [94],isMod)) {return;}") ;
            // Here P0 is flagged isKey:true, unlike the earlier prompts, where both parameters are
            // non-key.
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHSeleccionarPersona=open(\"") ;
            WriteHtmlText( "hseleccionarpersonagto.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_3570\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[100]});") ;
            WriteHtmlTextNl( "function onCloseHPromptFiduciariosWeb()") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            WriteHtmlTextNl( "}") ;
            // Takes three parameters, so the query string carries three comma-separated values,
            // such as ?1,a,b. Only P0 is flagged as a key.
            WriteHtmlTextNl( "function HPromptFiduciariosWeb(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_3570', '_', 0, [100],isMod)) {return;}") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptFiduciariosWeb== null || wHPromptFiduciariosWeb.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptFiduciariosWeb;") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptFiduciariosWeb=open(\"") ;
            WriteHtmlText( "hpromptfiduciariosweb.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptFiduciariosWeb.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         else
         {
         }
         // Written outside the nUserReturn check, so the page always defines ClearNonKeyFields.
         // Each field value is computed on the server at render time and written as a literal.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Resets the GXPkIsDirty flag that the onClose handlers pass to form_onchange.
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Numeric zeros are formatted by NToC with length 1 and no decimals and then
         // left-trimmed, giving the text 0.
         WriteHtmlTextNl( "obj._PREDIOREQ.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Date fields receive the server date at render time, formatted by DToC with format 2 and
         // slash separators. The date is fixed in the page, not read when the function runs.
         WriteHtmlTextNl( "obj.STRASLADODOMINIOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOVENDEDORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._PPACTADO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj._ABANCARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOPRECPAC100.value = \""+StringUtil.RTrim( "S")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOAVABAN100.value = \""+StringUtil.RTrim( "S")+"\";") ;
         WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "8")+"\";") ;
         WriteHtmlTextNl( "obj.NOTARIAMUNICIPIOID.value = \""+StringUtil.RTrim( "21")+"\";") ;
         WriteHtmlTextNl( "obj.NOTARIAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.NOTARIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOEXPEDICIONLUGAR.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TIPOOPERACIONTRASDOMID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // This field uses A2303TipoO's value at render time, formatted with length 6 and 2
         // decimals. After LTrim, a zero becomes 0.00.
         WriteHtmlTextNl( "obj.STRASLADODOMINIOPORCAPLOPE.value = \""+StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOESCRITURAAUX.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOOPERACIONFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCOMPRADORDIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEINSFIN.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIODESINSFIN.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCVEPAIS.value = \""+StringUtil.RTrim( "700")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIONOMBREPAIS.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCAPTBASEGRAV.value = \""+StringUtil.RTrim( "N")+"\";") ;
         // Newlines are replaced with a backslash-n sequence so the text fits inside a JavaScript
         // string literal. With the empty source text used here, the result is empty.
         WriteHtmlTextNl( "obj._OBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXEP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXAB.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCPIM.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCC.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCNAP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.STRASLADODOMINIOCHECKBOXCCCOP.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // The external scripts follow the inline block in a fixed order, with ralrevio.js last.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ralrevio.js")+"\"></script>") ;
      }

      /// <summary>
      /// Passes every argument unchanged to gx_button_ctrl2, inserting an empty string as its
      /// fourth argument, right after the caption.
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
         gx_button_ctrl2(nReset, sCtrlName, sCaption, "",sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

   }
}

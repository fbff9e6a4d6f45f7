/*
 * Part of the web form for the notary record that the page calls "Notario". ScanNext29157 and
 * ScanEnd29157 step through and close database cursor 21, copying each row's columns into the
 * page's A-prefixed attribute fields. The three Render overrides write the page in order:
 * RenderHtmlHeaders opens the html and head elements, RenderHtmlOpenForm closes the head and opens
 * the body and form, and RenderHtmlCloseForm writes hidden state fields, calls include_jscripts
 * and closes the document. Each method leaves open tags for the next one to close, so they must
 * run in that order. Buttons are written through gx_button_ctrl, which passes to gx_button_ctrl2
 * and then to gx_on_js_event.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tnotario : GXDataArea
   {
      /// <summary>
      /// Reads the next row of cursor 21 and sets RcdFound157 to 1 when a row came back and 0 when
      /// it did not. A caller can loop while RcdFound157 is 1 and then call ScanEnd29157 to close
      /// the cursor.
      /// </summary>
      protected void ScanNext29157( )
      {
         /* Using cursor T002923 */
         pr_default.readNext(21);
         // Cleared before the status check so that a 1 left by the previous row cannot survive the
         // end of the rows.
         RcdFound157 = 0;
         // The code treats status 101 as no row read, and in that case it leaves the A fields
         // holding the previous row's values.
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound157 = 1;
            // The cursor's output arrays hold the current row at element 0, and each read
            // overwrites them, so the values are copied out here before the next readNext.
            A42CveFteM = T002923_A42CveFteM[0];
            A1433Notar = T002923_A1433Notar[0];
            A1434Notar = T002923_A1434Notar[0];
            A2233Notar = T002923_A2233Notar[0];
            A2322Notar = T002923_A2322Notar[0];
            A2323Notar = T002923_A2323Notar[0];
            A1054Notar = T002923_A1054Notar[0];
            A1059Notar = T002923_A1059Notar[0];
         }
      }

      /// <summary>
      /// Closes the same cursor number, 21, that ScanNext29157 reads, which ends the scan.
      /// </summary>
      protected void ScanEnd29157( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// This hook and the other Before hooks below have empty bodies, so calling them at their
      /// points in the confirm, insert, update, delete and validate flow does nothing.
      /// </summary>
      protected void AfterConfirm29157( )
      {
      }

      protected void BeforeInsert29157( )
      {
      }

      protected void BeforeUpdate29157( )
      {
      }

      protected void BeforeDelete29157( )
      {
      }

      protected void BeforeComplete29157( )
      {
      }

      protected void BeforeValidate29157( )
      {
      }

      /// <summary>
      /// Empty, so no default property values are assigned here.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues290( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta and Form.Metaequiv are walked with 1-based indexes, from 1 to ItemCount
         // inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is concatenated into the attribute directly, while the content text
            // goes out through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Looks for an http-equiv item named content-type, compared in lower case with trailing
         // spaces removed. For example, "Content-Type  " matches. A match replaces the response
         // content type with that item's text and suppresses the default UTF-8 tag.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type")==0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // The UTF-8 Content-Type tag is added only when no http-equiv item supplied a content
         // type.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The third loop writes all http-equiv items, including any content-type item found
         // above.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Finishes the head with the title, an optional BASE element, the style and script links and
      /// Form.Headerrawhtml, then closes it. It opens the body with the form's event handlers and
      /// writes the POST form tag. The form's action URL carries the mode and the eight key
      /// parameters, comma-separated, each URL-encoded. For example, mode "UPD" with AV35Notari =
      /// 12 gives "tnotario.aspx?UPD,...,12,..." after formatLink.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is not empty, so relative URLs resolve
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed script tags, so Form.Jscriptsrc scripts load before
         // gxtypes.js and the others.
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
         // Attributes appended to the body tag. The gxoch2 attribute holds a call to form_onchange
         // that reads the Mode and IsConfirmed hidden fields written later in RenderHtmlCloseForm.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // A background attribute is added only when Form.Background is not blank after trailing
         // spaces are trimmed.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // String parameters are right-trimmed before encoding, and the two numeric ones,
         // AV35Notari and AV36Notari, are turned into text with "" +, so the URL keeps their plain
         // numeric form.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tnotario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV29CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV30Notari)) + "," + UrlEncode(StringUtil.RTrim(AV31Notari)) + "," + UrlEncode(StringUtil.RTrim(AV32Notari)) + "," + UrlEncode(StringUtil.RTrim(AV33Notari)) + "," + UrlEncode(StringUtil.RTrim(AV34Notari)) + "," + UrlEncode("" +AV35Notari) + "," + UrlEncode("" +AV36Notari) + "\">") ;
         // The three event fields are written empty at the top of the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that carry the form's state across the POST. The Z fields hold
      /// the record's values, the underscore-prefixed fields hold the AV parameters, and the
      /// unprefixed ones hold A attributes and looked-up names. It then closes the form, adds the
      /// scripts and closes body and html.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z1433Notar", StringUtil.RTrim( Z1433Notar));
         GxWebStd.gx_hidden_field( context, "Z1434Notar", StringUtil.RTrim( Z1434Notar));
         GxWebStd.gx_hidden_field( context, "Z2233Notar", StringUtil.RTrim( Z2233Notar));
         GxWebStd.gx_hidden_field( context, "Z2322Notar", StringUtil.RTrim( Z2322Notar));
         GxWebStd.gx_hidden_field( context, "Z2323Notar", StringUtil.RTrim( Z2323Notar));
         // Numeric values are formatted with NToC to 4 digits, no decimals and "." as separator,
         // then left-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1055Notar", StringUtil.RTrim( Z1055Notar));
         GxWebStd.gx_hidden_field( context, "Z1056Notar", StringUtil.RTrim( Z1056Notar));
         GxWebStd.gx_hidden_field( context, "Z1057Notar", StringUtil.RTrim( Z1057Notar));
         GxWebStd.gx_hidden_field( context, "Z1058Notar", StringUtil.RTrim( Z1058Notar));
         GxWebStd.gx_hidden_field( context, "Z4229Notar", StringUtil.RTrim( Z4229Notar));
         // IsConfirmed, IsModified and Mode are the fields that the body's gxoch2 handler and the
         // prompt close handlers pass to form_onchange by name.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV29CveFte));
         // Gx_BScreen is formatted to a single digit, unlike the 4-digit numeric keys.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_NOTARIAPAISID", StringUtil.RTrim( AV30Notari));
         GxWebStd.gx_hidden_field( context, "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
         GxWebStd.gx_hidden_field( context, "_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV31Notari));
         GxWebStd.gx_hidden_field( context, "_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV32Notari));
         GxWebStd.gx_hidden_field( context, "_NOTARIAREGIONID", StringUtil.RTrim( AV33Notari));
         GxWebStd.gx_hidden_field( context, "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar));
         GxWebStd.gx_hidden_field( context, "_NOTARIADISTRITOID", StringUtil.RTrim( AV34Notari));
         GxWebStd.gx_hidden_field( context, "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar));
         GxWebStd.gx_hidden_field( context, "_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Notari), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Notari), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NOTARIAPAISNOMBRE", StringUtil.RTrim( A1435Notar));
         GxWebStd.gx_hidden_field( context, "NOTARIAENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A1436Notar));
         GxWebStd.gx_hidden_field( context, "NOTARIAMUNICIPIONOMBRE", StringUtil.RTrim( A2306Notar));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV38Pgmdes));
         // The mode is written a second time under _MODE, next to the other underscore-prefixed
         // parameter fields.
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV25Contex.gxTpr_Cveftemt));
         // The form is closed before include_jscripts, so the inline and linked scripts sit after
         // the form inside the body.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup logic and returns gxajaxcallmode to the caller.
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
      /// Event handling is delegated to Process.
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
         return "TNotario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Notario" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Blanks the non-key string attributes and sets their null flags. For A4229Notar the flag is
      /// first set to false and then recomputed from the value just cleared. Because the value is
      /// "", the flag ends up true.
      /// </summary>
      protected void InitializeNonKey29157( )
      {
         A1435Notar = "";
         n1435Notar = false;
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         A1055Notar = "";
         A1056Notar = "";
         A1057Notar = "";
         A1058Notar = "";
         A4229Notar = "";
         n4229Notar = false;
         n4229Notar = (bool)(((StringUtil.StrCmp(A4229Notar, "")==0) ? true : false));
      }

      /// <summary>
      /// Sets key attributes to their starting values before the non-key fields are cleared.
      /// A42CveFteM comes from AV25Contex.gxTpr_Cveftemt, the other string keys get fixed defaults,
      /// and the two numeric keys start at 0.
      /// </summary>
      protected void InitAll29157( )
      {
         A42CveFteM = AV25Contex.gxTpr_Cveftemt;
         A1433Notar = "700";
         A1434Notar = "";
         A2233Notar = "";
         A2322Notar = "01";
         A2323Notar = "01";
         A1054Notar = 0;
         A1059Notar = 0;
         // Called last so the non-key clearing always follows the key defaults.
         InitializeNonKey29157( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry in Form.Jscriptsrc,
      /// indexed from 1 to Count and right-trimmed.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline client script. The two prompt functions and the focus call are emitted
      /// only when context.nUserReturn is 0. ClearNonKeyFields and the four linked scripts are
      /// always emitted.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptMunicipios=null;") ;
            context.WriteHtmlTextNl( "var wHPromptNotaria2=null;") ;
            // A focus call is emitted only when GX_FocusControl names a control. That name is
            // inserted as a property of document.forms[0].
            if ( StringUtil.StrCmp("", GX_FocusControl) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1434_2233\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[27,29]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptMunicipios()") ;
            context.WriteHtmlTextNl( "{") ;
            // When the prompt window closes, form_onchange runs with GXPkIsDirty, which defaults
            // to false if the page never defined it.
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            // The prompt returns early when gxCheckControlConds rejects the call.
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_1434_2233', '_', 0, [29],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:true};") ;
            // An existing prompt window is reused and only focused. A new one is opened only when
            // none exists or the previous one was closed.
            context.WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptMunicipios;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            // The query string is "?" followed by the parameter values joined by commas. For
            // example, HPromptMunicipios(a, b, c) opens hpromptmunicipios.aspx?va,vb,vc, where
            // each v is gxurlvalue of that control.
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptMunicipios=open(\"hpromptmunicipios.aspx\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptMunicipios.focus();") ;
            // When an isMod value is passed, the prompt marks that row as modified.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1054\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,31]});") ;
            context.WriteHtmlTextNl( "function onCloseHPromptNotaria2()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // Works the same way as HPromptMunicipios, but takes seven key controls and opens
            // hpromptnotaria2.aspx with seven comma-separated values.
            context.WriteHtmlTextNl( "function HPromptNotaria2(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1054', '_', 0, [31],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:true};") ;
            context.WriteHtmlTextNl( "if (wHPromptNotaria2== null || wHPromptNotaria2.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptNotaria2;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6));") ;
            context.WriteHtmlText( "wHPromptNotaria2=open(\"hpromptnotaria2.aspx\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptNotaria2.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // The emitted ClearNonKeyFields empties the five contact fields and resets GXPkIsDirty to
         // false. RTrim("") contributes an empty string to each assignment.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.NOTARIONOMBRE.value = \""+StringUtil.RTrim("")+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIOTELEFONO.value = \""+StringUtil.RTrim("")+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIORFC.value = \""+StringUtil.RTrim("")+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIOCURP.value = \""+StringUtil.RTrim("")+"\";") ;
         context.WriteHtmlTextNl( "obj.NOTARIOCORREOELECTRONICO.value = \""+StringUtil.RTrim("")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tnotario.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a button with no tooltip by passing an empty string as the tooltip to
      /// gx_button_ctrl2.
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
      /// Writes one input element. nReset picks the type: 1 gives SUBMIT, 0 gives RESET and any
      /// other value gives BUTTON. When nVisible is 0, display:none is appended to the style. The
      /// access key comes from the caption marker first, then the tooltip marker, then the
      /// sAccesskey argument. The element is closed after sTags.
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
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         string sOnClickEvt ;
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
         string sTag2 ;
         // AccessKey extracts the key marked in the text, and AccessKeyCaption returns the text
         // without the marker, so both calls must read the same original string.
         sTag2 = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTag2)) == 0 )
         {
            sTag2 = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTag2)) == 0 )
         {
            sTag2 = sAccesskey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sTag2) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sTag2+"\"") ;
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
            // A disabled button gets DISABLED for browser type 1, or for type 2 when the version
            // text compares at or above "5.0". Every other browser gets an onclick that returns
            // false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ).TrimEnd(' '), "5.0")>=0 ) ) )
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
            // nJScriptCode selects the built-in click code. 1 closes the window, 2 clears the form
            // and 3 opens help for the lower-cased caller program. 5 and 6 both disable the form
            // and set the event. 0 and any other value add nothing.
            if ( nJScriptCode == 1 )
            {
               sOnClickEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvt = "" ;
            }
            else
            {
               sOnClickEvt = "" ;
            }
            // sJsCode runs before the built-in code. For example, with nJScriptCode 6, event
            // "ENTER" and empty sJsCode, the click code is
            // "gxdisableformnvis();GX_setevent('ENTER');".
            sOnClickEvt = sJsCode + sOnClickEvt;
            gx_on_js_event("onclick", sOnClickEvt, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes the event attribute. When user code is given, that code gates the built-in code.
      /// For example, user "ok()" with code "x();" gives onclick="if( ok()) {x();} else return
      /// false;". User code alone gives "if( !(ok())) return false;". Without user code, only
      /// non-blank event code is written, and nothing is written when both are blank.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

   }

}

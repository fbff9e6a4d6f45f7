/*
 * Renders the HTML page for a web form and handles part of its record lifecycle. The headers
 * method opens `<html>` and `<head>` and writes the meta tags. The open-form method writes the
 * title, styles and scripts, closes the head, and opens the body and a POST form. The close-form
 * method writes hidden fields that carry the Z-, N- and A-prefixed values back with the next post,
 * then closes the document. The rest of the class sets record defaults, writes buttons and script
 * handlers, walks cursor 94 with a start/next/end scan, and commits or rolls back at the end of
 * the level. `idxLst` is one shared loop counter that several methods reset to 1 before use.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using System;
using System.Diagnostics;
using System.Web;




namespace GeneXus.Programs
{
   public partial class tfteingresosweb : GXDataArea
   {
      /// <summary>
      /// Runs the startup routine first, then returns whatever `gxajaxcallmode` holds once that
      /// call has finished.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The lists are one-based, so the loop runs from 1 to ItemCount inclusive. When the list
         // has zero items the body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // Trailing blanks are trimmed from both the name and the content. The name goes
            // straight into the tag text, while the content is written through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // This fixed meta is always written, after the named metas and before any http-equiv
         // meta.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Clears the flag when an entry's name, lowercased and stripped of trailing spaces,
         // equals "content-type"; for example "Content-Type  " matches. That entry's text replaces
         // the text/html response type set at the top. If several entries match, the last one
         // wins.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' ') == "content-type")
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 Content-Type meta is written only when no entry matched, so this
         // method never writes both the default and a list-supplied content type.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The earlier pass only inspected the entries. This pass writes every http-equiv entry,
         // including a content-type entry that was detected above.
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
      /// Writes the title, an optional BASE tag, the styles and the fixed script includes. It then
      /// closes the head and opens the body and the main form. The output assumes RenderHtmlHeaders
      /// has already opened `&lt;html&gt;` and `&lt;head&gt;`.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is emitted only when sDynURL is non-empty. With it, relative URLs on the
         // page resolve against that address.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and the form's own script sources come before the fixed library scripts below.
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
         // Holds the body's event attributes. They are appended after the class and bgcolor
         // attributes so they end up inside the `<body>` tag.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background contains something other
         // than blanks.
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( Form.Background))
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The action URL passes three comma-separated, URL-encoded values: the mode, AV32CveFte
         // with trailing blanks removed, and AV33CveFte as text. For example, mode "UPD",
         // AV32CveFte "AB  " and AV33CveFte 7 give "?UPD,AB,7".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tfteingresosweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV32CveFte)) + "," + UrlEncode(""+AV33CveFte)+"\">") ;
         // These three event fields always start empty on each render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes every hidden field, then closes the form, adds the inline and external scripts, and
      /// closes the body and the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The Z-prefixed fields echo the Z variables so they come back with the post. Numbers go
         // through NToC with a length and a decimal count, and LTrim then removes the left
         // padding. For example, Z1624Porce 12.5 with (6,2) becomes "12.50".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z896CveFte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", "")));
         gx_hidden_field( "Z1623Indic", StringUtil.RTrim( Z1623Indic));
         gx_hidden_field( "Z1624Porce", StringUtil.LTrim( StringUtil.NToC( Z1624Porce, 6, 2, ".", "")));
         gx_hidden_field( "Z1614SalMi", StringUtil.LTrim( StringUtil.NToC( Z1614SalMi, 12, 4, ".", "")));
         gx_hidden_field( "Z1615ImpFt", StringUtil.LTrim( StringUtil.NToC( Z1615ImpFt, 18, 2, ".", "")));
         gx_hidden_field( "Z900ClasFt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z900ClasFt), 2, 0, ".", "")));
         gx_hidden_field( "Z898DesFte", StringUtil.RTrim( Z898DesFte));
         gx_hidden_field( "Z901DeCFte", StringUtil.RTrim( Z901DeCFte));
         gx_hidden_field( "Z897TpoFte", StringUtil.RTrim( Z897TpoFte));
         gx_hidden_field( "Z1613SubTp", StringUtil.RTrim( Z1613SubTp));
         gx_hidden_field( "Z1616DiaVe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1616DiaVe), 2, 0, ".", "")));
         gx_hidden_field( "Z1227PerMo", StringUtil.RTrim( Z1227PerMo));
         gx_hidden_field( "Z1228PerDe", StringUtil.RTrim( Z1228PerDe));
         gx_hidden_field( "Z1617TpoPe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1617TpoPe), 2, 0, ".", "")));
         gx_hidden_field( "Z1620DiaVF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1620DiaVF), 2, 0, ".", "")));
         // Dates are written through DToC with "/" as the separator.
         gx_hidden_field( "Z1621FecVI", DateTimeUtil.DToC( Z1621FecVI, 0, "/"));
         gx_hidden_field( "Z1622FecVF", DateTimeUtil.DToC( Z1622FecVF, 0, "/"));
         gx_hidden_field( "Z1625Redon", StringUtil.RTrim( Z1625Redon));
         gx_hidden_field( "Z1626FteIn", StringUtil.RTrim( Z1626FteIn));
         gx_hidden_field( "Z1627Ambit", StringUtil.RTrim( Z1627Ambit));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields carry the current A values of four fields, which is separate from
         // their Z copies above.
         gx_hidden_field( "N1623Indic", StringUtil.RTrim( A1623Indic));
         gx_hidden_field( "N1624Porce", StringUtil.LTrim( StringUtil.NToC( A1624Porce, 6, 2, ".", "")));
         gx_hidden_field( "N1614SalMi", StringUtil.LTrim( StringUtil.NToC( A1614SalMi, 12, 4, ".", "")));
         gx_hidden_field( "N1615ImpFt", StringUtil.LTrim( StringUtil.NToC( A1615ImpFt, 18, 2, ".", "")));
         gx_hidden_field( "CVEFTEINGDESCRIPCION", StringUtil.RTrim( A922CveFte));
         // These are the same two values that were placed in the form's action URL. Here they are
         // written as trimmed text and as a 10-digit integer.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV32CveFte));
         gx_hidden_field( "_CVEFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33CveFte), 10, 0, ".", "")));
         // Gx_BScreen is formatted as a single digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_TODAY", DateTimeUtil.DToC( Gx_date, 0, "/"));
         gx_hidden_field( "CLASFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A900ClasFt), 2, 0, ".", "")));
         gx_hidden_field( "DIAVENCTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1616DiaVe), 2, 0, ".", "")));
         gx_hidden_field( "DIAVFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1620DiaVF), 2, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV37Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV36Pgmdes));
         // The mode is written twice, once as "Mode" and once as "_MODE", from the same Gx_mode
         // value.
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts are written after `</form>`, so the inline ClearNonKeyFields function comes
         // after the form markup it refers to.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content rendering and event dispatch are handed off to Draw and Process.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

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
      /// The same literal is used as the data-store name in the commit and rollback calls in
      /// EndLevel1Y75.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TFteIngresosWEB" ;
      }

      public override String GetPgmdesc( )
      {
         return "fuente de ingreso" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key A field. Flags become "N", numbers become 0, A897TpoFte becomes "PR"
      /// and A1626FteIn becomes "MA". The start date becomes Gx_date, and the end date is Gx_date
      /// plus 1095 days, so day D gives D+1095. The client-side ClearNonKeyFields writes the same
      /// defaults for the fields it covers.
      /// </summary>
      protected void InitializeNonKey1Y75( )
      {
         A1623Indic = "N";
         A1624Porce = 0;
         A1614SalMi = 0;
         A1615ImpFt = 0;
         A922CveFte = "";
         A900ClasFt = 0;
         A898DesFte = "";
         A901DeCFte = "";
         A897TpoFte = "PR";
         A1613SubTp = "";
         A1616DiaVe = 0;
         A1227PerMo = "N";
         A1228PerDe = "N";
         A1617TpoPe = 0;
         A1618AplFt = "";
         A1619FtoLF = "";
         A1620DiaVF = 0;
         A1621FecVI = Gx_date;
         A1622FecVF = DateTimeUtil.DAdd(Gx_date, 1095);
         A1625Redon = "N";
         A1626FteIn = "MA";
         A1627Ambit = "";
      }

      /// <summary>
      /// Clears the two key fields to "" and 0 before resetting the non-key fields, so every A
      /// field of the record starts from a known value.
      /// </summary>
      protected void InitAll1Y75( )
      {
         A42CveFteM = "";
         A896CveFte = 0;
         InitializeNonKey1Y75( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed variables into seven A fields, overwriting what InitializeNonKey1Y75
      /// set for them. A1623Indic, also defaulted to "N" there, is not among them.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1227PerMo = i1227PerMo;
         A897TpoFte = i897TpoFte;
         A1228PerDe = i1228PerDe;
         A1625Redon = i1625Redon;
         A1626FteIn = i1626FteIn;
         A1621FecVI = i1621FecVI;
         A1622FecVF = i1622FecVF;
      }

      /// <summary>
      /// Writes the K2B.css link, then one script tag for each Form.Jscriptsrc entry, one-based.
      /// Each entry is trimmed and passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script block, then the external scripts, ending with this form's own
      /// tfteingresosweb.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when nUserReturn is 0. The focus call
         // also needs a non-blank GX_FocusControl, whose value is appended as a property name of
         // the first form.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( GX_FocusControl))
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The client function resets GXPkIsDirty and puts the fields back to the same defaults
         // InitializeNonKey1Y75 uses. Dates use the "99/99/99" picture, and the end date is again
         // today plus 1095 days.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.DESFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.DECFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.AMBITOFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PERMODIMPCTO.value = \""+StringUtil.RTrim( "N")+"\";") ;
         context.WriteHtmlTextNl( "obj.INDICADORCALCIMPBASEFTEING.value = \""+StringUtil.RTrim( "N")+"\";") ;
         context.WriteHtmlTextNl( "obj.TPOFTEING.value = \""+StringUtil.RTrim( "PR")+"\";") ;
         context.WriteHtmlTextNl( "obj.SUBTPOFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PERDESIMPCTO.value = \""+StringUtil.RTrim( "N")+"\";") ;
         context.WriteHtmlTextNl( "obj.REDONDEARIMPORTEFTEING.value = \""+StringUtil.RTrim( "N")+"\";") ;
         context.WriteHtmlTextNl( "obj.FTEINGRESOTIPOREDONDEO.value = \""+StringUtil.RTrim( "MA")+"\";") ;
         // A zero formatted with width 1 and no decimals gives "0".
         context.WriteHtmlTextNl( "obj.TPOPERFTEING.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.FECVIFTEING.value = \""+StringUtil.Format( Gx_date, "99/99/99")+"\";") ;
         context.WriteHtmlTextNl( "obj.FECVFFTEING.value = \""+StringUtil.Format( DateTimeUtil.DAdd(Gx_date, 1095), "99/99/99")+"\";") ;
         // Newlines in the value are replaced by the two characters "\n" so the JavaScript string
         // literal stays on one line. The source here is empty, so the field is set to "".
         context.WriteHtmlTextNl( "obj.APLFTEING.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.FTOLFTEING.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tfteingresosweb.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip text inserted after the caption; every
      /// other argument keeps its place.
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
      /// Writes a single `&lt;input&gt;` element. The type comes from nReset, and the access key
      /// comes from the caption, then the tooltip text, then the passed value. The disabled state
      /// or onclick handler depends on nEnabled and nJScriptCode, and sTags is appended as-is
      /// before the closing bracket.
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
         // Invisible buttons stay in the markup but get hidden through style. For example,
         // "color:red" with nVisible 0 becomes "color:red;display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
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
         // An access key found in the caption wins, and the caption is rewritten without its
         // marker. Only when the caption yields none is the tooltip text tried. A key from either
         // source replaces the sAccesskey argument.
         string sTooltip = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( ( "".TrimEnd( ' ') == StringUtil.RTrim( sTooltip) ) )
         {
            sTooltip = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltip) ) )
         {
            sAccesskey = sTooltip ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title, accesskey, class and style attributes appear only when non-empty. The
         // gxevent attribute is always written, even when the event name is empty.
         if ( ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltipText) ) )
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
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // A disabled button gets onclick="return false;" when the browser type is not 1 and is
         // either not 2 or reports a version below "5.0" by string comparison; otherwise it gets
         // DISABLED. For example, type 2 with "6.0" gives DISABLED, while type 3 gives the
         // onclick.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) != 1 ) && ( context.GetBrowserType( ) != 2    || StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) )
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
            string sOnJsCode ;
            // Picks a built-in script. 1 closes, 2 clears the form, and 3 opens help with the
            // lowercased caller name. 5 and 6 produce the same event call, and 0 or any other code
            // adds nothing. sJsCode is always put in front of the result.
            if ( nJScriptCode == 1 )
            {
               sOnJsCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnJsCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnJsCode = "" ;
            }
            else
            {
               sOnJsCode = "" ;
            }
            sOnJsCode = sJsCode + sOnJsCode ;
            gx_on_js_event( "onclick", sOnJsCode, sUserOnClickCode) ;
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines the built-in code with the user's click condition. With no user code, the
      /// attribute is written only if there is built-in code. With both, the user code guards the
      /// built-in code. With only user code, the handler returns false when the condition fails and
      /// otherwise lets the default action run.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( "".TrimEnd( ' ') == StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode) )
            {
               context.WriteHtmlText( " "+sEventName) ;
               context.WriteHtmlText( "=\"") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "\"") ;
            }
         }
         else
         {
            // For example, user code "ok()" and event code "X();" give onclick="if( ok()) {X();}
            // else return false;".
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode) )
            {
               context.WriteHtmlText( " "+sEventName) ;
               context.WriteHtmlText( "=\"if( ") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName) ;
               context.WriteHtmlText( "=\"if( !(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2, inserting the constant 1 right after nVisible; the other
      /// arguments keep their order.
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

      /// <summary>
      /// Closes cursor 0 outside insert mode and runs the BeforeComplete hook only if no error so
      /// far. Cursor 1 is closed in both branches before the commit or rollback, and both use the
      /// program name. IsModified is reset whatever the outcome.
      /// </summary>
      protected void EndLevel1Y75( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1Y75( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TFteIngresosWEB");
            // AnyError is checked again after the commit, so ConfirmValues1Y0 runs only when the
            // commit left no error. trnEnded is still set to 1 either way.
            if ( AnyError == 0 )
            {
               ConfirmValues1Y0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TFteIngresosWEB");
         }
         IsModified = 0;
         // On any error, context.wjLoc is cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens statement 94 and treats status 101 as "no row". On a hit, RcdFound75 becomes 1 and
      /// the two key fields are loaded from the first element of the result buffers. On a miss the
      /// key fields keep their previous values. Callers use start, then next until RcdFound75 is 0,
      /// then end.
      /// </summary>
      protected void ScanStart1Y75( )
      {
         pr_default.execute(94);
         RcdFound75 = 0;
         if ( (pr_default.getStatus(94) != 101) )
         {
            RcdFound75 = 1;
            A42CveFteM = T001Y96_A42CveFteM[0];
            A896CveFte = T001Y96_A896CveFte[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 94 and updates RcdFound75 and the keys the same way as the start
      /// step. It needs ScanStart1Y75 to have opened the cursor first.
      /// </summary>
      protected void ScanNext1Y75( )
      {
         pr_default.readNext(94);
         RcdFound75 = 0;
         if ( (pr_default.getStatus(94) != 101) )
         {
            RcdFound75 = 1;
            A42CveFteM = T001Y96_A42CveFteM[0];
            A896CveFte = T001Y96_A896CveFte[0];
         }
      }

      /// <summary>
      /// Closes cursor 94, which ends the start/next sequence.
      /// </summary>
      protected void ScanEnd1Y75( )
      {
         pr_default.close(94);
      }

      /// <summary>
      /// Empty hook with no code.
      /// </summary>
      protected void AfterConfirm1Y75( )
      {
      }

      protected void BeforeInsert1Y75( )
      {
      }

      protected void BeforeUpdate1Y75( )
      {
      }

      protected void BeforeDelete1Y75( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel1Y75 calls it only while AnyError is 0 and before the commit, so an
      /// error set here would lead to a rollback.
      /// </summary>
      protected void BeforeComplete1Y75( )
      {
      }

      protected void BeforeValidate1Y75( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel1Y75 calls it only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues1Y0( )
      {
      }

   }

}

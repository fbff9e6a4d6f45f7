/*
 * Renders the HTML shell of a web transaction form that has one header record and a grid of detail
 * rows (grid 33), and restores each detail row's old values from the post. The page is written in
 * a fixed order. RenderHtmlHeaders writes the head meta tags. RenderHtmlOpenForm writes the title,
 * styles and scripts, then opens the body and the POST form. RenderHtmlContent hands off to Draw.
 * RenderHtmlCloseForm writes hidden fields with old values, mode and row count, then closes the
 * page. The row counter nGXsfl_33_idx and the list index idxLst are shared fields reused across
 * these steps, and the button, label and message helpers write their markup straight into the
 * response.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tpaquete : GXDataArea
   {
      /// <summary>
      /// Walks detail rows 1 to nRC_Grid1. For each row it rebuilds the control internal names with
      /// a 4-digit row suffix and moves six old-value fields from their "ZT_"-prefixed post names
      /// to the plain names. For example, at row 3 it reads "ZT_Z1919Paque_0003" into
      /// "Z1919Paque_0003".
      /// </summary>
      protected void ConfirmValues450( )
      {
         // Starting at 0 sets the names to suffix "0000" first. If nRC_Grid1 is 0 or less, the
         // loop never runs and the names keep that suffix.
         nGXsfl_33_idx = 0;
         // Str gives a width-4 number with leading spaces, LTrim drops them, and PadL refills to 4
         // with '0'. So 7 becomes "0007".
         sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_33_idx), 4, 0)), 4, "0");
         chkavGxremove33_Internalname = "_GXREMOVE33_"+sGXsfl_33_idx;
         edtPaquetePaseId_Internalname = "PAQUETEPASEID_"+sGXsfl_33_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_33_idx;
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_33_idx;
         edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_33_idx;
         edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_33_idx;
         edtSolicitudCodigoNombre_Internalname = "SOLICITUDCODIGONOMBRE_"+sGXsfl_33_idx;
         edtPaquetePaseImporte_Internalname = "PAQUETEPASEIMPORTE_"+sGXsfl_33_idx;
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION_"+sGXsfl_33_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_33_idx;
         while ( nGXsfl_33_idx < nRC_Grid1 )
         {
            // The counter is raised before the names are built, so the first row handled is 1 and
            // the last equals nRC_Grid1.
            nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
            sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_33_idx), 4, 0)), 4, "0");
            chkavGxremove33_Internalname = "_GXREMOVE33_"+sGXsfl_33_idx;
            edtPaquetePaseId_Internalname = "PAQUETEPASEID_"+sGXsfl_33_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_33_idx;
            edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_33_idx;
            edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_33_idx;
            edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_33_idx;
            edtSolicitudCodigoNombre_Internalname = "SOLICITUDCODIGONOMBRE_"+sGXsfl_33_idx;
            edtPaquetePaseImporte_Internalname = "PAQUETEPASEIMPORTE_"+sGXsfl_33_idx;
            edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION_"+sGXsfl_33_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_33_idx;
            // The value is copied before its "ZT_" entry is deleted. Reversing the two calls would
            // read a removed value.
            ChangePostValue( "Z1919Paque_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z1919Paque_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z1919Paque_"+sGXsfl_33_idx) ;
            ChangePostValue( "Z1917Paque_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z1917Paque_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z1917Paque_"+sGXsfl_33_idx) ;
            ChangePostValue( "Z42CveFteM_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z42CveFteM_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z42CveFteM_"+sGXsfl_33_idx) ;
            ChangePostValue( "Z643GrupoT_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z643GrupoT_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z643GrupoT_"+sGXsfl_33_idx) ;
            ChangePostValue( "Z655Tramit_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z655Tramit_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z655Tramit_"+sGXsfl_33_idx) ;
            ChangePostValue( "Z656Solici_"+sGXsfl_33_idx, cgiGet( "ZT_"+"Z656Solici_"+sGXsfl_33_idx)) ;
            DeletePostValue( "ZT_"+"Z656Solici_"+sGXsfl_33_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form meta collections are 1-based, so idxLst runs from 1 to ItemCount inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The name goes out raw through WriteHtmlText, while the content goes through
            // SendWebValue. Trailing spaces are cut from both.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
         // This first pass over Metaequiv only looks for a content-type entry, matched after
         // lowercasing and trimming trailing spaces. A match becomes the response content type and
         // suppresses the default UTF-8 meta. If several match, the last one sets the type.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
         }
         // The second pass writes every http-equiv entry, including any content-type entry found
         // above.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, the styles and seven script tags whose URLs come
      /// from GetImagePath under the current theme. It then adds the form's raw header HTML, closes
      /// the head, and opens the body and the POST form that targets tpaquete.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         // The styles and script sources must be written before CloseHtmlHeader so they land
         // inside the head.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "897d4e5d-1b90-414a-92ef-fee0f87154a1", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "af4a5865-ffe4-454b-a5eb-6e9f9d6dd801", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "3ca74741-9ee0-4760-bf77-1239455f29ee", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "157bffd6-b1fc-4fd0-99dc-e36e7cafc3bf", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "d842e39f-94e1-489f-8478-32d4c35502da", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "5f389d8a-1ed0-48b8-ab98-7b8b107c07ec", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.GetImagePath( "1202e978-5e5b-4a75-b5ff-3603b82e60dc", "", context.GetTheme( ))))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // FormProcess holds the body's client event attributes and is appended to the body tag
         // below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"" ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is left out only when the trimmed theme name is "GeneXusX".
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetTheme( )), "GeneXusX") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"");
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpaquete.aspx")+"\">") ;
         // These three event hidden fields are always written empty at form open.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the header record's old values, the confirm and modified flags, the mode, the
      /// caller URL and the grid row count as hidden fields. It then closes the form and adds the
      /// closing scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers go out as 8-digit (or 4-digit for flags) values with no decimals and "." as
         // separator. Dates go out through DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z1918Paque", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1918Paque), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1913Paque", StringUtil.RTrim( Z1913Paque));
         GxWebStd.gx_hidden_field( context, "Z1914Paque", DateTimeUtil.DToC( Z1914Paque, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1915Paque", StringUtil.RTrim( Z1915Paque));
         GxWebStd.gx_hidden_field( context, "Z1921Paque", StringUtil.RTrim( Z1921Paque));
         GxWebStd.gx_hidden_field( context, "Z1922Paque", DateTimeUtil.DToC( Z1922Paque, 0, "/"));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The nRC_Grid1 field takes the current row counter, so it holds the last row index the
         // counter reached. ConfirmValues450 loops up to nRC_Grid1.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_33_idx), 4, 0, ".", "")));
         // CVEPERSONA carries A1240CvePe, the field that InitializeNonKey45132 zeroes.
         GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         // The mode is posted twice, under "Mode" and "_MODE".
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         // The closing scripts follow "</form>" but come before "</body>".
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports gxajaxcallmode as the result of the start event.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer();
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
      /// Always reports that the page handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override string GetPgmname( )
      {
         return "TPaquete" ;
      }

      public override string GetPgmdesc( )
      {
         return "Paquete" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets the header record's non-key fields: strings to "" and dates to DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey45131( )
      {
         A1913Paque = "";
         A1914Paque = DateTime.MinValue;
         A1915Paque = "";
         A1921Paque = "";
         A1922Paque = DateTime.MinValue;
      }

      /// <summary>
      /// Zeroes the header key A1918Paque before resetting the non-key fields.
      /// </summary>
      protected void InitAll45131( )
      {
         A1918Paque = 0;
         InitializeNonKey45131( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the detail row's non-key fields: numbers to 0 and strings to "".
      /// </summary>
      protected void InitializeNonKey45132( )
      {
         A1240CvePe = 0;
         A1916Solic = "";
         A42CveFteM = "";
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A1917Paque = 0;
         A645Solici = "";
         A1261Nombr = "";
      }

      /// <summary>
      /// Zeroes the detail key A1919Paque before resetting the detail non-key fields.
      /// </summary>
      protected void InitAll45132( )
      {
         A1919Paque = 0;
         InitializeNonKey45132( ) ;
      }

      protected void StandaloneModalInsert45132( )
      {
      }

      /// <summary>
      /// Writes the K2B.css link, then one script tag per Form.Jscriptsrc entry from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)) )+"\"></script>");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes an inline script that defines the bad-number message and a ClearNonKeyFields
      /// function, then links five script files. GXPARAMETERS and the focus call are written only
      /// when context.nUserReturn is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is not blank. Its value is
            // joined into a document.forms[0] expression as it stands.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl).TrimEnd(' '), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // RTrim of "" is "", so each of the three fields is set to an empty string.
         context.WriteHtmlTextNl( "obj.PAQUETEUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PAQUETETIPOINGRESO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PAQUETEESTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tpaquete.js")+"\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip text.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
      }

      /// <summary>
      /// Writes one input element. Its type comes from nReset, its access key can come from the
      /// caption or tooltip, and its click code is chosen by nJScriptCode unless the button is
      /// disabled.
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
         // A hidden button stays in the page and gets display:none added to its style.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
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
         // The hot key is taken from the caption, and the caption is rewritten by
         // AccessKeyCaption. If the caption gives no key, the tooltip is tried the same way.
         string sHotKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey).TrimEnd(' '), "") == 0 )
         {
            sHotKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sHotKey).TrimEnd(' '), "") != 0 )
         {
            sAccesskey = sHotKey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText).TrimEnd(' '), "") != 0 )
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
            // A disabled button gets DISABLED for browser type 1, or for type 2 whose version text
            // compares at or above "5.0". Other browsers get an onclick that returns false.
            if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' ')+"", "5.0")>=0) ))
            {
               context.WriteHtmlText( " DISABLED");
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            string sClickCode ;
            // Codes 5 and 6 build the same event-setting code, codes 1 to 3 build close, clear and
            // help calls, and every other code gives an empty string. sJsCode is then put in
            // front.
            if ( nJScriptCode == 1 )
            {
               sClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sClickCode = "" ;
            }
            else
            {
               sClickCode = "" ;
            }
            sClickCode = sJsCode + sClickCode ;
            gx_on_js_event( "onclick", sClickCode, sUserOnClickCode) ;
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes the named event attribute in one of three forms. With user code "ok()" and event
      /// code "X" it writes if( ok()) {X} else return false;. With empty event code it writes if(
      /// !(ok())) return false;. With both blank it writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), "") != 0 )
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "\"") ;
            }
         }
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with bUseClasses false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes pending context messages inside a span and then clears the list, so a later call
      /// does not write them again. If there are no messages, it writes nothing.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GXt_int0=0;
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
            // Mode 2 writes each message followed by "<br/>". Any other mode writes a menu element
            // with one li per message.
            if ( nDisplayMode == 2 )
            {
               GXt_int0 = 1;
               while ( GXt_int0 <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 messages are wrapped in ErrorMessages and every other
                  // type in WarningMessages.
                  if ( bUseClasses && context.GX_msglist.getItemType(GXt_int0) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int0)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  GXt_int0 = (int)(GXt_int0+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               GXt_int0 = 1;
               while ( GXt_int0 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType(GXt_int0) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int0)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  GXt_int0 = (int)(GXt_int0+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a label caption. The caption is inside a span unless nFormat is 2, and when enabled
      /// it sits between gx_start_js_anchor and gx_end_js_anchor, which both receive the same code,
      /// user click code and link URL.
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
         string sJsCode = "";
         // The display:none prefix and sTags are joined and written as the span's style attribute,
         // so sTags is used as style text here.
         string sCtrlTags = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCtrlTags) > 0 )
            {
               context.WriteHtmlText( " style=\""+sCtrlTags+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Unlike the button, codes 5 and 6 also add gxSubmit(), and the text carries no
            // "return false".
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "" ;
            }
            else
            {
               sJsCode = "" ;
            }
            gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsCode = "" ;
         }
         // nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and any
         // other value writes it raw.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }
   }
}

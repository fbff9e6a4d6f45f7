/*
 * Renders the colonia form's controls and serves its cascading location dropdowns.
 * initialize_properties assigns the HTML ids, captions and enabled flags that the rendering code
 * relies on. gx_bitmap writes image buttons, and gx_msg_list2 writes and then clears the queued
 * messages. For each dropdown, a _data method runs a database cursor into the shared lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr. A GXDLA method then serializes those lists as a
 * JavaScript array response, and an _html method loads them into the server-side control. Every
 * _data call overwrites the shared lists and the index gxdynajaxindex, so each list must be
 * consumed before the next _data call.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Sets the internal names (the ids written into HTML and used by client script) for labels,
      /// tables, inputs and buttons, plus the form's default caption, colours and enabled flags. It
      /// must run before rendering, because the render code reads these fields to name and enable
      /// controls.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockcvepais_Internalname = "TEXTBLOCKCVEPAIS";
         dynCvePais_Internalname = "CVEPAIS";
         lblTextblockcveentidadfederativa_Internalname = "TEXTBLOCKCVEENTIDADFEDERATIVA";
         dynCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
         lblTextblockcveregion_Internalname = "TEXTBLOCKCVEREGION";
         dynCveRegion_Internalname = "CVEREGION";
         lblTextblockcvedistrito_Internalname = "TEXTBLOCKCVEDISTRITO";
         dynCveDistrito_Internalname = "CVEDISTRITO";
         lblTextblockcvemunicipio_Internalname = "TEXTBLOCKCVEMUNICIPIO";
         dynCveMunicipio_Internalname = "CVEMUNICIPIO";
         lblTextblockcvelocalidad_Internalname = "TEXTBLOCKCVELOCALIDAD";
         dynCveLocalidad_Internalname = "CVELOCALIDAD";
         lblTextblockcvezona_Internalname = "TEXTBLOCKCVEZONA";
         edtCveZona_Internalname = "CVEZONA";
         imgZonas_Internalname = "ZONAS";
         edtZonaNom_Internalname = "ZONANOM";
         tbltbl38_Internalname = "TBL38";
         lblTextblockcvecolonia_Internalname = "TEXTBLOCKCVECOLONIA";
         edtCveColonia_Internalname = "CVECOLONIA";
         lblTextblocknombrecolonia_Internalname = "TEXTBLOCKNOMBRECOLONIA";
         edtNombreColonia_Internalname = "NOMBRECOLONIA";
         lblTextblocknombrepopularcolonia_Internalname = "TEXTBLOCKNOMBREPOPULARCOLONIA";
         edtNombrePopularColonia_Internalname = "NOMBREPOPULARCOLONIA";
         lblTextblockcodigopostalcolonia_Internalname = "TEXTBLOCKCODIGOPOSTALCOLONIA";
         edtCodigoPostalColonia_Internalname = "CODIGOPOSTALCOLONIA";
         lblTextblockclasificacioncolonia_Internalname = "TEXTBLOCKCLASIFICACIONCOLONIA";
         radClasificacionColonia_Internalname = "CLASIFICACIONCOLONIA";
         lblTextblockobservacionescolonia_Internalname = "TEXTBLOCKOBSERVACIONESCOLONIA";
         edtObservacionesColonia_Internalname = "OBSERVACIONESCOLONIA";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         edtavExistepref_Internalname = "_EXISTEPREF";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // The form gets the caption "Colonias", no header HTML or background image, and a white
         // back colour (0xFFFFFF).
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Colonias";
         lblK2bpgmdesc_Caption = "General";
         // this_Class is set to "ErrorViewer"; the Jsonclick fields start empty so that no extra
         // client click code is attached.
         this_Class = "ErrorViewer";
         edtZonaNom_Jsonclick = "";
         edtZonaNom_Enabled = 1;
         imgZonas_Link = "";
         edtCveZona_Jsonclick = "";
         edtCveZona_Enabled = 1;
         edtObservacionesColonia_Enabled = 1;
         radClasificacionColonia_Jsonclick = "";
         radClasificacionColonia.Enabled = 1;
         edtCodigoPostalColonia_Jsonclick = "";
         edtCodigoPostalColonia_Enabled = 1;
         edtNombrePopularColonia_Jsonclick = "";
         edtNombrePopularColonia_Enabled = 1;
         edtNombreColonia_Jsonclick = "";
         edtNombreColonia_Enabled = 1;
         edtCveColonia_Jsonclick = "";
         edtCveColonia_Enabled = 1;
         dynCveLocalidad_Jsonclick = "";
         dynCveLocalidad.Enabled = 1;
         dynCveMunicipio_Jsonclick = "";
         dynCveMunicipio.Enabled = 1;
         dynCveDistrito_Jsonclick = "";
         dynCveDistrito.Enabled = 1;
         dynCveRegion_Jsonclick = "";
         dynCveRegion.Enabled = 1;
         dynCveEntidadFederativa_Jsonclick = "";
         dynCveEntidadFederativa.Enabled = 1;
         dynCvePais_Jsonclick = "";
         dynCvePais.Enabled = 1;
         edtavExistepref_Jsonclick = "";
         // The _EXISTEPREF variable is rendered read-only, while the data fields and dropdowns set
         // here start enabled.
         edtavExistepref_Enabled = 0;
         bttBtn_checkbutton_Enabled = 1;
         // The confirm button's caption and enabled state are set here; the check button is also
         // enabled.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }
      /// <summary>
      /// Rebuilds the dependent dropdowns from entidad federativa down to localidad, each filtered
      /// by the keys of every level above it. For example, región uses país and entidad, and
      /// localidad uses all five parent keys. The país list is not refreshed here. Each call fills
      /// and consumes the shared code/description lists before the next call overwrites them.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADFEDERATIVA_html5B90( A1127CvePa) ;
         GXACVEREGION_html5B90( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         GXACVELOCALIDAD_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         /* End function dynload_actions */
      }
      /// <summary>
      /// Writes one image control as HTML. When disabled, it emits a plain img wrapped in
      /// gx_link_start/gx_link_end. When enabled, it emits an anchor with an onclick around the img
      /// for browser type 5, or for type 2 with a version string of "5.0" or lower. Otherwise it
      /// emits an input of type image. Optional attributes follow: accesskey, id, spacing, align,
      /// border, alt, title, class, style, raw tags and usemap.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         string sOnEventCode;
         string sTooltipAccesskey;
         sOnEventCode = "";
         // The tooltip can carry an access-key marker. AccessKey extracts the key and
         // AccessKeyCaption strips it from the text. A non-blank extracted key replaces the
         // sAccesskey argument.
         sTooltipAccesskey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipAccesskey)) != 0 ) )
         {
            sAccesskey = sTooltipAccesskey;
         }
         // An invisible image is still written, but ";display:none;" is appended to its style.
         sStyleString = sStyleString + ( ((nVisible!=0) ) ? "" : ";display:none;");
         // Picks the click script only for enabled images. Code 1 closes, 2 clears the form, 3
         // opens help, and 5 and 6 both disable the form and set event sEventName. Code 0 and any
         // other value leave the script empty.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnEventCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnEventCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // For example, sCallerPgm "TColonias" yields "GX_help('',tcolonias);return false;"
               // after lowercasing.
               sOnEventCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnEventCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnEventCode = "";
            }
            else
            {
               sOnEventCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\"");
            context.WriteHtmlText( context.convertURL( sImageURL));
            context.WriteHtmlText( "\"");
         }
         else
         {
            // The version is compared as a trimmed string, so "4.0" takes the anchor path and
            // "6.0" falls through to the input element.
            if ( ( context.GetBrowserType() == 5 ) || ( (context.GetBrowserType()==2) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"");
               // gxSubmit() is appended unless nJScriptCode is 4, so by default an anchor click
               // also posts the form.
               gx_on_js_event("onclick", sOnEventCode + ( (nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">");
               context.WriteHtmlText( "<img src=\"");
               context.WriteHtmlText( context.convertURL( sImageURL));
               context.WriteHtmlText( "\" name=\""+sInternalName+"\"");
            }
            else
            {
               // An input of type image submits the form on its own, so no gxSubmit() is added on
               // this path.
               context.WriteHtmlText( "<input type=\"image\" src=\"");
               context.WriteHtmlText( context.convertURL( sImageURL));
               context.WriteHtmlText( "\" name=\""+sInternalName+"\"");
               gx_on_js_event("onclick", sOnEventCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\"");
            context.WriteHtmlText( sAccesskey);
            context.WriteHtmlText( "\"");
         }
         // The id always equals sInternalName, the same value used for name on the enabled paths.
         context.WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\"");
            // Spacing values are formatted with no decimals and left-trimmed; zero omits the
            // attribute.
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)));
            context.WriteHtmlText( "\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\"");
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)));
            context.WriteHtmlText( "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            context.WriteHtmlText( " align=\"");
            context.WriteHtmlText( StringUtil.LTrim( sAlign));
            context.WriteHtmlText( "\"");
         }
         // A border attribute is written when there is no class, or when the border width is
         // positive. With a class and a positive width, the width is also appended to the style.
         // This width is not left-trimmed, unlike the spacing and size values.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\"");
            context.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0));
            context.WriteHtmlText( "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            context.WriteHtmlText( " alt=\"");
            context.WriteHtmlText( sAlternateText);
            context.WriteHtmlText( "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\"");
            context.WriteHtmlText( sTooltipText);
            context.WriteHtmlText( "\"");
         }
         if ( nWidth > 0 )
         {
            // Width and height go into the style with no unit; for example, nWidth 120 appends
            // ";width: 120".
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"");
            context.WriteHtmlText( sClassString);
            context.WriteHtmlText( "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"");
            context.WriteHtmlText( sStyleString);
            context.WriteHtmlText( "\" ");
         }
         // sTags is written verbatim after the style, so it must already be valid attribute text.
         context.WriteHtmlText( sTags);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            context.WriteHtmlText( " usemap=\"");
            context.WriteHtmlText( sUseMap);
            context.WriteHtmlText( "\"");
         }
         // The tag is self-closed. On the disabled path the link is then closed, and on the anchor
         // path the anchor is closed. The two browser checks must match so that the open and close
         // tags pair up.
         context.WriteHtmlText( "/>");
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( (context.GetBrowserType()==2) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Same output as gx_msg_list2, but without per-message error/warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false );
      }

      /// <summary>
      /// Writes nothing when no messages are queued. Otherwise it wraps them in a span with
      /// optional class and style. Mode 2 writes each message followed by &lt;br/&gt;, and any
      /// other mode writes a &lt;menu&gt; of &lt;li&gt; items. Items are read by 1-based index cast
      /// to short.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( sClassString);
               context.WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"");
               context.WriteHtmlText( sStyleString);
               context.WriteHtmlText( "\" ");
            }
            context.WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               for ( int i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  // With bUseClasses, item type 1 is wrapped as ErrorMessages and any other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "<br/>");
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>");
               for ( int i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  context.WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "</li>");
               }
               context.WriteHtmlText( "</menu>");
            }
            // The list is emptied after writing, so the same messages are not rendered twice in
            // one response.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Answers the client's request for the país list with an uncached plain-text response. The
      /// response holds the JavaScript expression "(new Array( new Array({c:...,d:...},...)))",
      /// with one object per code/description pair in list order.
      /// </summary>
      protected void GXDLACVEPAIS5B90( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEPAIS_data5B90( ) ;
         // gxwrpcisep is written before each item and becomes a comma after the first. The first
         // item is therefore preceded by whatever value the field held on entry.
         for ( gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrlcodr.Count ; gxdynajaxindex++ )
         {
            // The first pair is always the placeholder, producing {c:"",d:".:Seleccionar país:."}.
            // EncodeJSConstant escapes each value so it fits inside the double-quoted literal.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the server-side país dropdown from the same data the AJAX handler uses. It clears
      /// existing items first, then adds each code/description pair in order, so the placeholder
      /// stays first.
      /// </summary>
      protected void GXACVEPAIS_html5B90( )
      {
         GXDLACVEPAIS_data5B90( ) ;
         gxdynajaxindex = 1;
         dynCvePais.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string currcvepais = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCvePais.addItem(currcvepais, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 39 and resets both shared lists. It adds an empty-code placeholder, then
      /// appends one trimmed code and name per row until the cursor status is 101, and finally
      /// closes the cursor. Both lists grow together, so equal indexes always describe the same
      /// entry.
      /// </summary>
      protected void GXDLACVEPAIS_data5B90( )
      {
         /* Using cursor T005B41 */
         pr_default.execute(39);
         /* Load Cursor T005B41 */
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Seleccionar país:.");
         while ( (pr_default.getStatus(39) != 101) )
         {
            // The T005B41_ arrays hold the current row at index 0; readNext advances them, and
            // RTrim removes trailing padding from the stored values.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B41_A1127CvePa[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B41_A1128Nombr[0]));
            pr_default.readNext(39);
         }
         pr_default.close(39);
      }

      /// <summary>
      /// Same response format as the país handler, but the entries are the federative entities
      /// filtered by the país code A1127CvePa.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA5B90( string A1127CvePa )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEENTIDADFEDERATIVA_data5B90( A1127CvePa) ;
         for ( gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrlcodr.Count ; gxdynajaxindex++ )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills dynCveEntidadFederativa for the given país, clearing old items so that entities of
      /// a previously chosen país do not remain.
      /// </summary>
      protected void GXACVEENTIDADFEDERATIVA_html5B90( string A1127CvePa )
      {
         GXDLACVEENTIDADFEDERATIVA_data5B90( A1127CvePa) ;
         gxdynajaxindex = 1;
         dynCveEntidadFederativa.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string currcveentidadfederativa = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveEntidadFederativa.addItem(currcveentidadfederativa, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 40 receives the null indicator field n1127CvePa followed by the país parameter. The
      /// rows then follow the same placeholder-then-rows pattern as the país list.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA_data5B90( string A1127CvePa )
      {
         /* Using cursor T005B42 */
         pr_default.execute(40, new Object[] {n1127CvePa, A1127CvePa});
         /* Load Cursor T005B42 */
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Seleccionar entidad federativa:.");
         while ( (pr_default.getStatus(40) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B42_A1129CveEn[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B42_A1130Nombr[0]));
            pr_default.readNext(40);
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Serves the región list for one país and entidad pair, using the same array format and
      /// separator handling as the other handlers.
      /// </summary>
      protected void GXDLACVEREGION5B90( string A1127CvePa ,
                                         string A1129CveEn )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEREGION_data5B90( A1127CvePa, A1129CveEn) ;
         for ( gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrlcodr.Count ; gxdynajaxindex++ )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills dynCveRegion from both parent keys; when either parent changes, this must be
      /// called again, or stale regions remain.
      /// </summary>
      protected void GXACVEREGION_html5B90( string A1127CvePa ,
                                            string A1129CveEn )
      {
         GXDLACVEREGION_data5B90( A1127CvePa, A1129CveEn) ;
         gxdynajaxindex = 1;
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string currcveregion = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveRegion.addItem(currcveregion, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 41 takes a null indicator and a value for each parent key, in the order país then
      /// entidad. Each row adds a trimmed región code and name after the ".:Seleccionar región:."
      /// placeholder.
      /// </summary>
      protected void GXDLACVEREGION_data5B90( string A1127CvePa ,
                                              string A1129CveEn )
      {
         /* Using cursor T005B43 */
         pr_default.execute(41, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         /* Load Cursor T005B43 */
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Seleccionar región:.");
         while ( (pr_default.getStatus(41) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005B43_A1131CveRe[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005B43_A1132Nombr[0]));
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

   }
}

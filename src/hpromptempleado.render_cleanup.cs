/*
 * Writes HTML for an input button and for the pending message list, sets the starting control ids
 * and default properties for this page, and releases resources when a request ends.
 * gx_button_ctrl2 builds one input tag from a caption, tooltip, access key, enabled state and a
 * numeric script choice. gx_msg_list2 writes the messages held in context.GX_msglist and then
 * empties that list, so a later call in the same request writes nothing. initialize_properties
 * gives each control the id used in the markup and sets visibility, enabled flags, images, grid
 * styling and the form caption "Seleccionar Empleado". cleanup flushes buffered output before
 * closing cursors and, for the main object, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
   public partial class hpromptempleado : GXDataArea
   {
      /// <summary>
      /// Writes only the opening input tag and never a closing one. The type comes from nReset: 1
      /// gives SUBMIT, 0 gives RESET and any other value gives BUTTON. Attributes are written in a
      /// fixed order: name and value, then the optional title, accesskey, class and style, then
      /// gxevent, then either the disabled markup or the click handler, and finally the raw tags.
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
         // A hidden button keeps its markup and is only hidden by style. For example, with
         // nVisible 0 a style of "color:red" becomes "color:red;display:none;", and the style
         // attribute is then always written because the string is no longer empty.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type="+(nReset==1 ? "SUBMIT" : (nReset==0 ? "RESET" : "BUTTON")));
         string sXEvt;
         string sAccessKeyAux;
         // The access key is looked for in the caption first, and the caption is replaced by what
         // AccessKeyCaption returns for it.
         sAccessKeyAux = GXUtil.AccessKey(sCaption);
         sCaption = GXUtil.AccessKeyCaption(sCaption);
         // The empty-string comparison after trimming trailing spaces means the tooltip is tried
         // only when the caption gave no key or a key made only of spaces. In that case the
         // tooltip is rewritten in the same way.
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sAccessKeyAux).TrimEnd(' ')) == 0 )
         {
            sAccessKeyAux = GXUtil.AccessKey(sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         }
         // A key found in the caption or the tooltip replaces the sAccesskey argument. If neither
         // gives one, the caller's value is kept.
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sAccessKeyAux).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sAccessKeyAux;
         }
         WriteHtmlText(" name=\""+sCtrlName+"\" value=\""+sCaption+"\"");
         // A tooltip that is empty or made only of spaces writes no title attribute.
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText(" title=\""+sTooltipText+"\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText(" class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText(" style=\""+sStyleString+"\" ");
         }
         // gxevent is always written, even when sEventName is empty.
         WriteHtmlText(" gxevent=\""+sEventName+"\" ");
         // For a disabled button, the condition reads as type 1 OR (type 2 AND version at least
         // "5.0"), because && binds tighter than ||. The version is compared as text. Those
         // browsers get the DISABLED attribute. All others get an onclick that returns false, and
         // no click script is attached.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType() == 1 || context.GetBrowserType() == 2 && String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 )
            {
               WriteHtmlText(" DISABLED");
            }
            else
            {
               WriteHtmlText(" onclick=\"return false;\"");
            }
         }
         else
         {
            // The built-in script is chosen by nJScriptCode: 1 closes, 2 clears the form, 3 calls
            // help with the lower-cased sCallerPgm, and 5 disables the form and sets the named
            // event. 0 and any other value add nothing. Codes 1, 2 and 3 end with "return false;",
            // and code 5 does not.
            if ( nJScriptCode == 1 )
            {
               sXEvt = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sXEvt = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sXEvt = "";
            }
            else
            {
               sXEvt = "";
            }
            // sJsCode is placed in front, so it runs before the built-in action. The combined text
            // goes to gx_on_js_event together with the user's own click code.
            sXEvt = sJsCode + sXEvt;
            gx_on_js_event("onclick", sXEvt, sUserOnClickCode);
         }
         // sTags is written as given after a single space, and then the tag is closed.
         WriteHtmlText(" "+sTags);
         WriteHtmlText(">");
      }

      /// <summary>
      /// Delegates with bUseClasses false, so the messages get no ErrorMessages or WarningMessages
      /// wrapper spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing at all, not even the outer span, when the list has no items. nDisplayMode 2
      /// writes each message followed by &lt;br/&gt;. Every other mode writes a &lt;menu&gt; with
      /// one &lt;li&gt; per message. The class and style go on the outer span only.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText("<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText(" class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText(" style=\""+sStyleString+"\" ");
            }
            WriteHtmlText(">");
            if ( nDisplayMode == 2 )
            {
               // Items are indexed from 1 to ItemCount inclusive, not from 0.
               for ( short gx_msglist_i_idx = 1 ; gx_msglist_i_idx <= context.GX_msglist.ItemCount ; gx_msglist_i_idx++)
               {
                  // Only item type 1 gets the ErrorMessages class. Every other type is wrapped as
                  // WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gx_msglist_i_idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gx_msglist_i_idx));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText("<br/>");
               }
            }
            else
            {
               WriteHtmlText("<menu>");
               for ( short gx_msglist_i_idx = 1 ; gx_msglist_i_idx <= context.GX_msglist.ItemCount ; gx_msglist_i_idx++)
               {
                  WriteHtmlText("<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gx_msglist_i_idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gx_msglist_i_idx));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText("</li>");
               }
               WriteHtmlText("</menu>");
            }
            // The list is cleared only after its messages have been written, and only when it had
            // items, so the same messages are not written twice.
            context.GX_msglist.removeAllItems();
            WriteHtmlText("</span>");
         }
      }

      /// <summary>
      /// Gives each control variable the id used to find it in the markup and in client events. Ids
      /// that start with an underscore belong to variable-based edits and combos, and the others to
      /// labels, tables, buttons and images. These ids must be set before any rendering that reads
      /// them.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "_ORDEREDBY";
         imgK2brefresh_Internalname = "K2BREFRESH";
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
         imgImagefilter_Internalname = "IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
         lblK2bfiltertextpersonanombrecompleto_Internalname = "K2BFILTERTEXTPERSONANOMBRECOMPLETO";
         edtavPersonanombrecompleto_Internalname = "_PERSONANOMBRECOMPLETO";
         lblK2bfiltertextfrompersonafechanacimiento_Internalname = "K2BFILTERTEXTFROMPERSONAFECHANACIMIENTO";
         edtavFrompersonafechanacimiento_Internalname = "_FROMPERSONAFECHANACIMIENTO";
         lblK2bfiltertexttopersonafechanacimiento_Internalname = "K2BFILTERTEXTTOPERSONAFECHANACIMIENTO";
         edtavTopersonafechanacimiento_Internalname = "_TOPERSONAFECHANACIMIENTO";
         lblK2bfiltertextfrompersonafechaalta_Internalname = "K2BFILTERTEXTFROMPERSONAFECHAALTA";
         edtavFrompersonafechaalta_Internalname = "_FROMPERSONAFECHAALTA";
         lblK2bfiltertexttopersonafechaalta_Internalname = "K2BFILTERTEXTTOPERSONAFECHAALTA";
         edtavTopersonafechaalta_Internalname = "_TOPERSONAFECHAALTA";
         lblK2bfiltertextfrompersonafechainiciofonac_Internalname = "K2BFILTERTEXTFROMPERSONAFECHAINICIOFONAC";
         edtavFrompersonafechainiciofonac_Internalname = "_FROMPERSONAFECHAINICIOFONAC";
         lblK2bfiltertexttopersonafechainiciofonac_Internalname = "K2BFILTERTEXTTOPERSONAFECHAINICIOFONAC";
         edtavTopersonafechainiciofonac_Internalname = "_TOPERSONAFECHAINICIOFONAC";
         lblK2bfiltertextfrompersonainggfsicapron_Internalname = "K2BFILTERTEXTFROMPERSONAINGGFSICAPRON";
         edtavFrompersonainggfsicapron_Internalname = "_FROMPERSONAINGGFSICAPRON";
         lblK2bfiltertexttopersonainggfsicapron_Internalname = "K2BFILTERTEXTTOPERSONAINGGFSICAPRON";
         edtavTopersonainggfsicapron_Internalname = "_TOPERSONAINGGFSICAPRON";
         lblK2bfiltertextfrompersonafreingsicapron_Internalname = "K2BFILTERTEXTFROMPERSONAFREINGSICAPRON";
         edtavFrompersonafreingsicapron_Internalname = "_FROMPERSONAFREINGSICAPRON";
         lblK2bfiltertexttopersonafreingsicapron_Internalname = "K2BFILTERTEXTTOPERSONAFREINGSICAPRON";
         edtavTopersonafreingsicapron_Internalname = "_TOPERSONAFREINGSICAPRON";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         edtavCurrentpage_Internalname = "_CURRENTPAGE";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         // The form and the grid get the fixed ids FORM and GRID1.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // From here, default properties are set. An empty Jsonclick adds no client handler, and
         // Visible or Enabled set to 1 starts the control shown or active.
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavTopersonafreingsicapron_Jsonclick = "";
         edtavFrompersonafreingsicapron_Jsonclick = "";
         edtavTopersonainggfsicapron_Jsonclick = "";
         edtavFrompersonainggfsicapron_Jsonclick = "";
         edtavTopersonafechainiciofonac_Jsonclick = "";
         edtavFrompersonafechainiciofonac_Jsonclick = "";
         edtavTopersonafechaalta_Jsonclick = "";
         edtavFrompersonafechaalta_Jsonclick = "";
         edtavTopersonafechanacimiento_Jsonclick = "";
         edtavFrompersonafechanacimiento_Jsonclick = "";
         edtavPersonanombrecompleto_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         bttCancelbutton_Visible = 1;
         // The four paging images get Spanish tooltips and bitmaps under k2bimages. Last, Next,
         // Previous and First are all enabled. Of the four, only Last is given a Visible value
         // here.
         imgLast_Tooltiptext = "Ultimo";
         imgLast_Enabled = 1;
         imgLast_Visible = 1;
         imgLast_Bitmap = "k2bimages/pagelast.gif";
         imgNext_Tooltiptext = "Siguiente";
         imgNext_Enabled = 1;
         imgNext_Bitmap = "k2bimages/pagenext.gif";
         imgPrevious_Tooltiptext = "Anterior";
         imgPrevious_Enabled = 1;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
         imgFirst_Tooltiptext = "Primero";
         imgFirst_Enabled = 1;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif";
         edtavCurrentpage_Jsonclick = "";
         edtavCurrentpage_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         cmbPersonaTipoIsssteSicapron_Jsonclick = "";
         edtPersonaAcumFonac_Jsonclick = "";
         edtPersonaTesofeSicapron_Jsonclick = "";
         edtPersonaCicloFonac_Jsonclick = "";
         edtPersonaDigverSicapron_Jsonclick = "";
         edtPersonaFreingSicapron_Jsonclick = "";
         edtPersonaPorcentajeSicapron_Jsonclick = "";
         edtPersonaCvespcSicapron_Jsonclick = "";
         edtPersonaCampoClabeSicapron_Jsonclick = "";
         edtPersonaBancoNuevoSicapron_Jsonclick = "";
         edtPersonaBancoAnteriorSicapron_Jsonclick = "";
         edtPersonaSarSicapron_Jsonclick = "";
         edtPersonaCedSicapron_Jsonclick = "";
         edtPersonaInggfSicapron_Jsonclick = "";
         edtPersonaNumAportFonac_Jsonclick = "";
         edtPersonaFechaInicioFonac_Jsonclick = "";
         edtPersonaMadreNombre_Jsonclick = "";
         edtPersonaPadreNombre_Jsonclick = "";
         edtPersonaNivelEstudiosNombre_Jsonclick = "";
         edtPersonaPoliza_Jsonclick = "";
         edtPersonaFolioIFENombre_Jsonclick = "";
         edtPersonaProfesionDescripcion_Jsonclick = "";
         edtPersonaLugarNacimiento_Jsonclick = "";
         edtPersonaEstadoNacimentoNombre_Jsonclick = "";
         edtPersonaNombreEntidadFederativaNac_Jsonclick = "";
         edtPersonaCveEntidadNacimiento_Jsonclick = "";
         edtPersonaNombrePaisNacimiento_Jsonclick = "";
         edtPersonaCvePaisNacimiento_Jsonclick = "";
         edtPersonaFechaAlta_Jsonclick = "";
         edtPersonaFotoExtension_Jsonclick = "";
         edtPersonaFotoNombre_Jsonclick = "";
         edtPersonaFoto_Jsonclick = "";
         // The photo edit starts with empty parameters, content type and file type.
         edtPersonaFoto_Parameters = "";
         edtPersonaFoto_Contenttype = "";
         edtPersonaFoto_Filetype = "";
         cmbPersonaGenero_Jsonclick = "";
         edtPersonaIMSS_Jsonclick = "";
         edtPersonaCURP_Jsonclick = "";
         edtPersonaRFC_Jsonclick = "";
         edtPersonaEdad_Jsonclick = "";
         edtPersonaFechaNacimiento_Jsonclick = "";
         edtPersonaNombreCompleto_Jsonclick = "";
         edtPersonaNombreCompleto_Link = "";
         edtPersonaNombre_Jsonclick = "";
         edtPersonaApellidoMaterno_Jsonclick = "";
         edtPersonaApellidoPaterno_Jsonclick = "";
         edtPersonaId_Jsonclick = "";
         edtPersonaId_Link = "";
         edtCveFteMT_Jsonclick = "";
         subGrid1_Backstyle = 1;
         // Grid styling defaults are set here, and Rows starts at 0.
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         // This caption is the title shown for the form.
         Form.Caption = "Seleccionar Empleado";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The buffer is flushed first, so any HTML still held is sent before cursors and connections
      /// are closed. Connections are closed only when IsMain is true, and otherwise this method
      /// leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}

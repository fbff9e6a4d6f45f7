/*
 * Renders part of a generated web transaction form and releases its resources when the request
 * ends. The combo box and checkbox helpers write HTML straight into the response with
 * WriteHtmlText, so the order of their calls is the order of the markup. A disabled control is
 * shown as a read-only span, with a class that gains a "Readonly" prefix. initialize_properties
 * sets the upper-case internal names and default look of the form, grids and buttons. cleanup
 * flushes the output first, then closes the open cursors, and closes connections only when IsMain
 * is set.
 */
using System;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Program.Library;
using GeneXus.Program.Library.GAMWebAppCfg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Restores the RequisitoId column's enabled flag from its stored default.
      /// </summary>
      protected void init_level_properties52( )
      {
         edtRequisitoId_Enabled = defedtRequisitoId_Enabled;
      }

      /// <summary>
      /// Restores the ParametroId column's enabled flag from its stored default.
      /// </summary>
      protected void init_level_properties53( )
      {
         edtParametroId_Enabled = defedtParametroId_Enabled;
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl, this variant always writes the select, with both id and name.
      /// When the control is disabled it also writes a description span, so the select and the span
      /// share the page and the style strings decide which one shows.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                           string sCtrlName ,
                           string sValue ,
                           string sType ,
                           int nVisible ,
                           int nEnabled ,
                           int nRows ,
                           short nFormat ,
                           string sStyleString ,
                           string sClassString ,
                           string sFormatedValue ,
                           int nJScriptCode ,
                           string sUserOnClickCode ,
                           string sEventName ,
                           string sTags ,
                           string sCallerPgm )
      {
         short i;
         String sOnClick;
         String sClass;
         String sSpanStyle;
         // Visibility is applied first and saved into sSpanStyle, so the span hides only when the
         // whole control is invisible. Example: nVisible=1 and nEnabled=0 gives a span style of
         // sStyleString and a select style of sStyleString plus ";display:none;". With nVisible=0,
         // display:none is added once, because the second condition is then true and adds "".
         sStyleString = sStyleString + (((nVisible != 0) ? "" : ";display:none;"));
         sSpanStyle = sStyleString;
         sStyleString = sStyleString + ((((nVisible == 0) || (nEnabled != 0)) ? "" : ";display:none;"));
         // Codes 5 and 6 build the same submit script. Code 0 and any unlisted value leave the
         // onchange handler empty, and gx_on_js_event then gets only the user's code.
         if ( nJScriptCode == 1 )
         {
            sOnClick = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClick = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClick = "";
         }
         else
         {
            sOnClick = "";
         }
         // nRows is formatted with three digits and no decimals, and LTrim strips the padding, so
         // nRows=1 writes "<select size=1".
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
         WriteHtmlText( " id=\""+sCtrlName+"\"");
         WriteHtmlText( " name=\""+sCtrlName+"\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( sTags);
         gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // Item indexes run from 1 to ItemCount inclusive, and the counter is a short.
         i = 1;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For "int" controls the value is trimmed on both sides. Other types are only
            // right-trimmed, so leading spaces in a character value stay in the posted value.
            if ( sType.TrimEnd(' ')=="int" )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
            }
            // Both sides are left- and right-trimmed before comparing, so an item value " 5"
            // matches a current value "5 ". Every item whose value matches gets "selected", so
            // duplicate values mark more than one option.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            // Format 0 sends the text through SendWebValue and format 3 through SendWebValueSpace.
            // Any other format writes the item text as it stands.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(i));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(i));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(i));
            }
            skipLines(1);
            i = (short)(i+1);
         }
         WriteHtmlTextNl( "</select>");
         // The span shows cmbCObjCtrl.Description, the text of the current item, in place of the
         // hidden select.
         if ( nEnabled == 0 )
         {
            // StringSearch returning 1 means the class already starts with "Readonly", so the
            // prefix is not doubled. "Attribute" becomes "ReadonlyAttribute", and an empty class
            // stays empty.
            if ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch(sClassString, "Readonly", 1)==1) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\""+sClass+"\"");
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sSpanStyle+"\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Writes either an editable select, when nEnabled is exactly 1, or a read-only span with a
      /// hidden field. It never writes both. Any other nEnabled value, such as 2, takes the
      /// read-only path.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                           string sCtrlName ,
                           string sValue ,
                           string sType ,
                           int nVisible ,
                           int nEnabled ,
                           int nRows ,
                           short nFormat ,
                           string sStyleString ,
                           string sClassString ,
                           string sFormatedValue ,
                           int nJScriptCode ,
                           string sUserOnClickCode ,
                           string sEventName ,
                           string sTags ,
                           string sCallerPgm )
      {
         short i;
         String sOnClick;
         String sClass;
         // Only visibility is added to the style here, since there is no second element to hide.
         sStyleString = sStyleString + (((nVisible != 0) ? "" : ";display:none;"));
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "";
            }
            else
            {
               sOnClick = "";
            }
            // This select carries a name but no id attribute, unlike the one written by
            // gx_combobox_ctrl2.
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
            WriteHtmlText( " name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            i = 1;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd(' ')=="int" )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(i));
               }
               skipLines(1);
               i = (short)(i+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // The same "Readonly" prefix rule as in gx_combobox_ctrl2 applies.
            if ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch(sClassString, "Readonly", 1)==1) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\""+sClass+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // With no select in the markup, this hidden field carries sValue under the control's
            // name, so the current value is still posted with the form.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span. The box is checked when sValue equals sCheked after
      /// right-trimming, and it posts the value 1.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                           string sValue ,
                           int nVisible ,
                           int nEnabled ,
                           string sCheked ,
                           string sCaption ,
                           string sStyleString ,
                           string sClassString ,
                           string sTags )
      {
         String sClass;
         sClass = sClassString;
         // A disabled checkbox keeps its class when the class is empty or already starts with
         // "Readonly"; otherwise the class gets the "Readonly" prefix.
         if ( nEnabled == 0 )
         {
            if ( ! ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch(sClassString, "Readonly", 1)==1) ) )
            {
               sClass = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + (((nVisible != 0) ? "" : ";display:none;"));
         // The same class goes on both the span and the input, and the style, including any
         // display:none, goes only on the span.
         WriteHtmlText( "<span"+((StringUtil.Len(sClass)>0) ? " class=\""+sClass+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">");
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue).TrimEnd(' ') == StringUtil.RTrim( sCheked).TrimEnd(' ')) ? "checked" : ""));
         WriteHtmlText( " name=\""+sCtrlName+"\""+" class=\""+sClass+"\""+" value=1");
         WriteHtmlText( sTags+">"+sCaption);
         WriteHtmlText( "</span>");
         if ( nEnabled == 0 )
         {
            // This script comes after the input markup, so the element already exists when the
            // browser runs it.
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>");
         }
      }

      /// <summary>
      /// The internal names set here are the identifiers the rendering code uses for each control,
      /// so changing one changes the name written into the page. The remaining assignments reset
      /// the form caption and white background, the grid classes and styles, empty Jsonclick
      /// strings and the enabled flags. The enabled flags include edtRequisitoId_Enabled and
      /// edtParametroId_Enabled, which the init_level_properties methods later reset from their
      /// defaults.
      /// </summary>
      public override void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTramiteId_Internalname = "TRAMITEID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTramiteDescripcion_Internalname = "TRAMITEDESCRIPCION";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbTramiteSistema_Internalname = "TRAMITESISTEMA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTramiteURL_Internalname = "TRAMITEURL";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbTramiteGeneraRecibo_Internalname = "TRAMITEGENERARECIBO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbTramiteTipoRecibo_Internalname = "TRAMITETIPORECIBO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbTramiteIConfigurable_Internalname = "TRAMITEICONFIGURABLE";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbTramiteVencimiento_Internalname = "TRAMITEVENCIMIENTO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtTramiteDiaVencimiento_Internalname = "TRAMITEDIAVENCIMIENTO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form and both grids get internal names just like the other controls.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         subGrid2_Internalname = "GRID2";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tramite Limpia";
         cmbParametroTipo_Jsonclick = "";
         edtParametroNombre_Jsonclick = "";
         edtParametroId_Jsonclick = "";
         subGrid2_Backstyle = 1;
         cmbTramiteRequisitoObligatorio_Jsonclick = "";
         edtRegistroNombre_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         subGrid1_Backstyle = 1;
         edtRequisitoId_Enabled = 1;
         edtParametroId_Enabled = 1;
         subGrid2_Titlebackstyle = 1;
         subGrid1_Titlebackstyle = 1;
         subGrid2_Class = "K2BWorkWithGrid";
         subGrid2_Backcolorstyle = 2;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 2;
         edtTramiteDiaVencimiento_Jsonclick = "";
         cmbTramiteVencimiento_Jsonclick = "";
         cmbTramiteIConfigurable_Jsonclick = "";
         cmbTramiteTipoRecibo_Jsonclick = "";
         cmbTramiteGeneraRecibo_Jsonclick = "";
         cmbTramiteSistema_Jsonclick = "";
         edtTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Jsonclick = "";
         edtTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The buffer is flushed before anything is closed, so output already written reaches the
      /// client even if closing fails. Connections are closed only when IsMain is set, which leaves
      /// them open when IsMain is false.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the four pr_default cursors 1, 3, 6 and 16, which cleanup calls before it closes
      /// any connection.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(6);
         pr_default.close(16);
      }

   }

}

/*
 * Writes HTML for select boxes, checkboxes and the pending message list straight into the page
 * output, and fills in the internal names and starting properties of the form's controls. It also
 * answers a small request for an operation-type number by writing a JavaScript array literal, and
 * it closes database cursors at shutdown. The message list on context is shared state:
 * gx_msg_list2 renders it and then empties it. In cleanup the buffer is flushed before cursors and
 * connections are closed, so output is written before the data resources are released.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Services;
using System.Xml.Xsl;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Always writes a select with both id and name. When the control is disabled it also writes
      /// a read-only span showing the combo's Description. Two style strings keep the two elements
      /// apart. With nVisible=1 and nEnabled=0, the select gets ";display:none;" and the span keeps
      /// the visible style. With nVisible=0, both are hidden.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl, string sCtrlName ,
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
         string js_onclick ;
         short i ;
         // A hidden control gets display:none appended to whatever style the caller passed.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // This snapshot carries only the visibility rule and is the style later given to the
         // read-only span.
         string sValueStyle = sStyleString ;
         // The extra display:none applies only when the control is visible but disabled. In that
         // case the select is hidden so that only the span shows.
         sStyleString = sStyleString + (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;") ;
         // Picks the built-in click script from nJScriptCode. Codes 5 and 6 produce the same
         // submit script with sEventName, and code 0 or any unlisted code gives no script.
         if ( nJScriptCode == 1 )
         {
            js_onclick = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            js_onclick = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            js_onclick = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            js_onclick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            js_onclick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            js_onclick = "" ;
         }
         else
         {
            js_onclick = "" ;
         }
         // The size attribute is nRows formatted with no decimals and left-trimmed, so nRows=1
         // gives size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as given, so any extra attributes the caller supplies land inside the
         // opening select tag.
         WriteHtmlText( sTags) ;
         // Called before the closing bracket, so whatever it writes for the handler becomes part
         // of the select tag.
         gx_on_js_event("gxoch0", js_onclick, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Combo items are numbered from 1 through ItemCount.
         for ( i = 1; (int)(i) <= cmbCObjCtrl.ItemCount; i = (short)(i+1))
         {
            // For type "int" the value is trimmed on both sides. For other types only trailing
            // blanks are removed, so leading spaces stay in the value.
            if ( sType.TrimEnd(' ') == "int".TrimEnd(' '))
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i)))) ;
            }
            // An item is marked selected when it equals sValue after both are stripped of leading
            // and trailing blanks. Item " 5 " matches sValue "5". Every item that matches gets the
            // selected attribute.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Format 0 and format 3 send the item text through SendWebValue and SendWebValueSpace.
            // Any other format writes the text into the page unchanged.
            if ( nFormat == 0 )
            {
               SendWebValue(cmbCObjCtrl.getItemText((int)(i)));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace(cmbCObjCtrl.getItemText((int)(i)));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((int)(i))) ;
            }
            skipLines( 1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // An enabled control ends here with just the select. Only a disabled one gets the span
         // below.
         if ( nEnabled != 0 )
         {
            return  ;
         }
         string disabledClass = "";
         // Prefixes "Readonly" unless the class is empty or the search reports "Readonly" at
         // position 1. "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays as is,
         // and "XReadonly" still gets the prefix.
         if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            disabledClass = "Readonly"+sClassString ;
         }
         else
         {
            disabledClass = sClassString ;
         }
         // The span id is "span_" followed by the control name, which keeps it separate from the
         // select's own id.
         WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
         if ( StringUtil.Len( disabledClass) > 0 )
         {
            WriteHtmlText( " class=\""+disabledClass+"\"") ;
         }
         if ( StringUtil.Len( sValueStyle) > 0 )
         {
            WriteHtmlText( " style=\""+sValueStyle+"\" ") ;
         }
         WriteHtmlText( ">") ;
         SendWebValue(cmbCObjCtrl.Description);
         WriteHtmlText( "</span>") ;
      }

      /// <summary>
      /// Writes either a name-only select, when nEnabled is exactly 1, or a read-only span plus a
      /// hidden field, never both. Here nEnabled=2 takes the span route, whereas gx_combobox_ctrl2
      /// treats any nonzero value as enabled.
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
         string js_onclick ;
         short i ;
         // This one style string, including the visibility rule, is used by whichever element is
         // written.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // The enabled branch matches gx_combobox_ctrl2, except that the select has no id
         // attribute and the method returns right after closing it.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               js_onclick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               js_onclick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               js_onclick = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               js_onclick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               js_onclick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               js_onclick = "" ;
            }
            else
            {
               js_onclick = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", js_onclick, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            for ( i = 1; (int)(i) <= cmbCObjCtrl.ItemCount; i = (short)(i+1))
            {
               if ( sType.TrimEnd(' ') == "int".TrimEnd(' '))
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i)))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue(cmbCObjCtrl.getItemText((int)(i)));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace(cmbCObjCtrl.getItemText((int)(i)));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((int)(i))) ;
               }
               skipLines( 1) ;
            }
            WriteHtmlTextNl( "</select>") ;
            return  ;
         }
         string disabledClass = "";
         // Follows the same "Readonly" prefix rule as gx_combobox_ctrl2.
         if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            disabledClass = "Readonly"+sClassString ;
         }
         else
         {
            disabledClass = sClassString ;
         }
         WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
         if ( StringUtil.Len( disabledClass) > 0 )
         {
            WriteHtmlText( " class=\""+disabledClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         SendWebValue(cmbCObjCtrl.Description);
         WriteHtmlText( "</span>") ;
         // A span carries no form value, so sValue is written as a hidden field under the
         // control's name to keep it with the page.
         gx_hidden_field( sCtrlName, sValue);
      }

      /// <summary>
      /// Renders the messages without per-message error or warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                              int nDisplayMode ,
                              string sStyleString ,
                              string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Otherwise it wraps the messages in one
      /// outer span. Display mode 2 separates them with &lt;br/&gt;, and any other mode writes them
      /// as &lt;li&gt; entries inside &lt;menu&gt;. Message texts are written as they stand, with
      /// no value-encoding call.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                               int nDisplayMode ,
                               string sStyleString ,
                               string sClassString ,
                               bool bUseClasses )
      {
         int i;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1))
               {
                  // With bUseClasses set, items of type 1 get the ErrorMessages class and every
                  // other type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((int)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               // Walks the same 1-based list as mode 2. Only the wrapping markup differs.
               for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1))
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((int)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // Emptying the list here means each message is rendered once, and a second call in the
            // same request writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a span holding a checkbox whose submitted value is always 1. The box is checked
      /// when sValue equals sCheked, ignoring trailing blanks, so "S " against "S" is checked. The
      /// caption is written unencoded before the span closes.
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
         // The class is changed only for a disabled control, using the same "Readonly" prefix rule
         // as the combo helpers. The result goes on both the span and the input.
         string disabledClass = sClassString;
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               disabledClass = "Readonly"+sClassString;
            }
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( disabledClass) > 0 )
         {
            WriteHtmlText( " class=\""+disabledClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+((sValue.TrimEnd(' ') == sCheked.TrimEnd(' ')) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+disabledClass+"\" value=1"+sTags+">"+sCaption+"</span>") ;
         // A disabled checkbox is still written as a normal input. A script call to GXDisableCtrl
         // with its name follows right after it.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Restores the Eje field's enabled flag from its saved default.
      /// </summary>
      protected void init_level_properties222( )
      {
         edtTipoOperacionTrasDomEje_Enabled = defedtTipoOperacionTrasDomEje_Enabled;
      }

      /// <summary>
      /// Assigns each control its upper-case internal name, then sets the form's starting captions,
      /// enabled and visible flags, and grid settings. The message list display mode is set last.
      /// </summary>
      public override void initialize_properties( )
      {
         /* Start of Generated Code */
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblocktipooperaciontrasdomid_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMID";
         edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
         lblTextblocktipooperaciontrasdomdescripcion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION";
         edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION";
         lblTextblocktipooperaciontrasdomexplicacion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMEXPLICACION";
         edtTipoOperacionTrasDomExplicacion_Internalname = "TIPOOPERACIONTRASDOMEXPLICACION";
         lblTextblocktipooperaciontrasdomn1_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMN1";
         edtTipoOperacionTrasDomFteIngId_Internalname = "TIPOOPERACIONTRASDOMFTEINGID";
         edtTipoOperacionTrasDomFteIngDes_Internalname = "TIPOOPERACIONTRASDOMFTEINGDES";
         lblTextblocktipo_Internalname = "TEXTBLOCKTIPO";
         cmbTipoOperacionTrasDomTipo_Internalname = "TIPOOPERACIONTRASDOMTIPO";
         tbltbl36_Internalname = "TBL36";
         lblTextblocktipooperaciontrasdomusarfechaaplicacion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMUSARFECHAAPLICACION";
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION";
         lblTextblocktipooperaciontrasdomnummes_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMNUMMES";
         edtTipoOperacionTrasDomNumMes_Internalname = "TIPOOPERACIONTRASDOMNUMMES";
         lblTextblocktipooperaciontrasdomporcentaje_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMPORCENTAJE";
         edtTipoOperacionTrasDomPorcentaje_Internalname = "TIPOOPERACIONTRASDOMPORCENTAJE";
         lblTextblocktipooperaciontrasdomsalmin_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMSALMIN";
         cmbTipoOperacionTrasDomSalMin_Internalname = "TIPOOPERACIONTRASDOMSALMIN";
         lblTextblocktipooperaciontrasdomsubdivpred_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMSUBDIVPRED";
         edtTipoOperacionTrasDomSubDivPred_Internalname = "TIPOOPERACIONTRASDOMSUBDIVPRED";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Internalname = "K2BTEXTBLOCKLEVELTITLETIPOOPREACIONTRASDOMCONFIGURACION";
         bttAddlinetipoopreaciontrasdomconfiguracion_Internalname = "ADDLINETIPOOPREACIONTRASDOMCONFIGURACION";
         tblK2btableleveltitletipoopreaciontrasdomconfiguracion_Internalname = "K2BTABLELEVELTITLETIPOOPREACIONTRASDOMCONFIGURACION";
         tblK2btablegridcontainertipoopreaciontrasdomconfiguracion_Internalname = "K2BTABLEGRIDCONTAINERTIPOOPREACIONTRASDOMCONFIGURACION";
         tblK2btableconfiguracion_Internalname = "K2BTABLECONFIGURACION";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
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
         Form.Internalname = "FORM";
         imgprompt_2411_Internalname = "PROMPT_2411";
         subGridtipoopreaciontrasdomconfiguracion_Internalname = "GRIDTIPOOPREACIONTRASDOMCONFIGURACION";
         /* End of Generated Code */
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white as an RGB value.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tipo Operación para el Traslado de Dominio";
         edtTipoOperacionTrasDomDeducible_Jsonclick = "";
         edtTipoOperacionTrasDomTope_Jsonclick = "";
         edtTipoOperacionTrasDomEje_Jsonclick = "";
         subGridtipoopreaciontrasdomconfiguracion_Backstyle = 1;
         edtTipoOperacionTrasDomDeducible_Enabled = 1;
         edtTipoOperacionTrasDomTope_Enabled = 1;
         edtTipoOperacionTrasDomEje_Enabled = 1;
         chkavGxremove61.Enabled = 1;
         subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         cmbTipoOperacionTrasDomTipo_Jsonclick = "";
         cmbTipoOperacionTrasDomTipo.Enabled = 1;
         edtTipoOperacionTrasDomSubDivPred_Jsonclick = "";
         edtTipoOperacionTrasDomSubDivPred_Enabled = 1;
         cmbTipoOperacionTrasDomSalMin_Jsonclick = "";
         cmbTipoOperacionTrasDomSalMin.Enabled = 1;
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "";
         edtTipoOperacionTrasDomPorcentaje_Enabled = 1;
         edtTipoOperacionTrasDomNumMes_Jsonclick = "";
         edtTipoOperacionTrasDomNumMes_Enabled = 1;
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "";
         cmbTipoOperacionTrasDomUsarFechaAplicacion.Enabled = 1;
         edtTipoOperacionTrasDomFteIngDes_Jsonclick = "";
         // The description next to TIPOOPERACIONTRASDOMFTEINGID starts disabled, while the id
         // field itself and its PROMPT_2411 image remain separate controls.
         edtTipoOperacionTrasDomFteIngDes_Enabled = 0;
         imgprompt_2411_Link = "";
         edtTipoOperacionTrasDomFteIngId_Jsonclick = "";
         edtTipoOperacionTrasDomFteIngId_Enabled = 1;
         edtTipoOperacionTrasDomExplicacion_Enabled = 1;
         edtTipoOperacionTrasDomDescripcion_Enabled = 1;
         edtTipoOperacionTrasDomId_Jsonclick = "";
         edtTipoOperacionTrasDomId_Enabled = 1;
         edtTipoOperacionTrasDomId_Visible = 1;
         lblTextblocktipooperaciontrasdomid_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttAddlinetipoopreaciontrasdomconfiguracion_Caption = "";
         // The configuration grid starts with Rows set to 1, class K2BTransactionGrid and
         // Backcolorstyle 3.
         subGridtipoopreaciontrasdomconfiguracion_Rows = 1;
         subGridtipoopreaciontrasdomconfiguracion_Class = "K2BTransactionGrid";
         subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle = 3;
         tblK2btableconfiguracion_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The confirm button starts enabled with the caption "Confirmar", and the add-line button
         // starts with an empty caption.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so calling it performs no actions.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Works out A1063TipoO and writes it back as a JavaScript array literal. A nonzero
      /// AV19TipoOp is used as given. A zero one in INS mode is replaced by the next id that
      /// robtenersiguientetipooperaciontrasdomid returns for A42CveFteM. A zero in any other mode
      /// leaves A1063TipoO unchanged.
      /// </summary>
      protected void GX8ASATIPOOPERACIONTRASDOMID7883( short AV19TipoOp ,
                                                       string A42CveFteM ,
                                                       string Gx_mode )
      {
         if ( ! (0==AV19TipoOp) )
         {
            A1063TipoO = AV19TipoOp;
         }
         else
         {
            if ( Gx_mode.TrimEnd(' ') == "INS".TrimEnd(' '))
            {
               GXt_int6 = A1063TipoO;
               // The result comes back through the out parameter and is then copied into
               // A1063TipoO.
               new robtenersiguientetipooperaciontrasdomid(context ).execute(  A42CveFteM, out  GXt_int6) ;
               A1063TipoO = GXt_int6;
            }
         }
         // The headers are set before any body text is added to the response.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is formatted with up to 4 digits and no decimals, left-trimmed and JS-encoded
         // inside quotes. A1063TipoO=7 yields the body new Array( new Array("7"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushes buffered output first, then closes this object's cursors. Connections are closed
      /// only when IsMain is set, so a non-main instance leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1, 3 and 15 of pr_default.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(15);
      }

   }

}

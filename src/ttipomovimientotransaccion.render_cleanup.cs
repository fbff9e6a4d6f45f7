/*
 * Renders HTML for the transaction form's combo boxes and message list, and sets up the form's
 * control names, defaults, working fields and data store. Both combo renderers write markup
 * straight to the page through context. gx_combobox_ctrl2 always emits the select, and for a
 * disabled control also emits a read-only span showing the combo's Description. gx_combobox_ctrl
 * emits either the select or the span plus a hidden field, never both. gx_msg_list2 writes the
 * messages held in context.GX_msglist and then empties that list. initialize creates Form, the
 * context object and the data store provider; initialize_properties then fills in control names
 * and enable flags, and cleanup flushes output and closes cursor 1 and, for the main program,
 * connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class ttipomovimientotransaccion : GXDataArea
   {
      /// <summary>
      /// Writes a select element with both id and name set to sCtrlName, one option per combo item,
      /// with sValue marking the selected option. When nEnabled is 0 it also writes a span with id
      /// "span_" + sCtrlName that shows the combo's Description, and hides the select with CSS, so
      /// the page carries both elements.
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
         string gxCtrlNm;
         string sJScript;
         string sStyleStrBackup;
         int nItem;
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         // The style is saved before the disabled-state hiding is added, so the read-only span
         // below gets only the visibility hiding and stays on screen when the control is visible
         // but disabled.
         sStyleStrBackup = sStyleString;
         // A visible but disabled control keeps its select in the page but hidden. For example,
         // nVisible 1 with nEnabled 0 gives the select ";display:none;" while the span keeps the
         // original style; with nVisible 0 both carry the hiding.
         if ( ( nVisible != 0 ) && ( nEnabled == 0 ) )
         {
            sStyleString += ";display:none;";
         }
         // Maps the action code to client script. Code 1 closes, 2 clears the form, 3 calls help
         // with the lowercased caller name, and 5 and 6 both set sEventName as the event and
         // submit. Code 0 and any other value give an empty script.
         if ( nJScriptCode == 1 )
         {
            sJScript = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJScript = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJScript = "";
         }
         else
         {
            sJScript = "";
         }
         // nRows is formatted as a whole number with leading spaces trimmed, so 1 gives size=1 and
         // 10 gives size=10.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written unchanged inside the opening tag, so it must already be valid
         // attribute text.
         context.WriteHtmlText( sTags) ;
         // Passes the generated action script and the caller's click code under the "gxoch0"
         // handler name, before the opening tag is closed.
         gx_on_js_event("gxoch0", sJScript, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Combo items are indexed from 1 to ItemCount inclusive; an empty combo yields a select
         // with no options.
         for ( nItem = 1 ; nItem <= cmbCObjCtrl.ItemCount ; nItem++ )
         {
            // For type "int" the option value is trimmed on both sides, and for any other type
            // only on the right, so leading spaces in a text value are kept in the posted value.
            if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
            }
            // Both sides are trimmed of leading and trailing spaces before comparing, so an item
            // value " 5" matches a current value "5 ". Every matching item gets "selected", so
            // duplicate values would mark more than one option.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Format 0 sends the item text through SendWebValue and format 3 through
            // SendWebValueSpace. Any other format writes the text as raw HTML.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
            }
            this.skipLines(1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // StringSearch returns the 1-based position of "Readonly", so a class that is empty or
            // starts with "Readonly" gets the "Readonly" prefix; for example "" becomes
            // "Readonly". Any other class, such as "Attribute", is used unchanged.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               gxCtrlNm = "Readonly" + sClassString;
            }
            else
            {
               gxCtrlNm = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( gxCtrlNm) > 0 )
            {
               context.WriteHtmlText( " class=\""+gxCtrlNm+"\"") ;
            }
            // Uses the style saved before the disabled hiding, so the span only inherits
            // display:none when the control itself is invisible.
            if ( StringUtil.Len( sStyleStrBackup) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStrBackup+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select (nEnabled exactly 1) or a read-only span followed by a
      /// hidden field (any other nEnabled), never both. The select here carries only a name
      /// attribute and no id, while the span carries id "span_" + sCtrlName.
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
         string gxCtrlNm;
         string sJScript;
         int nItem;
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;";
         }
         // Only the value 1 counts as enabled; 0 and every other value take the read-only branch
         // below.
         if ( nEnabled == 1 )
         {
            // Same action-code mapping as in gx_combobox_ctrl2: 5 and 6 submit sEventName, while 0
            // and unknown codes give no script.
            if ( nJScriptCode == 1 )
            {
               sJScript = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScript = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScript = "";
            }
            else
            {
               sJScript = "";
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sJScript, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            // Option values and selection follow the same trimming rules as gx_combobox_ctrl2: the
            // "int" type trims both sides, and the selection match ignores leading and trailing
            // spaces.
            for ( nItem = 1 ; nItem <= cmbCObjCtrl.ItemCount ; nItem++ )
            {
               if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
               }
               this.skipLines(1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same class choice as in gx_combobox_ctrl2: an empty class or one starting with
            // "Readonly" gets the "Readonly" prefix.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               gxCtrlNm = "Readonly" + sClassString;
            }
            else
            {
               gxCtrlNm = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( gxCtrlNm) > 0 )
            {
               context.WriteHtmlText( " class=\""+gxCtrlNm+"\"") ;
            }
            // This style only gained display:none from nVisible 0, so a visible read-only combo
            // shows its span.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // No select is written in this branch, so the control name and current value are
            // passed to gx_hidden_field here instead.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders the message list without per-message error or warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every queued message inside one outer span, then clears the queue so the same
      /// messages are not written on a later call. When the queue is empty, nothing is written and
      /// the queue is left as is.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem;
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
            // Display mode 2 separates messages with line breaks; every other mode writes them as
            // list items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  // When classes are on, item type 1 is wrapped as ErrorMessages and every other
                  // type as WarningMessages. Message text is written as raw HTML in both layouts.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clearing happens before the outer span is closed but after all items are written, so
            // a message queued later appears only in a later render.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the uppercase names used as HTML names and ids for the form's tables, labels,
      /// edits, combos and buttons, along with the form caption and default enable states. It sets
      /// properties on Form and the combo fields, so those objects must already exist.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblTextblocktipomovimientotransaccionid_Internalname = "TEXTBLOCKTIPOMOVIMIENTOTRANSACCIONID" ;
         edtTipoMovimientoTransaccionId_Internalname = "TIPOMOVIMIENTOTRANSACCIONID" ;
         lblTextblocktipomovimientotransacciondescripcion_Internalname = "TEXTBLOCKTIPOMOVIMIENTOTRANSACCIONDESCRIPCION" ;
         edtTipoMovimientoTransaccionDescripcion_Internalname = "TIPOMOVIMIENTOTRANSACCIONDESCRIPCION" ;
         lblTextblocktipomovimientotransaccionafecta_Internalname = "TEXTBLOCKTIPOMOVIMIENTOTRANSACCIONAFECTA" ;
         cmbTipoMovimientoTransaccionAfecta_Internalname = "TIPOMOVIMIENTOTRANSACCIONAFECTA" ;
         lblTextblocktipomovimientotransaccionmovfecha_Internalname = "TEXTBLOCKTIPOMOVIMIENTOTRANSACCIONMOVFECHA" ;
         cmbTipoMovimientoTransaccionMovFecha_Internalname = "TIPOMOVIMIENTOTRANSACCIONMOVFECHA" ;
         lblTextblocktipomovimientotransaccionavafecha_Internalname = "TEXTBLOCKTIPOMOVIMIENTOTRANSACCIONAVAFECHA" ;
         cmbTipoMovimientoTransaccionAvaFecha_Internalname = "TIPOMOVIMIENTOTRANSACCIONAVAFECHA" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         // Button names must match what the page's event handling expects, because the rendering
         // code builds its ids from these fields.
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Tipo de movimiento en transaccion" ;
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         cmbTipoMovimientoTransaccionAvaFecha_Jsonclick = "" ;
         // All three combos and both editable fields start enabled; later logic can switch them to
         // read-only, which makes the combo renderers take their span branch.
         cmbTipoMovimientoTransaccionAvaFecha.Enabled = 1 ;
         cmbTipoMovimientoTransaccionMovFecha_Jsonclick = "" ;
         cmbTipoMovimientoTransaccionMovFecha.Enabled = 1 ;
         cmbTipoMovimientoTransaccionAfecta_Jsonclick = "" ;
         cmbTipoMovimientoTransaccionAfecta.Enabled = 1 ;
         edtTipoMovimientoTransaccionDescripcion_Enabled = 1 ;
         edtTipoMovimientoTransaccionId_Jsonclick = "" ;
         edtTipoMovimientoTransaccionId_Enabled = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         // The enter button caption starts as "Confirmar" and is enabled along with the check
         // button.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // Sets the display mode of the shared message list held in context.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes buffered output first, then closes the data store cursor, and only a main program
      /// closes the context's connections, so a program called from another leaves the caller's
      /// connections open.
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
      /// Closes cursor 1 of pr_default, the data store built in initialize.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every working field to an empty string, zero or false, then builds the web form,
      /// the context object, the single-element result buffers and the data store provider. It must
      /// run before initialize_properties, which writes to Form and the combo objects created here.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         lblK2bpgmdesc_Name = "";
         lblTextblocktipomovimientotransaccionid_Name = "";
         lblTextblocktipomovimientotransacciondescripcion_Name = "";
         lblTextblocktipomovimientotransaccionafecta_Name = "";
         lblTextblocktipomovimientotransaccionmovfecha_Name = "";
         lblTextblocktipomovimientotransaccionavafecha_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is created here; initialize_properties depends on it existing.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtTipoMovimientoTransaccionId_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblocktipomovimientotransaccionid_Internalname = "";
         lblTextblocktipomovimientotransaccionid_Jsonclick = "";
         A3499TipoM = "";
         edtTipoMovimientoTransaccionId_Enabled = 0;
         edtTipoMovimientoTransaccionId_Jsonclick = "";
         lblTextblocktipomovimientotransacciondescripcion_Internalname = "";
         lblTextblocktipomovimientotransacciondescripcion_Jsonclick = "";
         smlStyle = "";
         edtTipoMovimientoTransaccionDescripcion_Enabled = 0;
         edtTipoMovimientoTransaccionDescripcion_Internalname = "";
         A3500TipoM = "";
         lblTextblocktipomovimientotransaccionafecta_Internalname = "";
         lblTextblocktipomovimientotransaccionafecta_Jsonclick = "";
         A3501TipoM = "";
         cmbTipoMovimientoTransaccionAfecta_Internalname = "";
         cmbTipoMovimientoTransaccionAfecta_Jsonclick = "";
         lblTextblocktipomovimientotransaccionmovfecha_Internalname = "";
         lblTextblocktipomovimientotransaccionmovfecha_Jsonclick = "";
         A3502TipoM = "";
         cmbTipoMovimientoTransaccionMovFecha_Internalname = "";
         cmbTipoMovimientoTransaccionMovFecha_Jsonclick = "";
         lblTextblocktipomovimientotransaccionavafecha_Internalname = "";
         lblTextblocktipomovimientotransaccionavafecha_Jsonclick = "";
         A3503TipoM = "";
         cmbTipoMovimientoTransaccionAvaFecha_Internalname = "";
         cmbTipoMovimientoTransaccionAvaFecha_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         Z42CveFteM = "";
         Z3499TipoM = "";
         Z3500TipoM = "";
         Z3501TipoM = "";
         Z3502TipoM = "";
         Z3503TipoM = "";
         Gx_BScreen = 0;
         A42CveFteM = "";
         AV21Pgmdes = "";
         sMode219 = "";
         RcdFound219 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is built from the current context before Z42CveFteM reads gxTpr_Cveftemt
         // from it below, so this line must stay ahead of those reads.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each buffer is a one-element string array. The data store provider receives these
         // arrays grouped per statement, and the Z and A fields hold the key values alongside
         // them.
         T00714_A42CveFteM = new string[] {""} ;
         T00715_A3499TipoM = new string[] {""} ;
         T00715_A3500TipoM = new string[] {""} ;
         T00715_A3501TipoM = new string[] {""} ;
         T00715_A3502TipoM = new string[] {""} ;
         T00715_A3503TipoM = new string[] {""} ;
         T00715_A42CveFteM = new string[] {""} ;
         T00716_A42CveFteM = new string[] {""} ;
         T00716_A3499TipoM = new string[] {""} ;
         T00713_A3499TipoM = new string[] {""} ;
         T00713_A3500TipoM = new string[] {""} ;
         T00713_A3501TipoM = new string[] {""} ;
         T00713_A3502TipoM = new string[] {""} ;
         T00713_A3503TipoM = new string[] {""} ;
         T00713_A42CveFteM = new string[] {""} ;
         T00717_A42CveFteM = new string[] {""} ;
         T00717_A3499TipoM = new string[] {""} ;
         T00718_A42CveFteM = new string[] {""} ;
         T00718_A3499TipoM = new string[] {""} ;
         T00712_A3499TipoM = new string[] {""} ;
         T00712_A3500TipoM = new string[] {""} ;
         T00712_A3501TipoM = new string[] {""} ;
         T00712_A3502TipoM = new string[] {""} ;
         T00712_A3503TipoM = new string[] {""} ;
         T00712_A42CveFteM = new string[] {""} ;
         T007112_A42CveFteM = new string[] {""} ;
         T007112_A3499TipoM = new string[] {""} ;
         wbTemp = 0;
         addContentType = false ;
         sDynURL = "";
         FormProcess = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Shared combo object used as working storage by the rendering code.
         cmbCObjCtrl = new GXCombobox();
         GXt_char8 = "";
         GXt_char9 = "";
         // Sets the program description text used by the page.
         AV21Pgmdes = "Tipo de movimiento en transaccion";
         // The Z key field is seeded from the context object's gxTpr_Cveftemt value, so a new
         // record starts with the context's value for that key.
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
         // The provider gets eleven buffer groups in order. Entries eight to ten are empty, so
         // those statements return no columns, and the other groups list the buffers that receive
         // each statement's columns.
         pr_default = new DataStoreProvider(context, new ttipomovimientotransaccion__default(),
            new Object[][] {
                new Object[] {
               T00712_A3499TipoM, T00712_A3500TipoM, T00712_A3501TipoM, T00712_A3502TipoM, T00712_A3503TipoM, T00712_A42CveFteM
               }
               , new Object[] {
               T00713_A3499TipoM, T00713_A3500TipoM, T00713_A3501TipoM, T00713_A3502TipoM, T00713_A3503TipoM, T00713_A42CveFteM
               }
               , new Object[] {
               T00714_A42CveFteM
               }
               , new Object[] {
               T00715_A3499TipoM, T00715_A3500TipoM, T00715_A3501TipoM, T00715_A3502TipoM, T00715_A3503TipoM, T00715_A42CveFteM
               }
               , new Object[] {
               T00716_A42CveFteM, T00716_A3499TipoM
               }
               , new Object[] {
               T00717_A42CveFteM, T00717_A3499TipoM
               }
               , new Object[] {
               T00718_A42CveFteM, T00718_A3499TipoM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007112_A42CveFteM, T007112_A3499TipoM
               }
            }
         );
         // The description and the Z key are assigned again after the provider is built, so these
         // are the values the fields hold when initialize returns.
         AV21Pgmdes = "Tipo de movimiento en transaccion";
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
      }
   }

}

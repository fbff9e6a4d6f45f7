/*
 * Builds HTML for drop-down lists and hidden inputs in a generated web form handler, assigns the
 * internal names its controls use, and releases database resources when the request ends. Each
 * combo-box helper writes a select element whose options come from a GXCombobox. When the control
 * is disabled, it also or instead writes a span that shows the combo's Description.
 * gx_combobox_ctrl pairs that span with gx_hidden_field so the value is still posted. cleanup
 * flushes output before it closes the cursors on pr_default, and it closes connections only for
 * the top-level program.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionmovimientoversionx : GeneXus.Http.GXHttpHandler {
      /// <summary>
      /// Renders the select element even when the control is disabled, and then adds a read-only
      /// span after it, so both elements are in the page and the style attributes decide which one
      /// shows.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int idx ;
         string sJScriptOnClickCode ;
         string sSpanStyleString ;
         // An invisible control gets display:none before the span style is copied, so the select
         // and the span are both hidden.
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;" ;
         }
         else
         {
            sStyleString += "" ;
         }
         // The span keeps the style as it stands after the visibility rule and before the enabled
         // rule. The later display:none therefore applies only to the select.
         sSpanStyleString = sStyleString ;
         // A visible but disabled control (nVisible 1, nEnabled 0) gets display:none on the select
         // only. For example, the style "width:100px" becomes "width:100px;display:none;" for the
         // select, while the span keeps "width:100px".
         if ( ( nVisible == 0 ) || ( nEnabled != 0 ) )
         {
            sStyleString += "" ;
         }
         else
         {
            sStyleString += ";display:none;" ;
         }
         // Maps nJScriptCode to a click script: 1 closes, 2 clears the form, 3 opens help for the
         // lower-cased caller, and 5 or 6 set sEventName and submit. Any other code gives an empty
         // script.
         if ( nJScriptCode == 1 )
         {
            sJScriptOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJScriptOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJScriptOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJScriptOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJScriptOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJScriptOnClickCode = "" ;
         }
         else
         {
            sJScriptOnClickCode = "" ;
         }
         /* Start of select rendering */
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sJScriptOnClickCode, sUserOnClickCode );
         context.WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount inclusive. A combo with no items produces an
         // empty select.
         for ( idx = 1; idx <= cmbCObjCtrl.ItemCount; idx++ )
         {
            // For the "int" type the value is trimmed on both sides. Other types are only
            // right-trimmed, so leading spaces stay in the posted value.
            if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            // Both sides are trimmed before comparing, so an item value " 5 " still matches the
            // current value "5" and is marked selected.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               context.WriteHtmlText( "\" selected "+">") ;
            }
            else
            {
               context.WriteHtmlText( "\""+">") ;
            }
            // nFormat 0 sends the item text through SendWebValue, 3 through SendWebValueSpace, and
            // any other value writes the text as raw HTML.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
            }
            skipLines(1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         /* End of select rendering */
         if ( nEnabled == 0 )
         {
            // StringSearch returning 1 means the class already starts with "Readonly", so it is
            // left alone. Otherwise the prefix is joined without a space: "Attribute" becomes
            // "ReadonlyAttribute". An empty class stays empty.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassString = sClassString;
            }
            else
            {
               sClassString = "Readonly"+sClassString;
            }
            // The span id is the control name prefixed with "span_", for example
            // "span_TIPOINGRESOID".
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sSpanStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never both.
      /// Only nEnabled equal to 1 gives an editable select, so any other value, including 2, takes
      /// the read-only branch.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int idx ;
         string sClass ;
         string sJScriptOnClickCode ;
         // Only visibility is folded into the style here. There is no separate span style, because
         // the span branch uses this same string.
         if ( nVisible == 0 )
         {
            sStyleString += ";display:none;" ;
         }
         else
         {
            sStyleString += "" ;
         }
         // The click script is worked out only in the editable branch, because the read-only span
         // has no click handler.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJScriptOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptOnClickCode = "" ;
            }
            else
            {
               sJScriptOnClickCode = "" ;
            }
            // nRows is formatted as a three-character integer and left-trimmed, so 1 becomes "1".
            // This select gets a name but no id attribute, unlike the one in gx_combobox_ctrl2.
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
            gx_on_js_event("gxoch0", sJScriptOnClickCode, sUserOnClickCode );
            context.WriteHtmlTextNl( ">") ;
            for ( idx = 1; idx <= cmbCObjCtrl.ItemCount; idx++ )
            {
               if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  context.WriteHtmlText( "\" selected "+">") ;
               }
               else
               {
                  context.WriteHtmlText( "\""+">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
               }
               skipLines(1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The prefixed class goes into sClass, so sClassString keeps the caller's value. The
            // rule matches the one in gx_combobox_ctrl2.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly"+sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // A span is not a form field, so the hidden input posts the current value under the
            // control's name when the form is submitted.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         // Only the value goes through SendWebValue. The control name is written into the name
         // attribute as given.
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets the internal names that serve as element names for the form's buttons, text blocks,
      /// edits, combos and tables. It clears the Jsonclick scripts, enables the delete button and
      /// sets the message list display mode to 1.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtSolicitudNotificacionMovimientoId_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTOID" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         cmbSolicitudNotificacionMovimientoStatus_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtSolicitudNotificacionMovimientoUsuario_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTOUSUARIO" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtSolicitudNotificacionMovimientoFecha_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTOFECHA" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtSolicitudNotificacionMovimientoObservaciones_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTOOBSERVACIONES" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtSolicitudNotificacionMovimientoNotificadorId_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORID" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtSolicitudNotificacionMovimientoNotificadorNombre_Internalname = "SOLICITUDNOTIFICACIONMOVIMIENTONOTIFICADORNOMBRE" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form itself is named "FORM". The other controls use upper-cased field names, for
         // example "CVEFTEMT" and "TIPOINGRESOID".
         Form.Internalname = "FORM" ;
         edtSolicitudNotificacionMovimientoNotificadorNombre_Jsonclick = "" ;
         edtSolicitudNotificacionMovimientoNotificadorId_Jsonclick = "" ;
         edtSolicitudNotificacionMovimientoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionMovimientoUsuario_Jsonclick = "" ;
         cmbSolicitudNotificacionMovimientoStatus_Jsonclick = "" ;
         edtSolicitudNotificacionMovimientoId_Jsonclick = "" ;
         edtSolicitudNotificacionId_Jsonclick = "" ;
         edtTipoIngresoPadronId_Jsonclick = "" ;
         cmbTipoIngresoId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The delete button starts enabled, while the other buttons keep whatever Enabled values
         // they have elsewhere.
         bttBtn_delete_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
      }

      protected void cleanup( )
      {
         // Buffered output is flushed before cursors and connections are closed, so pending HTML
         // is sent while the context is still open.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this handler is the main program. A handler called
         // from another program leaves them to its caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 1, 18 and 17 of the default data provider.
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(17);
      }

   }

}

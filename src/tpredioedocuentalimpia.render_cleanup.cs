/*
 * Renders the HTML for a combo box as a select element with its options, in two variants, and
 * writes hidden input fields. It also assigns internal names and default properties to the form's
 * buttons, labels, edits, combo and tables, and releases output, cursor and connection resources
 * once processing ends. gx_combobox_ctrl2 always emits the select, and when disabled it hides it
 * and adds a read-only span. gx_combobox_ctrl emits either the select alone or a read-only span
 * with a hidden field that keeps the value in the posted form. Both variants share the
 * script-selection logic and the per-item option loop, and write straight to context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Base;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tpredioedocuentalimpia : GXDataArea
   {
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
         string sOnJsEvent="";
         string sDisabled="";
         int gxCG=1;
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         // Snapshot taken before the enabled rule below, so the read-only span gets only the
         // visibility styling and not the extra hiding meant for the select.
         string tmpStyle=sStyleString;
         // A visible but disabled control has its select hidden, leaving the span written after
         // the loop as the only visible output.
         sStyleString += (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;");
         // Codes 5 and 6 produce the same submit script, and 0 or any unlisted code produces no
         // script.
         if ( nJScriptCode == 1 )
         {
            sOnJsEvent = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJsEvent = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            // The lower-cased caller name is inserted into the script without quotes around it.
            sOnJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJsEvent = "";
         }
         else
         {
            sOnJsEvent = "";
         }
         // NToC formats nRows as a whole number in a width of 3, and LTrim removes the padding, so
         // 1 becomes "1". The tag is left open so that class, style, tags and event attributes can
         // follow.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written exactly as given, inside the opening tag.
         context.WriteHtmlText( sTags) ;
         // Runs before the closing ">" so anything gx_on_js_event writes for the built script and
         // sUserOnClickCode lands inside the select tag.
         gx_on_js_event( "gxoch0", sOnJsEvent, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Item indexes are 1-based, running from 1 to ItemCount inclusive, so a combo with no
         // items yields an empty select.
         while ( gxCG <= cmbCObjCtrl.ItemCount )
         {
            // The comparison is ordinal and case-sensitive, so only the exact type "int" trims
            // value spaces on both sides. Other types keep leading spaces and drop only trailing
            // ones.
            if ( string.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gxCG))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gxCG))) ;
            }
            // Both sides are compared with leading and trailing spaces removed, so an item value "
            // 5" matches sValue "5". Every item that matches is marked selected, not just the
            // first.
            if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gxCG)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Format 0 uses SendWebValue and format 3 uses SendWebValueSpace. Any other format
            // writes the item text directly with WriteHtmlText.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(gxCG));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(gxCG));
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(gxCG)) ;
            }
            skipLines(1);
            gxCG = (int)(gxCG+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The span's id is "span_" plus the control name, and its text is the combo's
         // Description.
         if ( nEnabled == 0 )
         {
            // StringSearch returning 1 means "Readonly" starts the class name, which is then kept
            // as is. So "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays the
            // same, and an empty class stays empty, which leaves out the class attribute.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sDisabled = sClassString ;
            }
            else
            {
               sDisabled = "Readonly" + sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDisabled) > 0 )
            {
               context.WriteHtmlText( " class=\""+sDisabled+"\"") ;
            }
            if ( StringUtil.Len( tmpStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+tmpStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, the select gets only a name and no id, and the select and span
      /// are never both written. Only nEnabled equal to 1 renders the select, so 0, 2 or any other
      /// value takes the read-only branch.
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
         string sOnJsEvent;
         string sDisabled;
         int gxCG=1;
         // This visibility style is the only extra styling here and applies to whichever element
         // is written, select or span.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnJsEvent = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnJsEvent = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnJsEvent = "";
            }
            else
            {
               sOnJsEvent = "";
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
            gx_on_js_event( "gxoch0", sOnJsEvent, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( gxCG <= cmbCObjCtrl.ItemCount )
            {
               if ( string.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gxCG))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gxCG))) ;
               }
               if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gxCG)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(gxCG));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(gxCG));
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(gxCG)) ;
               }
               skipLines(1);
               gxCG = (int)(gxCG+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same class rule as in gx_combobox_ctrl2: "Readonly" is prefixed unless the class is
            // empty or already starts with it.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sDisabled = sClassString ;
            }
            else
            {
               sDisabled = "Readonly" + sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDisabled) > 0 )
            {
               context.WriteHtmlText( " class=\""+sDisabled+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
            // Since no select is written in this branch, the hidden input under the same name is
            // what submits sValue with the form.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Begins with skipLines(1), then writes a hidden input whose value is passed through
      /// SendWebValue between the quotes.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         SendWebValue( sValue);
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the upper-case internal name of every control, then form settings, empty Jsonclick
      /// scripts for each edit and the combo, the delete button state and the message display mode.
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
         edtPredioId_Internalname = "PREDIOID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPredioEdoCuentaEjericicioPeriodo_Internalname = "PREDIOEDOCUENTAEJERICICIOPERIODO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPredioEdoCuentaSaldo_Internalname = "PREDIOEDOCUENTASALDO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPredioEdoCuentaAccesorio1Importe_Internalname = "PREDIOEDOCUENTAACCESORIO1IMPORTE";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPredioEdoCuentaSerie_Internalname = "PREDIOEDOCUENTASERIE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPredioEdoCuentaFolio_Internalname = "PREDIOEDOCUENTAFOLIO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPredioEdoCuentaTasa_Internalname = "PREDIOEDOCUENTATASA";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPredioEdoCuentaCatastralImporte_Internalname = "PREDIOEDOCUENTACATASTRALIMPORTE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPredioEdoCuentaSCuotaMinimaId_Internalname = "PREDIOEDOCUENTASCUOTAMINIMAID";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPredioEdoCuentaAnteriorImporte_Internalname = "PREDIOEDOCUENTAANTERIORIMPORTE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPredioEdoCuentaAnteriorSaldo_Internalname = "PREDIOEDOCUENTAANTERIORSALDO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPredioEdoCuentaRecargos_Internalname = "PREDIOEDOCUENTARECARGOS";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPredioEdoCuentaSpagoPredialId_Internalname = "PREDIOEDOCUENTASPAGOPREDIALID";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPredioEdoCuentaPagado_Internalname = "PREDIOEDOCUENTAPAGADO";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPredioEdoCuentaPorcMultaEje_Internalname = "PREDIOEDOCUENTAPORCMULTAEJE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption is given as a literal and is not taken from any other setting.
         Form.Caption = "Predio Edo Cuenta Limpia";
         edtPredioEdoCuentaPorcMultaEje_Jsonclick = "";
         edtPredioEdoCuentaPagado_Jsonclick = "";
         edtPredioEdoCuentaSpagoPredialId_Jsonclick = "";
         edtPredioEdoCuentaRecargos_Jsonclick = "";
         edtPredioEdoCuentaAnteriorSaldo_Jsonclick = "";
         edtPredioEdoCuentaAnteriorImporte_Jsonclick = "";
         edtPredioEdoCuentaSCuotaMinimaId_Jsonclick = "";
         edtPredioEdoCuentaCatastralImporte_Jsonclick = "";
         edtPredioEdoCuentaTasa_Jsonclick = "";
         edtPredioEdoCuentaFolio_Jsonclick = "";
         edtPredioEdoCuentaSerie_Jsonclick = "";
         edtPredioEdoCuentaAccesorio1Importe_Jsonclick = "";
         edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
         cmbPredioEdoCuentaEstatus_Jsonclick = "";
         edtPredioEdoCuentaSaldo_Jsonclick = "";
         edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
         edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
         edtPredioEdoCuentaImporte_Jsonclick = "";
         edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
         edtPredioEdoCuentaPeriodo_Jsonclick = "";
         edtPredioEdoCuentaEjercicio_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // 1 marks the delete button as enabled; the render methods above treat a flag of 0 as
         // disabled.
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes buffered output first, then closes open cursors, and closes the connections only
      /// when IsMain is true.
      /// </summary>
      protected void cleanup()
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
         // Closes cursor 1 of pr_default, the only cursor this method closes.
         pr_default.close(1);
      }

   }

}

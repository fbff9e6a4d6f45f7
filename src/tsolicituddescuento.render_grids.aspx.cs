namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;

   using GeneXus.Resources;
   using GeneXus.Application;

   public partial class tsolicituddescuento : GXDataArea
   {
#if PART202_FIELDS_COPY
      private int edtSolicitudDetalleId_Enabled;

      private int edtSolicitudDetallePrincipal_Enabled;
      
      /// <summary>
      /// Each def field holds the enabled state that init_level_properties49 copies back.
      /// </summary>
      private int defedtSolicitudDetallePrincipal_Enabled;
      
      private int defcmbSolicitudDetalleFteIngTipo_Enabled;
      
      private int defcmbSolicitudDetallePermiteEliminar_Enabled;
      
      private int defcmbSolicitudDetalleProtege_Enabled;
      
      private int defedtSolicitudDetalleId_Enabled;

      private string sStyleString;

      private string sClassString;

      private GeneXus.WebControls.GXCombobox cmbSolicitudDetalleProtege;

      private GeneXus.WebControls.GXCombobox cmbSolicitudDetallePermiteEliminar;

      private GeneXus.WebControls.GXCombobox cmbSolicitudDetalleFteIngTipo;

      private GeneXus.WebControls.GXCombobox cmbCObjCtrl;
#endif

      private void gx_single_line_edit2( string sCtrlName ,
                                            string sValue ,
                                            int nSize ,
                                            int nLength ,
                                            int nVisible ,
                                            int nRTVisible ,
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
         string sOnClickEvt;
         string sJsCode = "";
         sOnClickEvt = sStyleString;
         // The sStyleString parameter hides the field of the same name, so appending here changes
         // only this call's copy. The input is hidden when the control is invisible, or when it is
         // disabled with nRTEnabled equal to 1. In that second case the input is still written but
         // hidden, and the read-only span below is what shows.
         sStyleString += (!((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? ";display:none;" : "");
         // The input is written when the control is enabled, or when nRTEnabled is non-zero while
         // it is disabled.
         if ( ((nEnabled!=0)||(nRTEnabled!=0)) )
         {
            // This is the same as nVisible or nRTVisible being non-zero. If both are 0, only a
            // hidden field and an empty hidden span are written.
            if ( ((nVisible!=0)||((nVisible==0)&&(nRTVisible!=0))) )
            {
               WriteHtmlText( "<input type="+(nIsPassword!=0 ? "\"password\"" : "\"text\""));
               WriteHtmlText( " id=\""+sCtrlName+"\"");
               WriteHtmlText( " name=\""+sCtrlName+"\"");
               WriteHtmlText( " value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               // sTags follows the previous attribute directly. After a style attribute there is a
               // trailing space, but otherwise sTags must begin with a space.
               WriteHtmlText( sTags+">");
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // When nRTEnabled is non-zero, the input above already carries the value under sCtrlName.
         // So a hidden field is written only when nRTEnabled is 0, which gives each name exactly
         // one posted value.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ((nVisible!=0)||((nVisible==0)&&(nRTVisible!=0))) )
            {
               string sCtrlClass;
               // Without a theme the class is used unchanged. With a theme, a "Readonly" prefix is
               // added unless the class is empty or already starts with "Readonly". For example,
               // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it
               // is. A non-zero nParentId takes the base class from sROClassString instead of
               // sClassString.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( !((StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1)) )
                     {
                        sCtrlClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sCtrlClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( !((StringUtil.Len( sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1)) )
                     {
                        sCtrlClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sCtrlClass = sROClassString;
                     }
                  }
               }
               // Format 2 writes the bare value with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sOnClickEvt += (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"");
                  }
                  if ( StringUtil.Len( sOnClickEvt) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOnClickEvt+"\" ");
                  }
                  WriteHtmlText( ">");
                  // Codes 5 and 6 produce the same script. Codes 0 and 4, and any other value,
                  // produce none.
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCode = "";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any
               // other format is written as-is with WriteHtmlText.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  // A password shows nSize asterisks rather than its value. For example, nSize 8
                  // gives "********". The count is cast to short.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>");
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl, this writes the select even when the control is disabled.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCtrl ,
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
         int i;
         string sOnClickEvt;
         string sJsCode;
         // The visibility hide is added before the copy is taken, so the read-only span is also
         // hidden when nVisible is 0.
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         sOnClickEvt = sStyleString;
         // A visible but disabled select is hidden and the span shows instead. The select is
         // always written, so its value is always posted and no hidden field is needed.
         sStyleString += (!((nVisible==0) || (nEnabled!=0)) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sJsCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJsCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJsCode = "";
         }
         else
         {
            sJsCode = "";
         }
         // nRows is formatted with 3 digits and no decimals, then left-trimmed. For example, 1
         // gives size=1. This overload writes both id and name.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( sTags);
         gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         for ( i = 1; i <= cmbCtrl.ItemCount; i++ )
         {
            // Values of type int are trimmed on both sides. Other types lose only trailing spaces,
            // so leading spaces stay in the posted value.
            if ( sType.TrimEnd(' ') == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCtrl.getItemValue(i)));
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCtrl.getItemValue(i)));
            }
            // An option is marked selected when its value and sValue match after leading and
            // trailing spaces are ignored. Every option that matches is marked.
            if ( StringUtil.LTrim( cmbCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCtrl.getItemText(i));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCtrl.getItemText(i));
            }
            else
            {
               WriteHtmlText( cmbCtrl.getItemText(i));
            }
            skipLines(1);
         }
         WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            string sCtrlClass;
            if ( !((StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1)) )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"");
            }
            if ( StringUtil.Len( sOnClickEvt) > 0 )
            {
               WriteHtmlText( " style=\""+sOnClickEvt+"\" ");
            }
            WriteHtmlText( ">");
            // The read-only text is the combobox Description, not sFormatedValue.
            SendWebValue( cmbCtrl.Description);
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// The select is written only when nEnabled is exactly 1. Any other value, including 2, takes
      /// the read-only path.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCtrl ,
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
         int i;
         string sCtrlClass;
         string sJsCode;
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "";
            }
            else
            {
               sJsCode = "";
            }
            // This overload writes name but no id on the select.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            for ( i = 1; i <= cmbCtrl.ItemCount; i++ )
            {
               if ( sType.TrimEnd(' ') == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCtrl.getItemValue(i)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCtrl.getItemValue(i)));
               }
               if ( StringUtil.LTrim( cmbCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCtrl.getItemText(i));
               }
               else
               {
                  WriteHtmlText( cmbCtrl.getItemText(i));
               }
               skipLines(1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            if ( !((StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1)) )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"");
            }
            // This style holds only the visibility hide. A disabled control is never hidden here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCtrl.Description);
            WriteHtmlText( "</span>");
            // In read-only mode no select is written, so this hidden field is what posts the value
            // under sCtrlName.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString )
      {
         // The short form never adds the per-message error or warning classes.
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      private void gx_msg_list2( string sCtrlName ,
                                    int nDisplayMode ,
                                    string sStyleString ,
                                    string sClassString ,
                                    bool bUseClasses )
      {
         int i;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // Display mode 2 separates messages with <br/>. Any other mode writes them as <li>
            // items inside a <menu>.
            if ( nDisplayMode == 2 )
            {
               for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  // Item type 1 is styled as an error and every other type as a warning. Without
                  // bUseClasses the text has no wrapper span.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  // Message text is written with WriteHtmlText, not SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
               }
               WriteHtmlText( "</menu>");
            }
            // The list is emptied after it is written, so messages appear once. A later call in
            // the same request writes nothing. An empty list writes no markup at all.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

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
         string sCtrlClass;
         sCtrlClass = sClassString;
         // The "Readonly" prefix is added only when the control is disabled and the class does not
         // already start with it.
         if ( nEnabled == 0 )
         {
            if ( !((StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1)) )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
         }
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<span");
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            WriteHtmlText( " class=\""+sCtrlClass+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( ">");
         // The box is checked when sValue equals sCheked after trailing spaces are ignored. The
         // posted value is always 1.
         WriteHtmlText( "<input type=\"checkbox\" "+((sValue.TrimEnd(' ') == sCheked.TrimEnd(' ')) ? "checked" : ""));
         // The same class goes on both the wrapper span and the input. sTags follows value=1
         // directly, so it must begin with a space.
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1"+sTags+">"+sCaption);
         WriteHtmlText( "</span>");
         // A disabled checkbox is written as a normal input. The script after it then disables the
         // control on the client.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>");
         }
      }

      /// <summary>
      /// Restores the detail fields' Enabled flags from the def fields.
      /// </summary>
      protected void init_level_properties49( )
      {
         edtSolicitudDetallePrincipal_Enabled = defedtSolicitudDetallePrincipal_Enabled;
         cmbSolicitudDetalleFteIngTipo.Enabled = defcmbSolicitudDetalleFteIngTipo_Enabled;
         cmbSolicitudDetallePermiteEliminar.Enabled = defcmbSolicitudDetallePermiteEliminar_Enabled;
         cmbSolicitudDetalleProtege.Enabled = defcmbSolicitudDetalleProtege_Enabled;
         edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
      }
   }
}

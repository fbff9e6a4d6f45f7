/*
 * Renders HTML for this form's controls and answers client-side requests for a line count. The
 * combobox, checkbox, hidden-field and message-list helpers write markup straight into the
 * response through WriteHtmlText and SendWebValue. When a combobox or checkbox is disabled, it
 * becomes a read-only span, with a hidden input or a disabling script. initialize_properties
 * assigns control internal names and default captions, enabled flags and grid settings, and
 * init_level_properties254 resets the Id column's enabled flag. The three NOVALORES methods each
 * reply with a JavaScript array holding a number: two compute it with cursor 19 through
 * GetTablaValTrasladoDominioNoValores0, and one derives it from the previous value in insert mode.
 * cleanup flushes output and closes cursors, and closes connections only for the main object.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttablavaltrasladodominio : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes a select element for an enabled combobox, or a read-only span plus a hidden input
      /// otherwise; nJScriptCode picks a fixed change handler, and unknown codes give an empty one.
      /// </summary>
      private  void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         string sOnChange ;
         short nItem ;
         // An nVisible of 0 appends display:none to the style, and any nonzero value leaves the
         // control visible, unlike the checkbox helper, which needs exactly 1.
         sStyleString = sStyleString + (((nVisible!=0) ) ? "" : ";display:none;") ;
         // Only an nEnabled of exactly 1 renders an editable select; any other value, such as 2,
         // falls to the read-only branch.
         if ( nEnabled == 1 )
         {
            // Codes 5 and 6 both disable the form, set sEventName as the pending event and submit;
            // code 3 passes the caller program name, lowercased, to GX_help.
            if ( nJScriptCode == 1 )
            {
               sOnChange = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnChange = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnChange = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnChange = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnChange = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnChange = "" ;
            }
            // nRows is formatted as a whole number and left-trimmed, so 4 yields size=4.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // sTags is written verbatim, right after the class and style attributes, so it has to
            // be attribute text that fits there.
            WriteHtmlText( sTags) ;
            // The handler and the user click code go through gx_on_js_event before the opening tag
            // is closed, so whatever that call writes lands inside the select tag.
            gx_on_js_event("gxoch0", sOnChange, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Items are numbered from 1, so an empty combobox produces a select with no options.
            nItem = (short)(1) ;
            while ( nItem <= cmbCObjCtrl.ItemCount )
            {
               // For type int the value is trimmed on both sides, while other types keep leading
               // spaces and lose only trailing ones; sType is right-trimmed first, so a padded int
               // still matches.
               if ( StringUtil.CompareOrdinal( sType.TrimEnd(' '),"int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItem ))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem ))) ;
               }
               // Selection ignores leading and trailing spaces on both sides, so an item value 2
               // is selected for an sValue of " 2 "; several items with equal values would each be
               // marked selected.
               if ( StringUtil.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItem )).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               // An nFormat of 0 sends the text through SendWebValue, 3 through SendWebValueSpace,
               // and any other value writes the item text as-is.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( nItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( nItem)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( nItem)) ;
               }
               skipLines( 1);
               nItem = (short)(nItem+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
            return  ;
         }
         else
         {
            // A non-empty class that does not already start with Readonly gets the prefix, so
            // Attribute becomes ReadonlyAttribute; an empty class stays empty here, unlike in the
            // checkbox helper.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            // The span shows cmbCObjCtrl.Description, and the hidden input carries sValue under
            // the control name, so the field is still posted with the form.
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
            return  ;
         }
      }

      /// <summary>
      /// Shorthand for gx_msg_list2 without the per-message error and warning classes.
      /// </summary>
      private  void gx_msg_list( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      private  void gx_msg_list2( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString ,
                                  bool bUseClasses )
      {
         int nI ;
         // Nothing at all is written when the message list is empty.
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
            // Mode 2 writes the messages separated by br tags; any other mode wraps each message
            // in an li element inside a menu element.
            if ( nDisplayMode == 2 )
            {
               nI = 1 ;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 items get the ErrorMessages class and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nI))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nI = (int)(nI+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nI = 1 ;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nI))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nI = (int)(nI+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so a second call in the same request writes
            // nothing unless new messages have been added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders a checkbox inside a span that is hidden unless nVisible is exactly 1; the box is
      /// checked when sValue equals sCheked after trailing spaces are trimmed, and a ticked box
      /// submits value 1.
      /// </summary>
      private  void gx_checkbox_ctrl( string sCtrlName ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled ,
                                      string sCheked ,
                                      string sCaption ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sTags )
      {
         string sLocClassName ;
         sLocClassName = sClassString ;
         // When disabled, the Readonly prefix is added if the class is empty or does not begin
         // with Readonly, so an empty class becomes just Readonly; sClassString itself is left as
         // given.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sLocClassName = "Readonly" + sClassString ;
            }
         }
         sStyleString = sStyleString + (((nVisible==1) ) ? "" : ";display:none;") ;
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sLocClassName) > 0 )
         {
            WriteHtmlText( " class=\""+sLocClassName+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The same class goes on both the span and the input, and sCaption follows the input
         // directly as raw markup.
         WriteHtmlText( "<input type=\"checkbox\" "+( (StringUtil.CompareOrdinal( sValue.TrimEnd(' '), sCheked.TrimEnd(' '))==0) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sLocClassName+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         // A disabled checkbox is still rendered as an input and is then disabled by an inline
         // GXDisableCtrl script placed after the span.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input after skipLines(1); only the value goes through SendWebValue, and
      /// the name is written as given.
      /// </summary>
      private  void gx_hidden_field( string sCtrlName ,
                                     string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets the Id column's enabled flag back to its stored default,
      /// defedtTablaValTrasladoDominioId_Enabled.
      /// </summary>
      protected void init_level_properties254( )
      {
         edtTablaValTrasladoDominioId_Enabled = defedtTablaValTrasladoDominioId_Enabled;
      }

      /// <summary>
      /// Assigns each control its internal name, the uppercase id used in the page, and sets
      /// default captions, enabled flags and grid styling.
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
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblocktablavaltrasladodominioejercicio_Internalname = "TEXTBLOCKTABLAVALTRASLADODOMINIOEJERCICIO" ;
         edtTablaValTrasladoDominioEjercicio_Internalname = "TABLAVALTRASLADODOMINIOEJERCICIO" ;
         lblTextblocktablavaltrasladodomin1_Internalname = "TEXTBLOCKTABLAVALTRASLADODOMIN1" ;
         cmbTablaValTrasladoDominioTipoCobro_Internalname = "TABLAVALTRASLADODOMINIOTIPOCOBRO" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblK2btextblockleveltitlevalores_Internalname = "K2BTEXTBLOCKLEVELTITLEVALORES" ;
         bttAddlinevalores_Internalname = "ADDLINEVALORES" ;
         tblK2btableleveltitlevalores_Internalname = "K2BTABLELEVELTITLEVALORES" ;
         tblK2btablegridcontainervalores_Internalname = "K2BTABLEGRIDCONTAINERVALORES" ;
         tblK2btabletrngeneraldataareavalores_Internalname = "K2BTABLETRNGENERALDATAAREAVALORES" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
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
         subGridvalores_Internalname = "GRIDVALORES" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Tabla de valores para traslado de dominio" ;
         edtTablaValTrasladoDominioCifraMillar_Jsonclick = "" ;
         edtTablaValTrasladoDominioPorcentaje_Jsonclick = "" ;
         edtTablaValTrasladoDominioImporte_Jsonclick = "" ;
         edtTablaValTrasladoDominioFinImporte_Jsonclick = "" ;
         edtTablaValTrasladoDominioIniImporte_Jsonclick = "" ;
         edtTablaValTrasladoDominioId_Jsonclick = "" ;
         subGridvalores_Backstyle = 1 ;
         edtTablaValTrasladoDominioCifraMillar_Enabled = 1 ;
         edtTablaValTrasladoDominioPorcentaje_Enabled = 1 ;
         edtTablaValTrasladoDominioImporte_Enabled = 1 ;
         edtTablaValTrasladoDominioFinImporte_Enabled = 1 ;
         edtTablaValTrasladoDominioIniImporte_Enabled = 1 ;
         // The Id grid column starts disabled while the other grid columns are editable;
         // init_level_properties254 sets it from its default value instead.
         edtTablaValTrasladoDominioId_Enabled = 0 ;
         chkavGxremove45.Enabled = 1 ;
         subGridvalores_Titlebackstyle = 1 ;
         lblK2bpgmdesc_Caption = "General" ;
         this_Class = "ErrorViewer" ;
         cmbTablaValTrasladoDominioTipoCobro_Jsonclick = "" ;
         cmbTablaValTrasladoDominioTipoCobro.Enabled = 1 ;
         edtTablaValTrasladoDominioEjercicio_Jsonclick = "" ;
         edtTablaValTrasladoDominioEjercicio_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttAddlinevalores_Caption = "" ;
         subGridvalores_Rows = 1 ;
         subGridvalores_Class = "K2BTransactionGrid" ;
         subGridvalores_Backcolorstyle = 3 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Counts the matching value rows for the given keys with
      /// GetTablaValTrasladoDominioNoValores0, stores the count in A4004Tabla and replies with a
      /// small JavaScript array.
      /// </summary>
      protected void GX2ASATABLAVALTRASLADODOMINIONOVALORES8P253( string A42CveFteM ,
                                                                  short A3875Tabla ,
                                                                  string A3982Tabla )
      {
         A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla)) ;
         // The no-cache and max-age=0 headers keep the client from reusing an earlier answer.
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0")) ;
         // For a count of 3 the body is new Array( new Array("3"),101): NToC pads to width 4,
         // LTrim strips the padding, and EncodeJSConstant processes the text before it is quoted.
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4004Tabla), 4, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Same query and response shape as GX2ASATABLAVALTRASLADODOMINIONOVALORES8P253, writing the
      /// count into the shared A4004Tabla field.
      /// </summary>
      protected void GX15ASATABLAVALTRASLADODOMINIONOVALORES8P254( string A42CveFteM ,
                                                                   short A3875Tabla ,
                                                                   string A3982Tabla )
      {
         A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla)) ;
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0")) ;
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4004Tabla), 4, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Takes no keys and runs no query: in INS mode, with trailing spaces ignored, the value is
      /// the previous one plus one, so an O4004Tabla of 4 gives 5; in any other mode the current
      /// A4004Tabla is sent unchanged.
      /// </summary>
      protected void GX17ASATABLAVALTRASLADODOMINIONOVALORES8P254( )
      {
         if ( StringUtil.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS") == 0 )
         {
            A4004Tabla = (short)(O4004Tabla+1) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0")) ;
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4004Tabla), 4, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Runs cursor 19 with the three keys and returns its first count column, or 0 when the
      /// cursor status is 101. The shared Gx_cnt field is reset first so no earlier result carries
      /// over, and the cursor is closed before the method returns.
      /// </summary>
      protected int GetTablaValTrasladoDominioNoValores0( string E42CveFteM ,
                                                          short E3875Tabla ,
                                                          string E3982Tabla )
      {
         Gx_cnt = 0;
         /* Using cursor T008P21 */
         pr_default.execute(19, new Object[] {E42CveFteM, E3875Tabla, E3982Tabla});
         if ( (pr_default.getStatus(19) != 101) )
         {
            Gx_cnt = T008P21_Gx_cnt[0] ;
         }
         pr_default.close(19);
         return Gx_cnt ;
      }

      /// <summary>
      /// Flushes buffered output before closing the cursors; connections are closed only when
      /// IsMain is true, so they stay open otherwise.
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
      /// Closes cursors 1 and 3; cursor 19 is opened and closed within
      /// GetTablaValTrasladoDominioNoValores0.
      /// </summary>
      protected  void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}

/*
 * Sets up a GeneXus web page's form and releases its resources, and supplies helpers that write
 * raw HTML for links, drop-down lists, message lists and hidden inputs. initialize_properties
 * fills the control identifiers, form appearance and per-control enabled and visible flags that
 * the page's rendering code reads later. cleanup flushes the response, closes three cursors on the
 * shared pr_default provider, and closes connections only when the page is the main program. The
 * render helpers append markup in the order they are called, through WriteHtmlText and
 * SendWebValue. gx_msg_list2 also empties the context's shared message list once it has written
 * it.
 */
namespace GeneXus.Programs {
   using System ;
   using System.Web.UI ;
   using System.Web.UI.WebControls;

   using GeneXus.DB;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.WebControls;

   public partial class tfteingresosadicionalesweb : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Each *_Internalname string is the identifier a control is rendered and addressed under, so
      /// it has to stay unique on the page. The flags set after the form block decide how each
      /// field starts out before any event code changes them.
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
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockcvefteing_Internalname = "TEXTBLOCKCVEFTEING" ;
         edtCveFteIng_Internalname = "CVEFTEING" ;
         edtDesFteIng_Internalname = "DESFTEING" ;
         lblTextblockcveadifteing_Internalname = "TEXTBLOCKCVEADIFTEING" ;
         edtCveAdiFteIng_Internalname = "CVEADIFTEING" ;
         lblTextblocktipoadicionalfteing_Internalname = "TEXTBLOCKTIPOADICIONALFTEING" ;
         cmbTipoAdicionalFteIng_Internalname = "TIPOADICIONALFTEING" ;
         lblTextblockfteingadicional_Internalname = "TEXTBLOCKFTEINGADICIONAL" ;
         edtFteIngAdicional_Internalname = "FTEINGADICIONAL" ;
         edtDesFteIngAdicional_Internalname = "DESFTEINGADICIONAL" ;
         tbltbl34_Internalname = "TBL34" ;
         lblTextblockporcadicionalfteing_Internalname = "TEXTBLOCKPORCADICIONALFTEING" ;
         edtPorcAdicionalFteIng_Internalname = "PORCADICIONALFTEING" ;
         lblTextblockimporteadicionalfteing_Internalname = "TEXTBLOCKIMPORTEADICIONALFTEING" ;
         edtImporteAdicionalFteIng_Internalname = "IMPORTEADICIONALFTEING" ;
         lblTextblockpermitemodificacionfteing_Internalname = "TEXTBLOCKPERMITEMODIFICACIONFTEING" ;
         cmbPermiteModificacionFteIng_Internalname = "PERMITEMODIFICACIONFTEING" ;
         lblTextblockpermiteeliminacionfteing_Internalname = "TEXTBLOCKPERMITEELIMINACIONFTEING" ;
         cmbPermiteEliminacionAdicionalFteIng_Internalname = "PERMITEELIMINACIONADICIONALFTEING" ;
         tbltbl38_Internalname = "TBL38" ;
         lblTextblockfecvinicialadicionalfteing_Internalname = "TEXTBLOCKFECVINICIALADICIONALFTEING" ;
         edtFecVInicialAdicionalFteIng_Internalname = "FECVINICIALADICIONALFTEING" ;
         edtFecVFinalAdicionalFteIng_Internalname = "FECVFINALADICIONALFTEING" ;
         tblTable1_Internalname = "TABLE1" ;
         lblTextblocknombrealgoritmocalcadifteing_Internalname = "TEXTBLOCKNOMBREALGORITMOCALCADIFTEING" ;
         cmbNombreAlgoritmoCalcAdiFteIng_Internalname = "NOMBREALGORITMOCALCADIFTEING" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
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
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is the integer RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "fuente de ingreso adicional" ;
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         edtDesFteIngAdicional_Jsonclick = "" ;
         // An Enabled value of 0 makes a field start read-only. Here that holds for the two
         // description fields, CveAdiFteIng and CveFteMT. Every other field and combo box starts
         // editable.
         edtDesFteIngAdicional_Enabled = 0 ;
         edtFteIngAdicional_Jsonclick = "" ;
         edtFteIngAdicional_Enabled = 1 ;
         cmbPermiteEliminacionAdicionalFteIng_Jsonclick = "" ;
         cmbPermiteEliminacionAdicionalFteIng.Enabled = 1 ;
         cmbPermiteModificacionFteIng_Jsonclick = "" ;
         cmbPermiteModificacionFteIng.Enabled = 1 ;
         edtImporteAdicionalFteIng_Jsonclick = "" ;
         edtImporteAdicionalFteIng_Enabled = 1 ;
         edtPorcAdicionalFteIng_Jsonclick = "" ;
         edtPorcAdicionalFteIng_Enabled = 1 ;
         edtFecVFinalAdicionalFteIng_Jsonclick = "" ;
         edtFecVFinalAdicionalFteIng_Enabled = 1 ;
         edtFecVInicialAdicionalFteIng_Jsonclick = "" ;
         edtFecVInicialAdicionalFteIng_Enabled = 1 ;
         cmbNombreAlgoritmoCalcAdiFteIng_Jsonclick = "" ;
         cmbNombreAlgoritmoCalcAdiFteIng.Enabled = 1 ;
         cmbTipoAdicionalFteIng_Jsonclick = "" ;
         cmbTipoAdicionalFteIng.Enabled = 1 ;
         edtCveAdiFteIng_Jsonclick = "" ;
         edtCveAdiFteIng_Enabled = 0 ;
         edtDesFteIng_Jsonclick = "" ;
         edtDesFteIng_Enabled = 0 ;
         edtCveFteIng_Jsonclick = "" ;
         edtCveFteIng_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 0 ;
         edtCveFteMT_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The buffer is flushed before cursors and connections close, so pending output is written
      /// first. Connections close only when IsMain is true, so a page running inside another
      /// program leaves the shared context's connections open.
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
      /// The arguments are cursor indexes in pr_default's cursor set, and only these three are
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Opens an anchor whose href depends on which scripts are non-blank after TrimEnd, so
      /// whitespace-only code counts as absent. For example, user code "ok()" with GeneXus code
      /// "go()" gives &lt;a href="javascript:if( ok()) {go()}"&gt;, running the GeneXus code only
      /// when the user code is truthy. Callers must later call gx_end_js_anchor with the same
      /// arguments so the closing tag matches.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ! ( StringUtil.StrCmp(sGXOnClickCode.TrimEnd( ), "") == 0 ) && ! ( StringUtil.StrCmp(sUserOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">" ) ;
         }
         else if ( ! ( StringUtil.StrCmp(sUserOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">" ) ;
         }
         else if ( ! ( StringUtil.StrCmp(sGXOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">" ) ;
         }
         else
         {
            // With both scripts blank, the plain URL and target are passed on to gx_link_start
            // instead of writing a javascript: href.
            gx_link_start( sLinkURL,  sLinkTarget);
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened. Any non-blank script means a literal &lt;/a&gt;
      /// was written, so the three branches below all write &lt;/a&gt;. Only when both scripts are
      /// blank is the URL handed to gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( StringUtil.StrCmp(sGXOnClickCode.TrimEnd( ), "") == 0 ) && ( StringUtil.StrCmp(sUserOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "</a>" ) ;
         }
         else if ( ! ( StringUtil.StrCmp(sUserOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "</a>" ) ;
         }
         else if ( ! ( StringUtil.StrCmp(sGXOnClickCode.TrimEnd( ), "") == 0 ) )
         {
            WriteHtmlText( "</a>" ) ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Renders a combo box as a select element with both id and name. When nEnabled is 0, it also
      /// writes a read-only span after the select that shows the control's Description. The select
      /// and the span get different styles, so only one of them is shown.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                                      String sCtrlName ,
                                      String sValue ,
                                      String sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      String sStyleString ,
                                      String sClassString ,
                                      String sFormatedValue ,
                                      int nJScriptCode ,
                                      String sUserOnClickCode ,
                                      String sEventName ,
                                      String sTags ,
                                      String sCallerPgm )
      {
         String sOnEvent ;
         int nj ;
         String sEnabledClass ;
         String sEnabledStyle ;
         nj = 1 ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         // The style is captured before the next line adds the disabled-hiding rule, so the
         // read-only span is hidden only when the control is invisible, not when it is merely
         // disabled.
         sEnabledStyle = sStyleString ;
         // This appends display:none only when the control is visible and disabled. Example:
         // nVisible=1, nEnabled=0, empty style gives the select ";display:none;" and leaves the
         // span unstyled, so the span replaces it. With nVisible=0 the condition is false, so the
         // select gets the rule once, from the line above.
         sStyleString = sStyleString + (!(nVisible==0 || nEnabled!=0) ? ";display:none;" : "") ;
         // Only codes 1, 2, 3, 5 and 6 attach a script. Codes 5 and 6 produce the same submit
         // script with sEventName. Any other code leaves sOnEvent empty.
         if ( nJScriptCode == 1 )
         {
            sOnEvent = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnEvent = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else
         {
            sOnEvent = "" ;
         }
         // nRows goes through NToC with three digits and no decimals, then LTrim drops the
         // padding, so nRows=1 gives "size=1".
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0",sOnEvent,sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount and cast to short for the accessors. With no
         // items the loop is skipped and an empty select is written.
         while ( nj <= cmbCObjCtrl.ItemCount )
         {
            // When sType is "int", the value is trimmed on both sides. For other types only
            // trailing spaces are removed, so leading spaces stay in the option value.
            if ( (StringUtil.StrCmp(sType.TrimEnd( ), "int")==0) )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(((short)((short)nj))))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(((short)((short)nj))))) ;
            }
            // Both sides are left- and right-trimmed before comparing, so an item value " 5 "
            // matches sValue "5". Every matching item is marked selected, not only the first.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(((short)((short)nj)))).TrimEnd( ), StringUtil.LTrim( sValue).TrimEnd( )) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // nFormat 0 writes the text through SendWebValue and 3 through SendWebValueSpace. Any
            // other value writes the text as-is with WriteHtmlText.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
            }
            skipLines( 1) ;
            nj = (int)(nj+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // StringSearch returning 1 means the class already starts with "Readonly", so it is
            // kept. Otherwise "Readonly" is prefixed. "Attribute" becomes "ReadonlyAttribute", and
            // "MyReadonly" (match at position 3) becomes "ReadonlyMyReadonly". An empty class
            // stays empty.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sEnabledClass = sClassString ;
            }
            else
            {
               sEnabledClass = "Readonly" + sClassString ;
            }
            // The span id is "span_" plus the control name, so it can be told apart from the
            // select's own id.
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sEnabledClass) > 0 )
            {
               WriteHtmlText( " class=\"" + sEnabledClass + "\"") ;
            }
            if ( StringUtil.Len( sEnabledStyle) > 0 )
            {
               WriteHtmlText( " style=\"" + sEnabledStyle + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a select only when nEnabled is exactly 1, and this select has a name but no id. Any
      /// other value, including 2, writes a read-only span plus a hidden input instead, so one of
      /// the two is rendered, never both.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sOnEvent ;
         int nj ;
         String sEnabledClass ;
         nj = 1 ;
         // Hiding depends only on nVisible here. A disabled control is shown as the span and the
         // select is not written at all.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnEvent = "" ;
            }
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0",sOnEvent,sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            while ( nj <= cmbCObjCtrl.ItemCount )
            {
               if ( (StringUtil.StrCmp(sType.TrimEnd( ), "int")==0) )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(((short)((short)nj))))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(((short)((short)nj))))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(((short)((short)nj)))).TrimEnd( ), StringUtil.LTrim( sValue).TrimEnd( )) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(((short)((short)nj)))) ;
               }
               skipLines( 1) ;
               nj = (int)(nj+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same class rule as gx_combobox_ctrl2: "Readonly" is prefixed unless the class is
            // empty or already starts with it.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sEnabledClass = sClassString ;
            }
            else
            {
               sEnabledClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sEnabledClass) > 0 )
            {
               WriteHtmlText( " class=\"" + sEnabledClass + "\"") ;
            }
            // Unlike gx_combobox_ctrl2, the span takes the full style, so an invisible disabled
            // control also gets display:none on its span.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden input carries sValue under the control's name, so the value is still
            // posted with the form even though no select was written.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Passes bUseClasses as false, so messages are written without the per-message ErrorMessages
      /// or WarningMessages spans.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false);
      }

      /// <summary>
      /// Writes nothing when the context's message list is empty. Otherwise it wraps all messages
      /// in one span, in one of two layouts chosen by nDisplayMode.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int nj;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Only mode 2 writes messages separated by <br/>. Every other mode, including the 1
            // set in initialize_properties when passed in, uses a <menu> of <li> items.
            if ( nDisplayMode == 2 )
            {
               /* GeneXus formatted error messages. */
               nj = 1 ;
               while ( nj <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 gets the ErrorMessages class and every other type gets
                  // WarningMessages, but only when bUseClasses is true.
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(((short)((short)nj))) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(((short)((short)nj)))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nj = (int)(nj+1) ;
               }
            }
            else
            {
               /* Unordered List formatted error messages. */
               WriteHtmlText( "<menu>") ;
               nj = 1 ;
               while ( nj <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(((short)((short)nj))) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(((short)((short)nj)))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nj = (int)(nj+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after its items are written, so a later call in the same request
            // outputs nothing until new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input named sCtrlName. The value is passed through SendWebValue between
      /// the quotes, while the name is written directly.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines( 1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }
   }

}

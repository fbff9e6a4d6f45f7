/*
 * Sets up a GeneXus web form and writes its HTML output. initialize_properties gives each control
 * field its uppercase internal name and its starting enabled, visible and caption values. The gx_*
 * helpers write HTML straight to the context output and choose between editable and read-only
 * markup from paired design-time and runtime flags. cleanup flushes the buffered output, then
 * closes the cursors, and closes the connections last, but only when IsMain is set. gx_msg_list2
 * writes the context's message list and then empties it, so the messages appear once.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Assigns internal names first and starting property values after them.
      /// edtCalleNombre_Enabled starts at 0 while the other grid columns start at 1, so the calle
      /// name column begins read-only. Form.Backcolor 0xFFFFFF is white.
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
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvemunicipio_Internalname = "TEXTBLOCKCVEMUNICIPIO";
         edtCveMunicipio_Internalname = "CVEMUNICIPIO";
         lblTextblockcvelocalidad_Internalname = "TEXTBLOCKCVELOCALIDAD";
         edtCveLocalidad_Internalname = "CVELOCALIDAD";
         lblTextblockregionid_Internalname = "TEXTBLOCKREGIONID";
         edtRegionId_Internalname = "REGIONID";
         lblTextblockmanzanaid_Internalname = "TEXTBLOCKMANZANAID";
         edtManzanaId_Internalname = "MANZANAID";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitlecalles_Internalname = "K2BTEXTBLOCKLEVELTITLECALLES";
         bttAddlinecalles_Internalname = "ADDLINECALLES";
         tblK2btableleveltitlecalles_Internalname = "K2BTABLELEVELTITLECALLES";
         tblK2btablegridcontainercalles_Internalname = "K2BTABLEGRIDCONTAINERCALLES";
         tblK2btabletrngeneraldataareacalles_Internalname = "K2BTABLETRNGENERALDATAAREACALLES";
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
         subGridcalles_Internalname = "GRIDCALLES";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Manzana";
         edtManzanaCallePrecio_Jsonclick = "";
         edtCalleNombre_Jsonclick = "";
         imgprompt_96_Link = "";
         edtCalleId_Jsonclick = "";
         subGridcalles_Backstyle = 1;
         edtManzanaCallePrecio_Enabled = 1;
         edtCalleNombre_Enabled = 0;
         edtCalleId_Enabled = 1;
         chkavGxremove45.Enabled = 1;
         subGridcalles_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtManzanaId_Jsonclick = "";
         edtManzanaId_Enabled = 1;
         edtRegionId_Jsonclick = "";
         edtRegionId_Enabled = 1;
         edtCveLocalidad_Jsonclick = "";
         edtCveLocalidad_Enabled = 1;
         edtCveMunicipio_Jsonclick = "";
         edtCveMunicipio_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttAddlinecalles_Caption = "";
         subGridcalles_Rows = 1;
         subGridcalles_Class = "K2BTransactionGrid";
         subGridcalles_Backcolorstyle = 3;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // gx_msg_list2 treats every mode other than 2 as the <menu>/<li> layout. If this value is
         // passed to it, mode 1 renders messages as list items.
         context.GX_msglist.DisplayMode = 1;
      }
      protected void dynload_actions( )
      {
      }
      /// <summary>
      /// The buffer is flushed before the cursors and connections close, so pending HTML is written
      /// out first. Connections are closed only when IsMain is set; otherwise they stay open.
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
      /// Closes three pr_default cursors by index. cleanup calls this before it closes any
      /// connection.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(25);
         pr_default.close(4);
      }

      /// <summary>
      /// Writes a text input while either the design-time or runtime enabled flag is nonzero. If
      /// either enabled flag is zero, it also writes a read-only span that shows the formatted
      /// value. If both enabled flags are nonzero, only the input is written, and when both
      /// visibility flags are zero a hidden field takes its place.
      /// </summary>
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
         string sJScriptCode ;
         string sSpanStyleString ;
         sJScriptCode = "";
         sSpanStyleString = sStyleString;
         // The input is hidden unless it is visible and either enabled or not runtime-enabled.
         // Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives false, so ";display:none;" is
         // appended. The input is still written but hidden, and the read-only span below shows the
         // value.
         sStyleString = sStyleString + ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;");
         if ( ! (0==nRTEnabled) || ! (0==nEnabled) )
         {
            if ( ! ( (0==nVisible) && ((nVisible!=0) || (nRTVisible==0)) ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // Autocomplete is turned off only when nAutoComplete is exactly 0. Any other value
               // leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written verbatim before the closing '>'. Any attributes it carries need
               // their own leading space, because no separator is added after a class attribute.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // The hidden field still posts the value under sCtrlName even though no visible
               // input is drawn.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering. It runs whenever the design-time flag is off, even if the input
         // above was also written.
         if ( 0==nEnabled )
         {
            if ( 0==nRTEnabled )
            {
               // A hidden field is added only when nRTEnabled is 0. When nRTEnabled is nonzero,
               // the branch above has already written a field with this name, so one posted field
               // results either way.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( (0==nVisible) && ((nVisible!=0) || (nRTVisible==0)) ) )
            {
               string sCStyleClass ;
               // Without a theme the class is used unchanged. Otherwise sClassString (no parent)
               // or sROClassString (with a parent) gets the "Readonly" prefix, unless it is empty
               // or already starts with it. Example: "Attribute" becomes "ReadonlyAttribute",
               // while "ReadonlyAttribute" stays the same.
               if ( 0 == bHasTheme )
               {
                  sCStyleClass = sClassString;
               }
               else if ( 0 == nParentId )
               {
                  if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                  {
                     sCStyleClass = sClassString;
                  }
                  else
                  {
                     sCStyleClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                  {
                     sCStyleClass = sROClassString;
                  }
                  else
                  {
                     sCStyleClass = "Readonly" + sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  // This hides the span when nVisible is 0. That case can reach here only when
                  // nRTVisible is nonzero.
                  sSpanStyleString = sSpanStyleString + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+ (StringUtil.Len( sCStyleClass)>0 ? " class=\""+sCStyleClass+"\"" : "")+ (StringUtil.Len( sSpanStyleString)>0 ? " style=\""+sSpanStyleString+"\" " : "")+">") ;
                  // Maps the script code to onclick script. Codes 5 and 6 both set sEventName as
                  // the event and submit. Code 3 passes the lowercased caller name to GX_help.
                  // Code 0, code 4 and any other value produce no script.
                  if ( nJScriptCode == 1 )
                  {
                     sJScriptCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScriptCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJScriptCode = "";
                  }
                  else
                  {
                     sJScriptCode = "";
                  }
                  gx_start_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword != 0 )
               {
                  // A password never shows its value; nSize asterisks are shown instead. For
                  // example, nSize 8 gives "********".
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               else
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace.
                  // Formats 1 and 2 write sFormatedValue as raw HTML.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // When both visibility flags are zero, an empty hidden span takes the place of the
               // read-only value.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Calls gx_msg_list2 with UseClasses false, so messages are written without ErrorMessages or
      /// WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                               int nDisplayMode ,
                               string sStyleString ,
                               string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list has no items. Otherwise it wraps all messages in one span,
      /// using &lt;br/&gt; separators for mode 2 and &lt;menu&gt;/&lt;li&gt; items for any other
      /// mode. With UseClasses set, item type 1 gets ErrorMessages and every other type gets
      /// WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString ,
                                bool UseClasses )
      {
         int GXt_int1 ;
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
            if ( nDisplayMode == 2 )
            {
               GXt_int1 = 1;
               // Items are read by 1-based index from 1 to ItemCount inclusive, with the index
               // cast to short for each call.
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  if ( UseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( UseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
                  if ( UseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  GXt_int1 = (int)(GXt_int1+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               GXt_int1 = 1;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( UseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( UseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
                  if ( UseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  GXt_int1 = (int)(GXt_int1+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after its items are written. A later call in the same request
            // writes nothing unless new messages have been added.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span. The box carries a name and always has value=1, but no id.
      /// When nEnabled is 0, the Readonly class prefix is applied and a script calling
      /// GXDisableCtrl on the control name follows the span.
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
         string sCStyleClass ;
         sCStyleClass = sClassString;
         if ( 0 == nEnabled )
         {
            // Same prefix rule as the single-line edit: empty classes, and classes already
            // starting with "Readonly", are left unchanged.
            if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCStyleClass = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<span"+ (StringUtil.Len( sCStyleClass)>0 ? " class=\""+sCStyleClass+"\"" : "")+ (StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The box is checked when sValue and sCheked match ordinally after trailing spaces are
         // trimmed. For example, "1 " and "1" match. sCaption is written raw right after the
         // input.
         context.WriteHtmlText( "<input type=\"checkbox\" "+(String.CompareOrdinal( sValue.TrimEnd(' '), sCheked.TrimEnd(' '))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sCStyleClass+"\" value=1"+sTags+">"+sCaption) ;
         context.WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes an image three ways. When disabled, it is an &lt;img&gt; wrapped in
      /// gx_link_start/gx_link_end using sLinkURL. When enabled and the browser test passes, it is
      /// an &lt;input type="image"&gt; with onclick. Otherwise it is an &lt;img&gt; inside &lt;a
      /// href="#"&gt; with onclick.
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
         string sJScriptCode ;
         sJScriptCode = "";
         string TituloToolTip;
         // GXUtil.AccessKey and GXUtil.AccessKeyCaption both read sTooltipText. A non-blank
         // AccessKey result replaces sAccesskey, and the AccessKeyCaption result becomes the title
         // text.
         TituloToolTip = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( TituloToolTip)) )
         {
            sAccesskey = TituloToolTip;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Script is built only when enabled. Codes 1 to 3 end with "return false;". Codes 5 and 6
         // set sEventName as the event without submitting; the anchor path adds the submit itself.
         if ( 0 != nEnabled )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJScriptCode = "";
            }
            else
            {
               sJScriptCode = "";
            }
         }
         // The browser test passes when the type is not 5, and either the type is not 2 or the
         // trimmed version string compares ordinally above "5.0". Example: type 2 with "6.0" gives
         // the input path, while "5.0" or "10.0" (since '1' sorts before '5') gives the anchor
         // path.
         if ( 0 == nEnabled )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else if ( (context.GetBrowserType()!=5) && ( (context.GetBrowserType()!=2) || (String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0")>0) ) )
         {
            context.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event( "onclick", sJScriptCode, sUserOnClickCode);
         }
         else
         {
            context.WriteHtmlText( "<a href=\"#\"") ;
            // gxSubmit() is appended for every code except 4. Code 4 gets no built script, so only
            // the user onclick code runs.
            gx_on_js_event( "onclick", sJScriptCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sAlign)) )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute is written when there is no class or when the width is positive.
         // With a class and a positive width, the width is also put into the style. With a class
         // and width 0, no border is written.
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sAlternateText)) )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTooltipText)) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( nWidth > 0 )
         {
            // Width and height are appended to the style with no unit. For example, nWidth 120
            // adds ";width: 120".
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sUseMap)) )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Repeats the opening test in negated form, so </a> is written only on the path that
         // opened the anchor. The disabled path closes its link instead.
         if ( 0 == nEnabled )
         {
            gx_link_end( sLinkURL);
         }
         else if ( ! ( (context.GetBrowserType()!=5) && ( (context.GetBrowserType()!=2) || (String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0")>0) ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input that posts sValue under sCtrlName. gx_single_line_edit2 uses it to
      /// keep a value in the form when no visible input carries it.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                   string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Resets edtCalleId_Enabled to the value held in defedtCalleId_Enabled.
      /// </summary>
      protected void init_level_properties13( )
      {
         edtCalleId_Enabled = defedtCalleId_Enabled;
      }
   }

}

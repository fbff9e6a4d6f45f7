namespace GeneXus.Programs {
   using System;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class hwwsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Renders a combo box as a select when nEnabled is 1. Any other value renders it as a
      /// read-only span that shows the control's Description, plus a hidden field.
      /// </summary>
      void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sJSEventName;
         int nItem;
         // A hidden control is still written, only styled with display:none, so it keeps its place
         // in the form and still posts its value.
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
         if ( nEnabled == 1 )
         {
            // Codes 1, 2, 3 and 5 map to built-in scripts. 0, 4 and any other value leave no
            // generated script, and only the user code applies.
            if ( nJScriptCode == 1 )
            {
               sJSEventName = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSEventName = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSEventName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSEventName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSEventName = "";
            }
            else
            {
               sJSEventName = "";
            }
            // Rows are formatted with three digits and no decimals, so nRows is expected to stay
            // within 0 to 999.
            context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " ");
            context.WriteHtmlText( " name=\"" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            context.WriteHtmlText( sTags);
            // The event script is attached before the closing ">" so it lands inside the select
            // tag.
            gx_on_js_event( "gxoch0", sJSEventName, sUserOnClickCode);
            context.WriteHtmlTextNl( ">");
            // Items are 1-based, and the loop runs up to ItemCount inclusive.
            nItem = 1;
            while ( nItem <= cmbCObjCtrl.ItemCount )
            {
               // For "int" items both ends are trimmed. Other types lose only trailing blanks, so
               // leading blanks in a character value are kept in the posted option value.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( nItem)));
               }
               else
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem)));
               }
               // Both sides are trimmed before comparing, so a padded item value such as "  7 "
               // still matches a selected value of "7".
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItem))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >");
               }
               else
               {
                  context.WriteHtmlText( "\">");
               }
               // Format 0 sends the text encoded and 3 sends it encoded with space handling. Any
               // other format writes the item text as raw HTML.
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( nItem));
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( nItem));
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( nItem));
               }
               skipLines(1);
               nItem = (int)(nItem+1);
            }
            context.WriteHtmlTextNl( "</select>");
         }
         else
         {
            // "Readonly" is prefixed only when a class is present and does not already start with
            // it, since StringSearch returns 1 for a match at the start. For example, "Attribute"
            // becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as is.
            if ( ( StringUtil.Len( (string)sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            context.WriteHtmlText( ">");
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>");
            // The control is shown only as text, so its value travels in a hidden field under the
            // control's own name. The span above takes the "span_" prefix so its id does not
            // collide with that field.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders a caption, optionally wrapped in a span and in an anchor. Format 2 omits the span
      /// and writes the caption as raw HTML.
      /// </summary>
      void gx_label_ctrl( string sInternalName ,
                          int nVisible ,
                          int nEnabled ,
                          short nFormat ,
                          string sCaption ,
                          string sLinkURL ,
                          string sLinkTarget ,
                          int nJScriptCode ,
                          string sUserOnClickCode ,
                          string sEventName ,
                          string sTags ,
                          string sClassString ,
                          string sCallerPgm )
      {
         string sJSEventName;
         string sStyleString = (((nVisible!=0) ? "" : ";display:none;")) + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            context.WriteHtmlText( ">");
         }
         // The anchor is opened only for enabled labels. The same test at the end decides whether
         // it is closed, so both checks must change together.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSEventName = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSEventName = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSEventName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSEventName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSEventName = "";
            }
            else
            {
               sJSEventName = "";
            }
            gx_start_js_anchor(sJSEventName, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJSEventName = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJSEventName, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Priority runs user code guarding the generated code, then user code alone, then generated
      /// code alone. When both are blank it falls back to a plain link built from the URL and
      /// target.
      /// </summary>
      void gx_start_js_anchor( string sGXOnClickCode ,
                               string sUserOnClickCode ,
                               string sLinkURL ,
                               string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               // The user code becomes the condition of an if, so the generated script runs only
               // when that code evaluates truthy. For example, user "confirm('Ok?')" with code 1
               // gives javascript:if( confirm('Ok?')) {GX_js_close();}.
               context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      void gx_end_js_anchor( string sGXOnClickCode ,
                             string sUserOnClickCode ,
                             string sLinkURL )
      {
         // This must stay the exact negation of the conditions in gx_start_js_anchor. An </a> is
         // written only when a javascript anchor was opened. Otherwise gx_link_end closes whatever
         // gx_link_start produced, and a mismatch leaves unbalanced markup.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) ) )
         {
            context.WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      void gx_button_ctrl( int nReset ,
                           string sCtrlName ,
                           string sCaption ,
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
         gx_button_ctrl2( nReset ,
                          sCtrlName ,
                          sCaption,
                          "" ,
                          sAccesskey ,
                          sStyleString ,
                          sClassString ,
                          nVisible ,
                          nEnabled ,
                          nJScriptCode ,
                          sUserOnClickCode ,
                          sEventName ,
                          sTags ,
                          sJsCode ,
                          sJsDynCode ,
                          sCallerPgm );
      }

      void gx_button_ctrl2( int nReset ,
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
         string sJSEventName;
         string sFoundAccesskey;
         // A hidden button is still rendered, only styled with display:none.
         sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
         context.WriteHtmlText( "<input type=");
         // nReset 1 gives SUBMIT, 0 gives RESET and any other value gives a plain BUTTON.
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET");
         }
         else
         {
            context.WriteHtmlText( "BUTTON");
         }
         // The access key is taken from the caption marker, and the caption is stripped of it. The
         // tooltip is consulted only when the caption has none.
         sFoundAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sFoundAccesskey), "") == 0 )
         {
            sFoundAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. The argument
         // is used only when neither text carries a marker.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sFoundAccesskey), "") != 0 )
         {
            sAccesskey = sFoundAccesskey;
         }
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"");
         context.WriteHtmlText( " value=\"" + sCaption + "\"");
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // DISABLED is written only for browser type 1, or for type 2 when the version,
            // compared as text, is "5.0" or later. Every other browser gets an onclick that
            // returns false, so the click is swallowed while the button still looks active.
            if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") < 0 ) ) ) )
            {
               context.WriteHtmlText( " DISABLED");
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sJSEventName = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSEventName = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSEventName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the combo box and label variants, code 5 here does not append gxSubmit().
               sJSEventName = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSEventName = "";
            }
            else
            {
               sJSEventName = "";
            }
            // sJsCode is prepended, so it runs before the mapped event script in the same onclick.
            sJSEventName = sJsCode + sJSEventName;
            gx_on_js_event( "onclick", sJSEventName, sUserOnClickCode);
         }
         // Tags are written after the handler and before the closing ">", so they end up as extra
         // attributes of the input.
         context.WriteHtmlText( " " + sTags);
         context.WriteHtmlText( ">");
      }

      void gx_msg_list( string sCtrlName ,
                        int nDisplayMode ,
                        string sStyleString ,
                        string sClassString )
      {
         gx_msg_list2 ( sCtrlName ,
                        nDisplayMode ,
                        sStyleString ,
                        sClassString ,
                        false ) ;
      }

      /// <summary>
      /// Writes nothing at all when the message list is empty, not even the wrapper span.
      /// </summary>
      void gx_msg_list2( string sCtrlName ,
                         int nDisplayMode ,
                         string sStyleString ,
                         string sClassString ,
                         bool bUseClasses )
      {
         int nItem;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            context.WriteHtmlText( ">");
            // Display mode 2 separates messages with line breaks. Every other mode renders them as
            // list items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  // With classes on, type 1 is styled as an error and every other type as a
                  // warning. With classes off, no inner span is written.
                  if ( bUseClasses && context.GX_msglist.getItemType( nItem) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  // Message text is written without encoding, so any markup inside a message is
                  // rendered as HTML.
                  context.WriteHtmlText( context.GX_msglist.getItemText( nItem));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "<br/>");
                  nItem = (int)(nItem+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>");
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>");
                  if ( bUseClasses && context.GX_msglist.getItemType( nItem) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( nItem));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "</li>");
                  nItem = (int)(nItem+1);
               }
               context.WriteHtmlText( "</menu>");
            }
            // The message list is emptied after rendering, so each message is shown once. Clearing
            // it before the loops would render nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Output is flushed before cursors and connections are closed, so buffered content is sent
      /// before teardown.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is set. Otherwise they are left open at
         // cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The internal names set here become the names and ids the rendered controls carry. Changing
      /// one changes the name its value is posted and looked up under.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
         imgRptcontrol_Internalname = "RPTCONTROL";
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
         imgK2brefresh_Internalname = "K2BREFRESH";
         imgNewcontrol_Internalname = "NEWCONTROL";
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
         lblK2bfiltertextsolicituddetallefteingdes_Internalname = "K2BFILTERTEXTSOLICITUDDETALLEFTEINGDES";
         edtavSolicituddetallefteingdes_Internalname = "_SOLICITUDDETALLEFTEINGDES";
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
         tblK2bsummarytableborderseparatorend_Internalname = "K2BSUMMARYTABLEBORDERSEPARATOREND";
         lblSummarytextblockvartotal_Internalname = "SUMMARYTEXTBLOCKVARTOTAL";
         edtavTotal_Internalname = "_TOTAL";
         tblK2btablesummary_Internalname = "K2BTABLESUMMARY";
         tblK2btablegridsummarycontainer_Internalname = "K2BTABLEGRIDSUMMARYCONTAINER";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttFinalizarbutton_Internalname = "FINALIZARBUTTON";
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
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         imgNewcontrol_Visible = 1;
         imgNewcontrol_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavSolicituddetallefteingdes_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         subGrid1_Titlebackstyle = 1;
         edtavTotal_Jsonclick = "";
         edtavTotal_Enabled = 1;
         bttFinalizarbutton_Visible = 1;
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
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetalleImporteUnitario_Jsonclick = "";
         edtSolicitudDetalleCantidad_Jsonclick = "";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         edtSolicitudId_Jsonclick = "";
         edtTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDelete_Link = "";
         edtavDelete_Tooltiptext = "";
         edtavDelete_Visible = 1;
         subGrid1_Backstyle = 1;
         edtavUpdate_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Visible = 1;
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
         Form.Caption = "Detalle de la solicitud";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void CloseOpenCursors( )
      {
      }

#if PART119_FIELDS_COPY
      private short subGrid1_Rows;
      private short subGrid1_Backcolorstyle;
      private short subGrid1_Backstyle;
      private short subGrid1_Titlebackstyle;
      private int edtavK2bmaxpages_Visible;
      private int edtavK2bhidefilters_Visible;
      private int edtavUpdate_Visible;
      private int edtavDelete_Visible;
      private int edtavTotal_Enabled;
      private int lblK2bdarkbluemessage_Visible;
      private int imgNewcontrol_Visible;
      private int bttFinalizarbutton_Visible;
      private int edtavCurrentpage_Visible;
      private int imgImagefilter_Visible;
      private int imgLast_Visible;
      private int imgFirst_Enabled;
      private int imgPrevious_Enabled;
      private int imgNext_Enabled;
      private int imgLast_Enabled;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string edtavSolicituddetallefteingdes_Internalname ;
      private string subGrid1_Class ;
      /// <summary>
      /// The rendering helpers take parameters with this same name, which hide this field inside
      /// them.
      /// </summary>
      private string sClassString ;
      private string sStyleString ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDelete_Link ;
      private string edtCveFteMT_Jsonclick ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string edtTramiteId_Jsonclick ;
      private string edtSolicitudId_Jsonclick ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick ;
      private string edtSolicitudDetallePrincipal_Jsonclick ;
      private string edtSolicitudDetalleCantidad_Jsonclick ;
      private string edtSolicitudDetalleImporteUnitario_Jsonclick ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick ;
      private string edtavTotal_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string imgNewcontrol_Link ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string bttFinalizarbutton_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablegridsummarycontainer_Internalname ;
      private string tblK2btablesummary_Internalname ;
      private string lblSummarytextblockvartotal_Internalname ;
      private string edtavTotal_Jsonclick ;
      private string tblK2bsummarytableborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextsolicituddetallefteingdes_Internalname ;
      private string edtavSolicituddetallefteingdes_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgNewcontrol_Internalname ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      /// <summary>
      /// gx_combobox_ctrl takes a parameter of the same name, which hides this field inside that
      /// method.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
      private GXWebForm Form ;
#endif
   }

}

/*
 * Writes HTML for the form that records a charge for cleaning vacant lots, and answers two lookup
 * requests with that charge's id. The private helpers put text inputs, images, hidden fields and
 * the message list straight into the response with WriteHtmlText and SendWebValue. The message
 * list is emptied once it has been written. initialize_properties sets each control's internal
 * name, its caption and its starting enabled and visible flags. The two GX7/GX8 handlers write the
 * id back as a small script array literal, and cleanup flushes output before it closes cursors and
 * connections.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class tscobroprediosbaldios : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Draws one text field in up to two forms: an editable input, or a read-only span that shows
      /// the formatted value. The nEnabled and nRTEnabled flags together decide which forms are
      /// written. When both are 0, only the read-only span and a hidden field are written. A caller
      /// can get both the input and the span, as traced at the style step below.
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
         string sAnchorOnClick;
         string sClassToUse;
         string sSpanStyleString;
         sAnchorOnClick = "";
         // The span keeps the original style, without the display rule added next, so its
         // visibility can be judged on its own further down.
         sSpanStyleString = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1. For
         // example, visible=1, enabled=0, rtEnabled=1 writes a hidden input and then also the
         // read-only span below.
         sStyleString = sStyleString+(((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))==false ? ";display:none;" : "");
         // No input is written when both enable flags are 0. In that case the value still travels
         // as the hidden field written at the nRTEnabled check below.
         if ( !((nRTEnabled==0)&&(nEnabled==0)) )
         {
            // When neither visibility flag is set, the value is still kept in a hidden field so it
            // posts back. An empty hidden span is written in place of the control.
            if ( (nVisible!=0) || ( nRTVisible != 0 ) )
            {
               // The value goes through SendWebValue between the opening and closing quote of the
               // value attribute. The rest of the tag is plain text.
               WriteHtmlText( "<input type="+"\""+((nIsPassword!=0) ? "password" : "text")+"\""+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
               SendWebValue( sValue) ;
               // size and maxlength come from nSize and nLength. The class and style attributes
               // appear only when non-empty, and sTags is added raw just before the closing '>'.
               WriteHtmlText( "\""+((nAutoComplete==0) ? " autocomplete=off" : "")+" size=\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\""+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only rendering happens only for disabled fields. This covers the case where an
         // input was already written with display:none.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            // The read-only span is shown when either visibility flag is set. Otherwise only an
            // empty hidden placeholder span is written.
            if ( (nVisible!=0) || ( nRTVisible != 0 ) )
            {
               // Without a theme, the class is used as given. With a theme, the read-only class
               // gets a "Readonly" prefix.
               if ( bHasTheme == 0 )
               {
                  sClassToUse = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // The prefix is skipped when the class is empty or already starts with
                     // "Readonly". For example, "Attribute" becomes "ReadonlyAttribute", while
                     // "ReadonlyAttribute" stays as it is.
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassToUse = sClassString;
                     }
                     else
                     {
                        sClassToUse = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     // When the control has a parent id, the separate read-only class is used
                     // instead of sClassString. The same prefix rule applies to it.
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassToUse = sROClassString;
                     }
                     else
                     {
                        sClassToUse = "Readonly"+sROClassString;
                     }
                  }
               }
               // Format 2 writes the value bare, with no span or anchor around it. The span and
               // anchor are closed only under the same test further down, so the two checks must
               // stay alike.
               if ( nFormat != 2 )
               {
                  sSpanStyleString = sSpanStyleString+((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClassToUse )>0) ? " class=\""+sClassToUse+"\"" : "")+((StringUtil.Len( sSpanStyleString )>0) ? " style=\""+sSpanStyleString+"\" " : "")+">") ;
                  // Picks the anchor's click script from nJScriptCode. Codes 5 and 6 both set the
                  // event name and submit. Codes 0, 4 and anything unlisted give no script.
                  if ( nJScriptCode == 1 )
                  {
                     sAnchorOnClick = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sAnchorOnClick = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // Passes the lower-cased caller program name as the second argument of the
                     // help call.
                     sAnchorOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sAnchorOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sAnchorOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sAnchorOnClick = "";
                  }
                  else
                  {
                     sAnchorOnClick = "";
                  }
                  // The anchor wraps the value inside the span. It is given both the generated
                  // script and the user's own click code.
                  gx_start_js_anchor(sAnchorOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password fields never show their value. They show nSize asterisks instead, so
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any
                  // other format, including 1 and 2, is written unchanged with WriteHtmlText.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue );
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue );
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sAnchorOnClick, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes an image control. When enabled, it is either an anchor around an img or an input of
      /// type image, depending on the browser. When disabled, it is an img inside a plain link.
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
         string sAnchorOnClick;
         string AccTitle;
         // An access key marked inside the tooltip text replaces sAccesskey. The tooltip is then
         // stripped to its plain caption.
         AccTitle = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AccTitle)) != 0 )
         {
            sAccesskey = AccTitle;
         }
         sAnchorOnClick = "";
         // Unlike the text field, the image is hidden only by nVisible. The enabled flag does not
         // affect its display.
         sStyleString = sStyleString+(((nVisible!=0))==false ? ";display:none;" : "");
         // Click scripts are built only when the image is enabled. Codes 1 to 3 end in "return
         // false;". Codes 5 and 6 set the event without submitting, because the submit is added
         // later for the anchor form.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sAnchorOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sAnchorOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sAnchorOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sAnchorOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sAnchorOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sAnchorOnClick = "";
            }
            else
            {
               sAnchorOnClick = "";
            }
         }
         // A disabled image is wrapped by gx_link_start with sLinkURL and sLinkTarget. It gets
         // only a src here, with no name attribute.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sAnchorOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The anchor form is used when the browser type is 5, or when it is 2 with a version
            // string not above "5.0". All other browsers get an input of type image.
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form, "gxSubmit();" is added after the script unless nJScriptCode
               // is 4. So codes 5 and 6 set the event and then submit.
               gx_on_js_event("onclick", sAnchorOnClick+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // An input of type image submits its form by itself, so only the generated script
               // is attached as onclick.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sAnchorOnClick, sUserOnClickCode);
            }
         }
         // Every attribute from here on is added to whichever opening tag was written above. The
         // tag stays open until the "/>" is written.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. For
         // example, width 0 with no class gives border="  0", padded to three characters. When a
         // class is present, the width is also copied into the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are added to the style as plain numbers. For example, 120 and 40 add
         // ";width: 120;height: 40".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // The caller's extra tags are written raw, between the style and usemap attributes.
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing steps mirror the opening ones. A disabled image ends its link with
         // gx_link_end.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sAnchorOnClick, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            // Repeats the browser test from the opening so that an anchor opened there gets its
            // "</a>". The input form needs no closing tag.
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Draws the message list without the per-item error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every pending message in context.GX_msglist inside one span, then clears the list.
      /// Nothing is written when the list is empty.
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
            // Display mode 2 puts the items one after another with "<br/>" between them. Any other
            // mode writes a "<menu>" with one "<li>" per item.
            if ( nDisplayMode == 2 )
            {
               i = 1;
               // Items are read with 1-based indices from 1 to ItemCount, each cast to short for
               // the list calls.
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // With classes enabled, items of type 1 are wrapped in ErrorMessages and all
                  // other types in WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so a message is written only once. A second
            // call in the same request writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input so the value posts back even when no visible control carries it. The
      /// value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets each control's internal name, which is used as its HTML id and name. It also sets the
      /// form's look and the starting enabled flags, visible flags and captions.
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
         lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
         edtSCobroPrediosBaldiosFecha_Internalname = "SCOBROPREDIOSBALDIOSFECHA";
         tblTable1_Internalname = "TABLE1";
         edtSCobroPrediosBaldiosId_Internalname = "SCOBROPREDIOSBALDIOSID";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockpropietarioprediorazo4_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO4";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblockpropietarioprediorazo5_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO5";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblockpropietarioprediorazo6_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO6";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblockpropietarioprediorazo7_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO7";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         tblTable2_Internalname = "TABLE2";
         lblTextblockscobroprediosbaldiosimporte_Internalname = "TEXTBLOCKSCOBROPREDIOSBALDIOSIMPORTE";
         edtSCobroPrediosBaldiosImporte_Internalname = "SCOBROPREDIOSBALDIOSIMPORTE";
         lblTextblockscobroprediosbaldiosfechalimpieza_Internalname = "TEXTBLOCKSCOBROPREDIOSBALDIOSFECHALIMPIEZA";
         edtSCobroPrediosBaldiosFechaLimpieza_Internalname = "SCOBROPREDIOSBALDIOSFECHALIMPIEZA";
         tbltbl46_Internalname = "TBL46";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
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
         // The form and the prompt image get their internal names alongside the table and field
         // names.
         Form.Internalname = "FORM";
         imgprompt_42_3_Internalname = "PROMPT_42_3";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the standard hex value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud de cobro por limpieza de predios baldios";
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtSCobroPrediosBaldiosFecha_Jsonclick = "";
         edtSCobroPrediosBaldiosFecha_Enabled = 1;
         edtPredioColoniaNombre_Jsonclick = "";
         // The colony, location, RFC, full name, person key and cadastral key fields start
         // disabled. In gx_single_line_edit2 a disabled field is shown as a read-only span.
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         imgprompt_42_3_Link = "";
         edtPredioId_Jsonclick = "";
         // The lot id, source key, charge id, date, amount and cleaning date start enabled and
         // editable.
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSCobroPrediosBaldiosId_Jsonclick = "";
         edtSCobroPrediosBaldiosId_Enabled = 1;
         edtSCobroPrediosBaldiosId_Visible = 1;
         edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick = "";
         edtSCobroPrediosBaldiosFechaLimpieza_Enabled = 1;
         edtSCobroPrediosBaldiosImporte_Jsonclick = "";
         edtSCobroPrediosBaldiosImporte_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Sets the message list display mode to 1.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no dynamic load actions; the body is empty.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Returns the charge id as a script array literal for the client. It takes the passed id
      /// only when that id is nonzero, and otherwise keeps the current value of A1370SCobr.
      /// </summary>
      protected void GX7ASASCOBROPREDIOSBALDIOSID2P96( long AV19SCobro )
      {
         if ( ! (0==AV19SCobro) )
         {
            A1370SCobr = AV19SCobro;
         }
         // Headers are set before any body text is added. They turn off caching and mark the reply
         // as UTF-8 text.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // Writes the id with 16 integer digits, no decimals and leading spaces trimmed, as an
         // encoded string constant. For example, 42 gives new Array( new Array("42"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1370SCobr), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns the same array shape as GX7. In insert mode it first fetches the next charge id
      /// for the source key given in A42CveFteM.
      /// </summary>
      protected void GX8ASASCOBROPREDIOSBALDIOSID2P96( string A42CveFteM ,
                                                       string Gx_mode )
      {
         // Only mode "INS" (after trimming trailing spaces) asks rsiguientecobropredial for a new
         // id. Any other mode returns the current A1370SCobr unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int7 = A1370SCobr;
            // The new id comes back through the out parameter GXt_int7 and is then copied into
            // A1370SCobr.
            new rsiguientecobropredial(context ).execute(  A42CveFteM, out  GXt_int7) ;
            A1370SCobr = GXt_int7;
         }
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1370SCobr), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushes buffered output before cursors and connections are closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the pr_default cursors numbered 1, 15, 16 and 17.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }
   }

}

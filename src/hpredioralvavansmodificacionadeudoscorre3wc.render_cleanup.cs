/*
 * Supplies the HTML-writing helpers and lifecycle setup for a web component that lists records in
 * a paged grid with filters. The anchor, button and message-list helpers write raw markup straight
 * to the response through WriteHtmlText, building attributes from their string and integer
 * arguments. gx_msg_list2 reads and then empties the context-wide message list, so messages are
 * rendered once. initialize sets every field to an empty or zero default, creates the form,
 * message lists and request wrappers, and builds the data store with its row buffers.
 * initialize_properties derives each control's internal name from sPrefix and sets default
 * captions, images and visibility, and cleanup flushes output before closing cursors and, for a
 * main object, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
   {
      /// <summary>
      /// Opens an anchor for a clickable control, picking one of four shapes from which click codes
      /// are non-empty: GX code only gives "javascript:" plus that code; neither gives a plain link
      /// through gx_link_start with sLinkURL and sLinkTarget; user code only gives "javascript:"
      /// plus the user code; both make the user code a guard around the GX code. Code values are
      /// inserted unescaped into the href.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Comparing RTrim of "" with RTrim of the argument treats a string of only trailing
         // spaces as empty, so "   " takes the same branch as "".
         if ( StringUtil.RTrim( "")  ==  StringUtil.RTrim( sUserOnClickCode))
         {
            if ( StringUtil.RTrim( ""  ) !=  StringUtil.RTrim( sGXOnClickCode) )
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget );
            }
         }
         else
         {
            if ( StringUtil.RTrim( ""  ) !=  StringUtil.RTrim( sGXOnClickCode) )
            {
               // With user code "confirm('x')" and GX code "run()", the written tag is <a
               // href="javascript:if( confirm('x')) {run()}">, so the GX code runs only when the
               // user expression is truthy.
               this.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
      }

      /// <summary>
      /// Closes the element opened by gx_start_js_anchor and has to receive the same click-code
      /// strings. When both are empty the start wrote a plain link, so it closes through
      /// gx_link_end with the URL. Otherwise the start wrote its own &lt;a&gt;, and a literal
      /// &lt;/a&gt; closes it.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.RTrim( ""  ) ==  StringUtil.RTrim( sGXOnClickCode) && StringUtil.RTrim( ""  ) ==  StringUtil.RTrim( sUserOnClickCode) )
         {
            gx_link_end( sLinkURL );
         }
         else
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Delegates to gx_button_ctrl2 with an empty tooltip. A button built this way can only take
      /// an access key from its caption or from sAccesskey.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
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
         // A hidden button stays in the markup with ";display:none;" appended to its style. Given
         // style "" and nVisible 0, the style becomes ";display:none;", which is non-empty, so the
         // style attribute further down is always written for hidden buttons.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         this.WriteHtmlText( "<input type=") ;
         // The input type comes from nReset: 1 writes SUBMIT, 0 writes RESET, and any other value,
         // for example 2 or -1, writes BUTTON.
         if ( nReset == 1 )
         {
            this.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            this.WriteHtmlText( "RESET") ;
         }
         else
         {
            this.WriteHtmlText( "BUTTON") ;
         }
         // The access key is read from the caption's marker, and the caption is replaced by its
         // marker-free text. Only when the caption yields no key is the tooltip searched the same
         // way and also stripped.
         String sAccessChar = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.RTrim( ""  ) ==  StringUtil.RTrim( sAccessChar) )
         {
            sAccessChar = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. When neither
         // has one, the argument is kept as given.
         if ( StringUtil.RTrim( ""  ) !=  StringUtil.RTrim( sAccessChar) )
         {
            sAccesskey = sAccessChar;
         }
         this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         this.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( ""  ) !=  StringUtil.RTrim( sTooltipText) )
         {
            this.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // This test uses Len rather than RTrim, so an access key of a single space is still
         // written as an attribute.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            this.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is written on every button, even when sEventName is empty, giving gxevent="".
         this.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets no click script at all, so sJsCode and sUserOnClickCode are
         // dropped. The browser type and version then choose between a DISABLED attribute and
         // onclick="return false;". DISABLED is used for type 1, or for type 2 when the version
         // string compares at or above "5.0". Every other case gets the onclick form.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType( ) != 1 && ( context.GetBrowserType( ) != 2 || (StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0")<0) ) )
            {
               this.WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               this.WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            String sJS = "";
            // nJScriptCode picks a built-in click script. Codes 1, 2 and 3 end with "return
            // false;", which stops the default button action. Code 5 marks the event through
            // GX_setevent without returning false, so the click still proceeds. Code 0 and any
            // unlisted value, such as 4, leave the script empty.
            if ( nJScriptCode == 1 )
            {
               sJS = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJS = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lowercased and placed in the call as written, without
               // quotes added around it.
               sJS = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJS = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJS = "" ;
            }
            // Any caller-supplied sJsCode runs before the built-in script. The combined text goes
            // to gx_on_js_event together with the user click code, which writes the onclick
            // handler.
            sJS = sJsCode + sJS;
            gx_on_js_event("onclick", sJS, sUserOnClickCode);
         }
         // sTags is appended as raw attribute text after a space. The tag is then closed with ">"
         // and no closing tag, as for any input element.
         this.WriteHtmlText( " "+sTags) ;
         this.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Uses plain rendering with no per-message error or warning span, by passing bUseClasses
      /// false to gx_msg_list2.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Renders every pending message in the context message list inside an outer span carrying
      /// the given class and style. When the list is empty nothing is written at all, not even the
      /// outer span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( ( context.GX_msglist.ItemCount > 0 ) )
         {
            this.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            int GXt_int1 ;
            // Display mode 2 writes each message followed by <br/>. Any other mode wraps the
            // messages in a <menu> with one <li> each. Both loops index the list from 1 to
            // ItemCount inclusive, casting the index to short for the list calls.
            if ( nDisplayMode == 2 )
            {
               GXt_int1 = 1;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  // When classes are on, item type 1 gets the ErrorMessages span and every other
                  // type gets WarningMessages. When classes are off, no inner span is opened here,
                  // so none is closed below.
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(GXt_int1)) == 1 )
                  {
                     this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written as-is, so any markup inside a message is emitted as
                  // HTML.
                  this.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
                  if ( bUseClasses )
                  {
                     this.WriteHtmlText( "</span>") ;
                  }
                  this.WriteHtmlText( "<br/>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
            }
            else
            {
               this.WriteHtmlText( "<menu>") ;
               GXt_int1 = 1;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  this.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(GXt_int1)) == 1 )
                  {
                     this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  this.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
                  if ( bUseClasses )
                  {
                     this.WriteHtmlText( "</span>") ;
                  }
                  this.WriteHtmlText( "</li>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
               this.WriteHtmlText( "</menu>") ;
            }
            // The shared list is emptied after rendering, so a later call in the same request
            // writes nothing for these messages. The outer span is closed after the clear, so the
            // markup stays balanced.
            context.GX_msglist.removeAllItems();
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets each control's internal name by concatenating sPrefix with a fixed suffix, so several
      /// instances of the component on one page get distinct ids. With prefix "ABC", for example,
      /// the grid becomes "ABCGRID1". Variable-bound controls (edtav and cmbav) put "_" between
      /// prefix and suffix, as in "ABC_ORDEREDBY", while attribute-bound ones do not, as in
      /// "ABCPREDIOID". The prefix in effect at call time is the one baked into the names, so a
      /// call while sPrefix is still "" yields bare names.
      /// </summary>
      protected void initialize_properties( )
      {
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2btablegridactionleft_Internalname = sPrefix+"K2BTABLEGRIDACTIONLEFT" ;
         lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER" ;
         cmbavOrderedby_Internalname = sPrefix+"_ORDEREDBY" ;
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
         imgK2brefresh_Internalname = sPrefix+"K2BREFRESH" ;
         tblK2btablegridactionright_Internalname = sPrefix+"K2BTABLEGRIDACTIONRIGHT" ;
         tblK2btablegridheader_Internalname = sPrefix+"K2BTABLEGRIDHEADER" ;
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabgriderrorviewercontainer_Internalname = sPrefix+"K2BTABGRIDERRORVIEWERCONTAINER" ;
         imgImagefilter_Internalname = sPrefix+"IMAGEFILTER" ;
         lblK2bdarkbluemessage_Internalname = sPrefix+"K2BDARKBLUEMESSAGE" ;
         tblK2bmessagecontainer_Internalname = sPrefix+"K2BMESSAGECONTAINER" ;
         lblK2bsearchfilters_Internalname = sPrefix+"K2BSEARCHFILTERS" ;
         bttK2bhidefilters_Internalname = sPrefix+"K2BHIDEFILTERS" ;
         tblK2btablehideshowfilter_Internalname = sPrefix+"K2BTABLEHIDESHOWFILTER" ;
         lblK2bfiltertextsmodificacionaduedosusuario_Internalname = sPrefix+"K2BFILTERTEXTSMODIFICACIONADUEDOSUSUARIO" ;
         edtavSmodificacionaduedosusuario_Internalname = sPrefix+"_SMODIFICACIONADUEDOSUSUARIO" ;
         lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname = sPrefix+"K2BFILTERTEXTFROMSMODIFICACIONADUEDOSFECHA" ;
         edtavFromsmodificacionaduedosfecha_Internalname = sPrefix+"_FROMSMODIFICACIONADUEDOSFECHA" ;
         lblK2bfiltertexttosmodificacionaduedosfecha_Internalname = sPrefix+"K2BFILTERTEXTTOSMODIFICACIONADUEDOSFECHA" ;
         edtavTosmodificacionaduedosfecha_Internalname = sPrefix+"_TOSMODIFICACIONADUEDOSFECHA" ;
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON" ;
         tblK2btablefiltergeneraldata0_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA0" ;
         tblK2btablefiltergeneraldata_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA" ;
         tblK2btabletabfilter_Internalname = sPrefix+"K2BTABLETABFILTER" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = sPrefix+"K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
         tblK2btablefiltersanderrorscontent_Internalname = sPrefix+"K2BTABLEFILTERSANDERRORSCONTENT" ;
         tblK2btableborderfilterseparator_Internalname = sPrefix+"K2BTABLEBORDERFILTERSEPARATOR" ;
         tblK2btabletabgridminheight_Internalname = sPrefix+"K2BTABLETABGRIDMINHEIGHT" ;
         tblK2btablewwgridcontent_Internalname = sPrefix+"K2BTABLEWWGRIDCONTENT" ;
         tblK2btablewwpagecontent_Internalname = sPrefix+"K2BTABLEWWPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
         edtavCurrentpage_Internalname = sPrefix+"_CURRENTPAGE" ;
         imgFirst_Internalname = sPrefix+"FIRST" ;
         imgPrevious_Internalname = sPrefix+"PREVIOUS" ;
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT" ;
         imgNext_Internalname = sPrefix+"NEXT" ;
         imgLast_Internalname = sPrefix+"LAST" ;
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
         edtPredioId_Internalname = sPrefix+"PREDIOID" ;
         edtavK2bmaxpages_Internalname = sPrefix+"_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = sPrefix+"_K2BHIDEFILTERS" ;
         Form.Internalname = sPrefix+"FORM" ;
         subGrid1_Internalname = sPrefix+"GRID1" ;
         // The two report images start with empty link and target values.
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         // These defaults are the opposite of initialize, which sets the same visible and enabled
         // flags to 0. The values a control ends up with therefore depend on which of the two
         // methods ran last.
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         edtavTosmodificacionaduedosfecha_Jsonclick = "" ;
         edtavFromsmodificacionaduedosfecha_Jsonclick = "" ;
         edtavSmodificacionaduedosusuario_Jsonclick = "" ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         subGrid1_Titlebackstyle = 1;
         // Each paging image gets its bitmap path and a Spanish tooltip, and is set visible and
         // enabled. imgLast is the only one whose visibility is set here.
         imgLast_Tooltiptext = "Ultimo" ;
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente" ;
         imgNext_Enabled = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior" ;
         imgPrevious_Enabled = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero" ;
         imgFirst_Enabled = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbSModificacionAduedosEstatus_Jsonclick = "" ;
         edtSModificacionAduedosMotivo_Jsonclick = "" ;
         edtSModificacionAduedosFinalEjercicio_Jsonclick = "" ;
         edtSModificacionAduedosFinalPeriodo_Jsonclick = "" ;
         edtSModificacionAduedosInicialEjercicio_Jsonclick = "" ;
         edtSModificacionAduedosInicialPeriodo_Jsonclick = "" ;
         edtSModificacionAduedosFecha_Jsonclick = "" ;
         edtSModificacionAduedosUsuario_Jsonclick = "" ;
         edtSModificacionAduedosId_Jsonclick = "" ;
         // The grid's back style, back-color style and CSS class are set as numeric and string
         // codes consumed by grid rendering, and its row count is reset to 0.
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         edtPredioId_Jsonclick = "" ;
         edtPredioId_Visible = 1 ;
         // This display mode is set on the context-wide message list, not on a field of the
         // component, so it affects every user of that list in the request.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Brings every field to a known empty state: strings to "", numbers to 0, dates to
      /// DateTime.MinValue, and objects to fresh instances bound to the current context. It ends by
      /// creating the data store provider over the row buffers allocated below and clearing the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV32Pgmnam = "" ;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "" ;
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "" ;
         StyleString = "" ;
         edtPredioId_Internalname = "";
         A3PredioId = 0 ;
         edtPredioId_Visible = 0 ;
         edtPredioId_Jsonclick = "" ;
         TempTags = "" ;
         edtavK2bmaxpages_Internalname = "";
         AV15K2BMax = 0 ;
         edtavK2bmaxpages_Visible = 0 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bhidefilters_Internalname = "";
         AV16K2BHid = 0 ;
         edtavK2bhidefilters_Visible = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         sXEvt = "" ;
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GX_FocusControl = "" ;
         cmbavOrderedby_Internalname = "" ;
         nDonePA = 0;
         lblK2bgridorder_Name = "" ;
         lblK2bdarkbluemessage_Name = "" ;
         lblK2bsearchfilters_Name = "" ;
         lblK2bfiltertextsmodificacionaduedosusuario_Name = "" ;
         lblK2bfiltertextfromsmodificacionaduedosfecha_Name = "" ;
         lblK2bfiltertexttosmodificacionaduedosfecha_Name = "" ;
         GXCCtl = "" ;
         lblK2bpagecount_Name = "" ;
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         ROClassString = "" ;
         edtSModificacionAduedosId_Internalname = "";
         A1749SModi = 0 ;
         edtSModificacionAduedosId_Jsonclick = "" ;
         edtSModificacionAduedosUsuario_Internalname = "";
         A1741SModi = "" ;
         edtSModificacionAduedosUsuario_Jsonclick = "" ;
         edtSModificacionAduedosFecha_Internalname = "";
         // DateTime.MinValue serves as the empty value for date fields and date filter variables.
         A1742SModi = (DateTime)(DateTime.MinValue);
         edtSModificacionAduedosFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0;
         edtSModificacionAduedosInicialPeriodo_Internalname = "";
         A1743SModi = 0 ;
         edtSModificacionAduedosInicialPeriodo_Jsonclick = "" ;
         edtSModificacionAduedosInicialEjercicio_Internalname = "";
         A1744SModi = 0 ;
         edtSModificacionAduedosInicialEjercicio_Jsonclick = "" ;
         edtSModificacionAduedosFinalPeriodo_Internalname = "";
         A1745SModi = 0 ;
         edtSModificacionAduedosFinalPeriodo_Jsonclick = "" ;
         edtSModificacionAduedosFinalEjercicio_Internalname = "";
         A1746SModi = 0 ;
         edtSModificacionAduedosFinalEjercicio_Jsonclick = "" ;
         edtSModificacionAduedosMotivo_Internalname = "";
         A1747SModi = "" ;
         edtSModificacionAduedosMotivo_Jsonclick = "" ;
         A1748SModi = "" ;
         cmbSModificacionAduedosEstatus_Internalname = "";
         cmbSModificacionAduedosEstatus_Jsonclick = "" ;
         edtCveFteMT_Internalname = "";
         A42CveFteM = "" ;
         edtCveFteMT_Jsonclick = "" ;
         scmdbuf = "" ;
         AV10SModif = "" ;
         AV11FromSM = DateTime.MinValue;
         AV12ToSMod = DateTime.MinValue;
         AV29Ordere = 0;
         // Each one-element array is a row buffer for one column of the first query. The data
         // store writes each fetched value into element 0, and the code reads it from there.
         // H00893_AGrid1_nRe is the single buffer for the second query's result.
         H00892_A3PredioId = new long[1] ;
         H00892_A42CveFteM = new string[] {""} ;
         H00892_A1748SModi = new string[] {""} ;
         H00892_A1747SModi = new string[] {""} ;
         H00892_A1746SModi = new short[1] ;
         H00892_A1745SModi = new short[1] ;
         H00892_A1744SModi = new short[1] ;
         H00892_A1743SModi = new short[1] ;
         H00892_A1742SModi = new DateTime[] {DateTime.MinValue} ;
         H00892_A1741SModi = new string[] {""} ;
         H00892_A1749SModi = new long[1] ;
         Grid1_nRecordCount = 0;
         H00893_AGrid1_nRe = new int[1] ;
         edtavSmodificacionaduedosusuario_Internalname = "";
         edtavFromsmodificacionaduedosfecha_Internalname = "";
         edtavTosmodificacionaduedosfecha_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV14Curren = 0;
         returnInSub = false;
         AV27Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "" ;
         bttK2bhidefilters_Internalname = "" ;
         tblK2btablefiltergeneraldata_Internalname = "" ;
         lblK2bdarkbluemessage_Visible = 0 ;
         edtavCurrentpage_Visible = 0 ;
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0 ;
         tblK2btablefiltergeneraldata_Class = "" ;
         bttK2bhidefilters_Class = "" ;
         bttK2bhidefilters_Caption = "" ;
         lblK2bpagecount_Caption = "" ;
         imgRptcontrol_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrolexcel_Linktarget = "" ;
         // Wraps the current HTTP request from the context so later code can read request data
         // through AV19HTTPRe.
         AV19HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV18AuxStr = "" ;
         AV20GridSt = new SdtGridState(context);
         AV21GridSt = new SdtGridState_FilterValue(context);
         imgLast_Visible = 0 ;
         imgFirst_Enabled = 0 ;
         imgFirst_Bitmap = "" ;
         imgFirst_Tooltiptext = "" ;
         imgPrevious_Enabled = 0 ;
         imgPrevious_Bitmap = "" ;
         imgPrevious_Tooltiptext = "" ;
         imgNext_Enabled = 0 ;
         imgNext_Bitmap = "" ;
         imgNext_Tooltiptext = "" ;
         imgLast_Enabled = 0 ;
         imgLast_Bitmap = "" ;
         imgLast_Tooltiptext = "" ;
         AV22TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon = new SdtK2BTransactionContext_Attribute(context);
         tblK2btabletabpageborder_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         imgFirst_Internalname = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Internalname = "" ;
         imgPrevious_Jsonclick = "" ;
         lblK2bpagecount_Internalname = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Internalname = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Internalname = "" ;
         imgLast_Jsonclick = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btablewwpagecontent_Internalname = "" ;
         tblK2btablewwgridcontent_Internalname = "" ;
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletabgridminheight_Internalname = "" ;
         tblK2btableborderfilterseparator_Internalname = "" ;
         tblK2btablefiltersanderrorscontent_Internalname = "" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
         tblK2btabletabfilter_Internalname = "" ;
         tblK2btablefiltergeneraldata0_Internalname = "" ;
         lblK2bfiltertextsmodificacionaduedosusuario_Internalname = "" ;
         lblK2bfiltertextsmodificacionaduedosusuario_Jsonclick = "" ;
         edtavSmodificacionaduedosusuario_Jsonclick = "" ;
         lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname = "" ;
         lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick = "" ;
         edtavFromsmodificacionaduedosfecha_Jsonclick = "" ;
         lblK2bfiltertexttosmodificacionaduedosfecha_Internalname = "" ;
         lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick = "" ;
         edtavTosmodificacionaduedosfecha_Jsonclick = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         bttSearchbutton_Internalname = "" ;
         bttSearchbutton_Jsonclick = "" ;
         tblK2btablehideshowfilter_Internalname = "" ;
         lblK2bsearchfilters_Internalname = "" ;
         lblK2bsearchfilters_Jsonclick = "" ;
         tblK2bmessagecontainer_Internalname = "" ;
         imgImagefilter_Internalname = "" ;
         lblK2bdarkbluemessage_Internalname = "" ;
         lblK2bdarkbluemessage_Jsonclick = "" ;
         tblK2btabgriderrorviewercontainer_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2btablegridheader_Internalname = "" ;
         tblK2btablegridactionright_Internalname = "" ;
         lblK2bgridorder_Internalname = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         imgRptcontrol_Internalname = "" ;
         imgRptcontrolexcel_Internalname = "" ;
         imgK2brefresh_Internalname = "" ;
         imgK2brefresh_Jsonclick = "" ;
         tblK2btablegridactionleft_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         // Two separate, empty message lists are created, distinct from the context-wide
         // GX_msglist that gx_msg_list2 renders.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV25CveFte = "" ;
         sCtrlAV26Predio = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char4 = "" ;
         cmbCObjCtrl = new GXCombobox();
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // The program name is set to the component's own name before the data store is created,
         // and it keeps this value after the later assignments.
         AV32Pgmnam = "HPredioRalvavanSModificacionAdeudosCorre3WC" ;
         // The provider takes one group of buffers per cursor in the order listed: index 0 has the
         // eleven column buffers, and index 1 has the count buffer. The order of buffers within a
         // group has to match the column order that cursor fills, or values would land in the
         // wrong arrays.
         pr_default = new DataStoreProvider(context, new hpredioralvavansmodificacionadeudoscorre3wc__default(),
            new Object[][] {
                new Object[] {
               H00892_A3PredioId, H00892_A42CveFteM, H00892_A1748SModi, H00892_A1747SModi, H00892_A1746SModi, H00892_A1745SModi, H00892_A1744SModi, H00892_A1743SModi, H00892_A1742SModi, H00892_A1741SModi,
               H00892_A1749SModi
               }
               , new Object[] {
               H00893_AGrid1_nRe
               }
            }
         );
         AV32Pgmnam = "HPredioRalvavanSModificacionAdeudosCorre3WC" ;
         /* GeneXus formulas. */
         AV32Pgmnam = "HPredioRalvavanSModificacionAdeudosCorre3WC" ;
         // Clears the context error code so checks made after initialization do not see an error
         // left from earlier work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Flushes buffered HTML first so pending output is written before cursors and connections
      /// are closed. Connections are closed only when this instance is the main object; as a
      /// component inside another page it leaves them open.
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
      /// Has an empty body, so the call from cleanup performs no work between the flush and the
      /// connection close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}

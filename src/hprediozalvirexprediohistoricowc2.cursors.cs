/*
 * Renders a paged grid of rows from [ALPREDIOHISTORICO] and draws its order-by combo box. The part
 * of the web component shown here sets up its fields, control names and the data store.
 * initialize() creates every field, then builds pr_default over the helper class
 * hprediozalvirexprediohistoricowc2__default and hands it the single-element H00E32_* arrays and
 * H00E33_AGrid1_nRe as fetch buffers. When a cursor runs, the helper builds its SQL from seven
 * constraint values through getDynamicStatement, and getResults copies each fetched row into those
 * arrays by position. Cursor 0 returns the rows and cursor 1 counts them under the same WHERE
 * clause. cleanup() flushes the output, then closes connections only when this component is the
 * main program.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
   {
      /// <summary>
      /// Writes a combo box as HTML: an editable &lt;select&gt; when nEnabled is 1, otherwise a
      /// read-only &lt;span&gt; plus a hidden field. sValue picks the selected option, nRows
      /// becomes the size attribute, nFormat picks how option text is written, and nJScriptCode
      /// picks the client script run on change.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         String sOnChange ;
         int nIndex ;
         // nVisible 0 hides the control by appending display:none to the style, so a hidden
         // control is still written to the page. Any other value leaves the style as it is.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         if ( nEnabled == 1 )
         {
            // Picks the onchange script from nJScriptCode. Code 3 embeds sCallerPgm in lower case,
            // and code 5 fires sEventName and submits the form. Code 0 and any code not listed
            // give an empty script.
            if ( nJScriptCode == 1 )
            {
               sOnChange = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnChange = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnChange = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnChange = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnChange = "";
            }
            else
            {
               sOnChange = "";
            }
            // nRows goes through NToC with 3 digits and 0 decimals, then is left-trimmed. For
            // example, nRows 1 gives size=1.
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
            // The change handler is attached after the class, style and sTags attributes and
            // before the tag is closed by ">".
            gx_on_js_event("gxoch0", sOnChange, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            // Combo items are 1-based, so the loop runs from 1 up to ItemCount inclusive. The
            // index is cast to short for every item lookup.
            nIndex = 1;
            while ( nIndex <= cmbCObjCtrl.ItemCount )
            {
               // For type "int", the option value is trimmed on both sides. For other types it is
               // only right-trimmed, so any leading spaces stay in the value attribute.
               if ( StringUtil.RTrim( sType).TrimEnd()=="int")
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(nIndex))));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(nIndex))));
               }
               // Both sides are left-trimmed and then right-trimmed before they are compared. An
               // item value " 5 " therefore matches sValue "5", and every item that matches is
               // marked selected.
               if ( StringUtil.LTrim( ((GXWebListControl)(cmbCObjCtrl)).getItemValue((short)(nIndex))).TrimEnd()==StringUtil.LTrim( sValue).TrimEnd())
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the item text through SendWebValue and nFormat 3 through
               // SendWebValueSpace. Any other value writes the text with WriteHtmlText directly.
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(nIndex)));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(nIndex)));
               }
               else
               {
                  WriteHtmlText( ((GXWebListControl)(cmbCObjCtrl)).getItemText((short)(nIndex)));
               }
               // skipLines(1) runs after each option, so the options are written on separate
               // lines.
               skipLines( 1) ;
               nIndex = (int)(nIndex+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            String sClassComplete ;
            // Adds "Readonly" to the front of the class unless the class already starts with it.
            // StringSearch returning 1 means a match at the first position. For example,
            // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" is left
            // unchanged. An empty class stays empty.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassComplete = "Readonly" + sClassString;
            }
            else
            {
               sClassComplete = sClassString ;
            }
            // The read-only span gets the id "span_" plus the control name, so it does not clash
            // with the hidden field that uses sCtrlName.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClassComplete) > 0 )
            {
               WriteHtmlText( " class=\""+sClassComplete+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // The read-only form shows cmbCObjCtrl.Description, not the text of the item matching
            // sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // The hidden field carries sValue under the control's own name, so the value is still
            // posted back while the control is disabled.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Gives each control its display defaults and builds its internal name by putting sPrefix in
      /// front of a fixed suffix, so two instances of the component on one page get different
      /// element names. sPrefix has to hold its final value before this runs. Names built while it
      /// is still the empty string set by initialize() have no prefix.
      /// </summary>
      protected void initialize_properties( )
      {
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btablegridactionleft_Internalname = sPrefix+"K2BTABLEGRIDACTIONLEFT";
         lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
         cmbavOrderedby_Internalname = sPrefix+"_ORDEREDBY";
         imgK2brefresh_Internalname = sPrefix+"K2BREFRESH";
         tblK2btablegridactionright_Internalname = sPrefix+"K2BTABLEGRIDACTIONRIGHT";
         tblK2btablegridheader_Internalname = sPrefix+"K2BTABLEGRIDHEADER";
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
         tblK2btabgriderrorviewercontainer_Internalname = sPrefix+"K2BTABGRIDERRORVIEWERCONTAINER";
         imgImagefilter_Internalname = sPrefix+"IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = sPrefix+"K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = sPrefix+"K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = sPrefix+"K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = sPrefix+"K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = sPrefix+"K2BTABLEHIDESHOWFILTER";
         lblK2bfiltertextprediohistoricousuario_Internalname = sPrefix+"K2BFILTERTEXTPREDIOHISTORICOUSUARIO";
         edtavPrediohistoricousuario_Internalname = sPrefix+"_PREDIOHISTORICOUSUARIO";
         lblK2bfiltertextfromprediohistoricofecha_Internalname = sPrefix+"K2BFILTERTEXTFROMPREDIOHISTORICOFECHA";
         edtavFromprediohistoricofecha_Internalname = sPrefix+"_FROMPREDIOHISTORICOFECHA";
         lblK2bfiltertexttoprediohistoricofecha_Internalname = sPrefix+"K2BFILTERTEXTTOPREDIOHISTORICOFECHA";
         edtavToprediohistoricofecha_Internalname = sPrefix+"_TOPREDIOHISTORICOFECHA";
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
         tblK2btablefiltergeneraldata0_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA0";
         tblK2btablefiltergeneraldata_Internalname = sPrefix+"K2BTABLEFILTERGENERALDATA";
         tblK2btabletabfilter_Internalname = sPrefix+"K2BTABLETABFILTER";
         tblK2btablesfilterandhidefiltercontent_Internalname = sPrefix+"K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblK2btablefiltersanderrorscontent_Internalname = sPrefix+"K2BTABLEFILTERSANDERRORSCONTENT";
         tblK2btableborderfilterseparator_Internalname = sPrefix+"K2BTABLEBORDERFILTERSEPARATOR";
         tblK2btabletabgridminheight_Internalname = sPrefix+"K2BTABLETABGRIDMINHEIGHT";
         tblK2btablewwgridcontent_Internalname = sPrefix+"K2BTABLEWWGRIDCONTENT";
         tblK2btablewwpagecontent_Internalname = sPrefix+"K2BTABLEWWPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
         edtavCurrentpage_Internalname = sPrefix+"_CURRENTPAGE";
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
         edtavK2bmaxpages_Internalname = sPrefix+"_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = sPrefix+"_K2BHIDEFILTERS";
         // The form and the grid are named with the same sPrefix, which keeps them consistent with
         // the control names above.
         Form.Internalname = sPrefix+"FORM";
         subGrid1_Internalname = sPrefix+"GRID1";
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavToprediohistoricofecha_Jsonclick = "";
         edtavFromprediohistoricofecha_Jsonclick = "";
         edtavPrediohistoricousuario_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         // These grid style values replace the zeros that initialize() gave them. This method
         // therefore has to run after initialize(), or the grid keeps those zeros.
         subGrid1_Titlebackstyle = 1;
         // The paging images get their tooltips, bitmaps and enabled flags here. Only imgLast gets
         // a visible flag in this method.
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
         edtPredioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioHistoricoObservaciones_Jsonclick = "";
         edtPredioHistoricoActualDescripcion_Jsonclick = "";
         edtPredioHistoricoAnteriorDescripcion_Jsonclick = "";
         edtPredioHistoricoMovimientoDescripcion_Jsonclick = "";
         edtPredioHistoricoFecha_Jsonclick = "";
         edtPredioHistoricoUsuario_Jsonclick = "";
         edtPredioHistoricoUsuario_Link = "";
         edtPredioHistoricoId_Jsonclick = "";
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         // subGrid1_Rows is set to 0 here, the same value that initialize() gave it.
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes any buffered output before closing connections, so the page content is written
      /// before the data store shuts down.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When the component runs inside another
         // program, they are left open for that program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a blank value (empty strings, zeros, DateTime.MinValue, new collection
      /// objects), then builds the data store. This must run before any cursor is opened, because
      /// pr_default and its fetch buffers are created here.
      /// </summary>
      public override void initialize( )
      {
         // The request-state fields start from zero or empty values, and the request-handling code
         // outside this method fills them in.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "" ;
         GxWebError = 0;
         AV30Pgmnam = "" ;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "" ;
         nGXWrapped = 0;
         FormProcess = "" ;
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         edtavK2bmaxpages_Internalname = "" ;
         AV15K2BMax = 0 ;
         edtavK2bmaxpages_Visible = 0 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bhidefilters_Internalname = "" ;
         AV16K2BHid = 0 ;
         edtavK2bhidefilters_Visible = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false;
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
         lblK2bfiltertextprediohistoricousuario_Name = "" ;
         lblK2bfiltertextfromprediohistoricofecha_Name = "" ;
         lblK2bfiltertexttoprediohistoricofecha_Name = "" ;
         lblK2bpagecount_Name = "" ;
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0 ;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         ROClassString = "" ;
         edtPredioHistoricoId_Internalname = "" ;
         A1871Predi = 0;
         edtPredioHistoricoId_Jsonclick = "" ;
         edtPredioHistoricoUsuario_Internalname = "" ;
         A1872Predi = "" ;
         edtPredioHistoricoUsuario_Link = "" ;
         edtPredioHistoricoUsuario_Jsonclick = "" ;
         edtPredioHistoricoFecha_Internalname = "" ;
         A1873Predi = DateTime.MinValue;
         edtPredioHistoricoFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0;
         GXCCtl = "" ;
         edtPredioHistoricoMovimientoDescripcion_Internalname = "" ;
         A1874Predi = "" ;
         edtPredioHistoricoMovimientoDescripcion_Jsonclick = "" ;
         edtPredioHistoricoAnteriorDescripcion_Internalname = "" ;
         A1875Predi = "" ;
         edtPredioHistoricoAnteriorDescripcion_Jsonclick = "" ;
         edtPredioHistoricoActualDescripcion_Internalname = "" ;
         A1876Predi = "" ;
         edtPredioHistoricoActualDescripcion_Jsonclick = "" ;
         edtPredioHistoricoObservaciones_Internalname = "" ;
         A1877Predi = "" ;
         edtPredioHistoricoObservaciones_Jsonclick = "" ;
         edtCveFteMT_Internalname = "" ;
         A42CveFteM = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtPredioId_Internalname = "" ;
         A3PredioId = 0;
         edtPredioId_Jsonclick = "" ;
         scmdbuf = "" ;
         AV10Predio = "" ;
         AV27Ordere = 0 ;
         // Each fetch buffer holds one element because getResults always writes index 0. Each row
         // fetched overwrites the previous one, so a row's values must be used before the next
         // fetch.
         H00E32_A3PredioId = new long[1] ;
         H00E32_A42CveFteM = new String[] {""} ;
         H00E32_A1877Predi = new String[] {""} ;
         H00E32_A1876Predi = new String[] {""} ;
         H00E32_A1875Predi = new String[] {""} ;
         H00E32_A1874Predi = new String[] {""} ;
         H00E32_A1873Predi = new DateTime[] {DateTime.MinValue} ;
         H00E32_A1872Predi = new String[] {""} ;
         H00E32_A1871Predi = new int[1] ;
         Grid1_nRecordCount = 0;
         // Buffer for the single COUNT(*) value that cursor 1 returns.
         H00E33_AGrid1_nRe = new int[1] ;
         edtavPrediohistoricousuario_Internalname = "" ;
         edtavFromprediohistoricofecha_Internalname = "" ;
         AV11FromPr = DateTime.MinValue;
         edtavToprediohistoricofecha_Internalname = "" ;
         AV12ToPred = DateTime.MinValue;
         edtavCurrentpage_Internalname = "" ;
         AV14Curren = 0 ;
         returnInSub = false;
         // Context, HTTP request wrapper and grid-state objects are created per instance.
         // AV19HTTPRe wraps the request of the current HttpContext.
         AV25Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "" ;
         bttK2bhidefilters_Internalname = "" ;
         tblK2btablefiltergeneraldata_Internalname = "" ;
         lblK2bdarkbluemessage_Visible = 0;
         edtavCurrentpage_Visible = 0;
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "" ;
         bttK2bhidefilters_Class = "" ;
         bttK2bhidefilters_Caption = "" ;
         lblK2bpagecount_Caption = "" ;
         AV19HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV18AuxStr = "" ;
         AV20GridSt = new SdtGridState(context);
         AV21GridSt = new SdtGridState_FilterValue(context);
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "" ;
         imgFirst_Tooltiptext = "" ;
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "" ;
         imgPrevious_Tooltiptext = "" ;
         imgNext_Enabled = 0;
         imgNext_Bitmap = "" ;
         imgNext_Tooltiptext = "" ;
         imgLast_Enabled = 0;
         imgLast_Bitmap = "" ;
         imgLast_Tooltiptext = "" ;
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
         lblK2bfiltertextprediohistoricousuario_Internalname = "" ;
         lblK2bfiltertextprediohistoricousuario_Jsonclick = "" ;
         edtavPrediohistoricousuario_Jsonclick = "" ;
         lblK2bfiltertextfromprediohistoricofecha_Internalname = "" ;
         lblK2bfiltertextfromprediohistoricofecha_Jsonclick = "" ;
         edtavFromprediohistoricofecha_Jsonclick = "" ;
         lblK2bfiltertexttoprediohistoricofecha_Internalname = "" ;
         lblK2bfiltertexttoprediohistoricofecha_Jsonclick = "" ;
         edtavToprediohistoricofecha_Jsonclick = "" ;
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
         imgK2brefresh_Internalname = "" ;
         imgK2brefresh_Jsonclick = "" ;
         tblK2btablegridactionleft_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV23CveFte = "" ;
         sCtrlAV24Predio = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char4 = "" ;
         // cmbCObjCtrl starts as an empty GXCombobox. gx_combobox_ctrl reads ItemCount, its items
         // and Description from whatever combo it is given.
         cmbCObjCtrl = new GXCombobox();
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV30Pgmnam = "HPredioZalvirexPredioHistoricoWC2";
         // The outer array lists one buffer set per cursor, in cursor order. Set 0, in the order
         // H00E32_A3PredioId through H00E32_A1871Predi, must line up with the buf indexes 0 to 8
         // that getResults fills for cursor 0. Set 1 is the count buffer filled by cursor 1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hprediozalvirexprediohistoricowc2__default(),
            new Object[][] {
                new Object[] {
               H00E32_A3PredioId, H00E32_A42CveFteM, H00E32_A1877Predi, H00E32_A1876Predi, H00E32_A1875Predi, H00E32_A1874Predi, H00E32_A1873Predi, H00E32_A1872Predi, H00E32_A1871Predi
               }
               , new Object[] {
               H00E33_AGrid1_nRe
               }
            }
         );
         AV30Pgmnam = "HPredioZalvirexPredioHistoricoWC2";
         /* GeneXus formulas. */
         AV30Pgmnam = "HPredioZalvirexPredioHistoricoWC2";
         // Clears the context error code, so the component starts with no pending error.
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Defines the two cursors for the component and supplies the SQL for each one at run time.
   /// Cursor 0 selects the history rows and cursor 1 counts them. Both are built from the same
   /// constraint values and the same WHERE clause.
   /// </summary>
   public class hprediozalvirexprediohistoricowc2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the order of def. That order is the cursor
      /// number used by getDynamicStatement and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The null check means the definitions are only built the first time. Later calls reuse the
       // existing array.
       if ( def == null )
       {
          // Both parameter lists are empty, because the filter values are written into the SQL
          // text itself and not bound as parameters.
          Object[] prmH00E32;
          prmH00E32 = new Object[] {
          } ;
          Object[] prmH00E33;
          prmH00E33 = new Object[] {
          } ;
          def= new CursorDef[] {
              new CursorDef("H00E32", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E32, 11,0,true,false )
             ,new CursorDef("H00E33", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E33, 1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Builds the row query. It filters by equality on [CveFteMT] and [PredioId], and adds a LIKE
    /// filter on [PredioHistoricoUsuario] only when AV10Predio is not blank. AV27Ordere then picks
    /// the sort.
    /// </summary>
    protected String conditional_H00E32( string AV10Predio ,
                                         string A1872Predi ,
                                         short AV27Ordere ,
                                         string A42CveFteM ,
                                         string AV23CveFte ,
                                         long A3PredioId ,
                                         long AV24Predio )
    {
       String sWhereString = "" ;
       // Nine columns are selected, and their order must match the column indexes 1 to 9 that
       // getResults reads for cursor 0. The NOLOCK hint reads the table without taking shared
       // locks.
       String scmdbuf = "SELECT [PredioId], [CveFteMT], [PredioHistoricoObservaciones], [PredioHistoricoActualDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoFecha], [PredioHistoricoUsuario], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK)" ;
       // Single quotes in AV23CveFte are doubled before it is placed in the string literal, so O'X
       // becomes 'O''X'. Trailing spaces are trimmed after the replacement.
       scmdbuf += " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV23CveFte, "'", "''")) + "')";
       // AV24Predio is formatted by Str as a number of width 16 with no decimals, and written into
       // the statement without quotes.
       scmdbuf += " and ([PredioId] = " + StringUtil.Str( (decimal)(AV24Predio), 16, 0) + ")";
       // A blank AV10Predio, or one made only of spaces, adds no user filter, so every row for the
       // key is returned.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Predio)) )
       {
          // After quote doubling and right-trimming, the value is padded with % up to 20
          // characters, which makes the LIKE a prefix match. For example, "ana" becomes "ana"
          // followed by 17 % signs. A value already 20 or more characters long gets no % added.
          sWhereString = sWhereString + " and ([PredioHistoricoUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 20, "%") + "')";
       }
       scmdbuf += sWhereString;
       // Ordered by 0 sorts on [PredioHistoricoId] and 1 sorts on [PredioHistoricoUsuario]. Any
       // other value adds no ORDER BY clause. The leading [CveFteMT] and [PredioId] columns are
       // fixed by the WHERE equality, so only the last column changes the order of the rows.
       if ( AV27Ordere == 0 )
       {
          scmdbuf += " ORDER BY [CveFteMT], [PredioId], [PredioHistoricoId]";
       }
       else if ( AV27Ordere == 1 )
       {
          scmdbuf += " ORDER BY [CveFteMT], [PredioId], [PredioHistoricoUsuario]";
       }
       return scmdbuf ;
    }

    /// <summary>
    /// Builds the count query for cursor 1 from the same seven constraints. It uses the same WHERE
    /// clause as conditional_H00E32, so the count agrees with the rows that query returns, and it
    /// ignores AV27Ordere because a count needs no order.
    /// </summary>
    protected String conditional_H00E33( string AV10Predio ,
                                         string A1872Predi ,
                                         short AV27Ordere ,
                                         string A42CveFteM ,
                                         string AV23CveFte ,
                                         long A3PredioId ,
                                         long AV24Predio )
    {
       String sWhereString = "" ;
       // Returns one row with one column, which getResults reads as an int into the count buffer.
       String scmdbuf = "SELECT COUNT(*) FROM [ALPREDIOHISTORICO] WITH (NOLOCK)" ;
       // The key filters are built exactly as in the row query, with the same quote doubling and
       // number formatting. A change here must be repeated there, or the count and the rows will
       // differ.
       scmdbuf += " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV23CveFte, "'", "''")) + "')";
       scmdbuf += " and ([PredioId] = " + StringUtil.Str( (decimal)(AV24Predio), 16, 0) + ")";
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Predio)) )
       {
          sWhereString = sWhereString + " and ([PredioHistoricoUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 20, "%") + "')";
       }
       scmdbuf += sWhereString;
       return scmdbuf ;
    }

    /// <summary>
    /// Maps a cursor number to the SQL text built for it, unpacking the constraint array by
    /// position.
    /// </summary>
    public override String getDynamicStatement( int cursor ,
                                                Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   // dynConstraints must hold seven boxed values in this order: string, string,
                   // short, string, string, long, long. Unboxing to any other type, such as an int
                   // where a short is expected, throws InvalidCastException.
                   return conditional_H00E32(((string)dynConstraints[0]) , ((string)dynConstraints[1]) , ((short)dynConstraints[2]) , ((string)dynConstraints[3]) , ((string)dynConstraints[4]) , ((long)dynConstraints[5]) , ((long)dynConstraints[6]) );
             case 1 :
                   return conditional_H00E33(((string)dynConstraints[0]) , ((string)dynConstraints[1]) , ((short)dynConstraints[2]) , ((string)dynConstraints[3]) , ((string)dynConstraints[4]) , ((long)dynConstraints[5]) , ((long)dynConstraints[6]) );
       }
       // Cursor numbers other than 0 and 1 fall through to the base implementation.
       return base.getDynamicStatement(cursor, dynConstraints);
    }

    /// <summary>
    /// Copies the current row into the fetch buffers. buf is the buffer set given to the data store
    /// for that cursor, and each array is written at index 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 ([PredioId]) goes into buf[0] as a long. [CveFteMT] is read as a
             // 10-character string and [PredioHistoricoUsuario] as a 20-character string. The
             // remaining columns map in order, ending with [PredioHistoricoId] as an int in
             // buf[8].
             case 0 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   ((String[]) buf[1])[0] = rslt.getString(2, 10);
                   ((String[]) buf[2])[0] = rslt.getLongVarchar(3);
                   ((String[]) buf[3])[0] = rslt.getVarchar(4);
                   ((String[]) buf[4])[0] = rslt.getVarchar(5);
                   ((String[]) buf[5])[0] = rslt.getVarchar(6);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                   ((String[]) buf[7])[0] = rslt.getString(8, 20);
                   ((int[]) buf[8])[0] = rslt.getInt(9);
                   return;
             case 1 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   return;
       }
    }

    /// <summary>
    /// No values are bound for either cursor, because both statements carry their filter values
    /// inline and both parameter definitions are empty.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}

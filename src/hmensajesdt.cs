/*
 * Writes one row of an editable HTML grid for the item of AV16SdtImp at position AV20GXV1, then
 * moves the grid's row counter on for the next call. sendrow_472 first calls WBFZ0. It then picks
 * the row's CSS class and background from subGrid1_Backcolorstyle and the row's parity, and opens
 * a <tr>. Next it emits twenty-one cells, one per item property, each through gx_single_line_edit2
 * or gx_combobox_ctrl. Every control gets focus tags and blur handlers that carry the zero-padded
 * row index sGXsfl_47_idx. Last, it increments nGXsfl_47_idx and rebuilds every control's internal
 * name, so each call uses the names and index that the previous step left in the shared fields.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchlucene;
using GeneXus.Segmentation;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.WebServices;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class hmensajesdt : GXDataArea
   {
      /// <summary>
      /// Each call writes exactly one row. It reads AV20GXV1, sGXsfl_47_idx and the twenty-one
      /// control internal names before changing any of them, so these must already describe the
      /// current row when the call starts. The item is cast to
      /// SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem again for every value it reads.
      /// </summary>
      protected void sendrow_472( )
      {
         // Runs before any markup of the row is written, so whatever it outputs or sets comes
         // ahead of the opening <tr>.
         WBFZ0( ) ;
         // Mode 0 gives a transparent row with the 'Odd' class suffix. In every mode
         // subGrid1_Linesclass is assigned only when subGrid1_Class is non-empty, so an empty
         // class leaves the value from an earlier row in place.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            // Mode 1 gives every row the same color, copied from subGrid1_Allbackcolor, and the
            // 'Uniform' suffix, for example a class of X yields XUniform.
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Mode 2 uses a solid background with the fixed value 0xFFFFFF and the 'Odd' suffix on
            // every row, whatever its parity.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            // Mode 3 alternates by row parity. Both branches assign the same color value, so only
            // the class suffix differs between even and odd rows.
            subGrid1_Backstyle = 1;
            // Parity comes from the numeric index, not from the padded string. For example, with
            // class X, row 4 gets XEven and row 5 gets XOdd.
            if ( ( nGXsfl_47_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Takes whatever subGrid1_Linesclass holds now. When subGrid1_Class is empty, or the mode
         // is outside 0 to 3, this is a value left over from before this call.
         sClassString = subGrid1_Linesclass;
         // Only mode 0 puts an inline style on the <tr>. Modes 1 to 3 write no style attribute on
         // the row itself.
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
         // The class and style attributes are written only when non-empty. For example, a row with
         // no class in mode 2 is written as a bare <tr>.
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // sStyleString is cleared before each cell so the row's style does not carry over to the
         // <td>. While it is empty, the check below writes no style attribute. This same
         // clear-then-check pattern opens every cell that follows.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The gxrow attribute carries the padded row index, for example gxrow="0003" for row 3.
         // gxonfocus2 receives a per-column number, 26 here, plus the grid number 47. The same
         // column number is passed to GXOnBlur in this cell's onBlur handler, and the numbers run
         // 26 to 46 across the columns.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 26,'',47)\"";
         ClassString = "K2BTrnAttribute";
         // Cell background follows subGrid1_Backstyle. It is transparent when the row mode left it
         // at 0 (modes 0 and 1). Modes 2 and 3 set it to 1, so the cell gets no inline style.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // The integer is passed in two forms. One is a plain digit string from NToC (10 digits,
         // no decimals, leading blanks removed by LTrim). The other is formatted with the
         // 'ZZZZZZZZZ9' picture. On blur, valid_integer checks the typed text before GXOnBlur
         // runs.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlopcion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Opcion), 10, 0, ".", "")), 13, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Opcion), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(26);\"", 0, edtavCtlopcion_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         // Each cell closes with a newline-terminated </td>, and the next cell begins with the
         // same clear-check-open sequence.
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Text columns pass the value right-trimmed, and again formatted with an empty picture
         // and right-trimmed. This column's onBlur has no validator before GXOnBlur(27).
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 27,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediocvecatastral_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocvecatastral), 24, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocvecatastral, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(27);\"", 0, edtavCtlprediocvecatastral_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The date column is the only one with extra markup around the input. It gets a nested
         // one-row table holding the edit and a trigger image, plus an inline script that binds a
         // calendar to them.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 28,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The container id is the control's internal name plus '_dp_container', so it is unique
         // per row, for example CTLPREDIOALTAFECHA_0003_dp_container.
         WriteHtmlText( "<table id=\""+edtavCtlpredioaltafecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         // Both value arguments use the '99/99/9999' picture, which has the same day/month/year
         // layout as the '%d/%m/%Y' format given to the calendar below. gxvdate validates the
         // typed date on blur.
         gx_single_line_edit2( edtavCtlpredioaltafecha_Internalname, StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioaltafecha, "99/99/9999"), 24, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioaltafecha, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(28);\"", 0, edtavCtlpredioaltafecha_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td><td>") ;
         // The image id, internal name plus '_dp_trigger', is the same string later passed as the
         // calendar's button option. If one is changed without the other, the calendar loses its
         // trigger.
         WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavCtlpredioaltafecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
         WriteHtmlTextNl( "</td></tr></table>") ;
         // gxCalCtrlInc guards the three calendar script includes. The first row that reaches this
         // point writes them and sets the flag to 1. Later rows skip them while the flag stays 1,
         // so the files are referenced only once for those rows.
         if ( ( gxCalCtrlInc == 0 ) )
         {
            gxCalCtrlInc = 1;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
         }
         // Each row writes its own inline script. The ids in it include sGXsfl_47_idx, so every
         // row's calendar binds only to that row's input and trigger.
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // onSelect names a callback built from the internal name, for example
         // dateChanged_CTLPREDIOALTAFECHA_0003 for row 3. That function is defined in the same
         // script block, right after this call.
         WriteHtmlText( "Calendar.setup( {inputField:\""+edtavCtlpredioaltafecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavCtlpredioaltafecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavCtlpredioaltafecha_Internalname+",") ;
         WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
         // The callback acts only when a date was actually clicked. It writes that date into the
         // row's input in %d/%m/%Y form and then closes the calendar.
         WriteHtmlText( "function dateChanged_"+edtavCtlpredioaltafecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){"+" document.getElementById(\""+edtavCtlpredioaltafecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();"+"}}") ;
         // Holds this row's date control name. GXCCtl is not read again within this method.
         GXCCtl = "CTLPREDIOALTAFECHA_" + sGXsfl_47_idx;
         WriteHtmlTextNl( "</script>") ;
         // Closes the script block and then the date cell, in that order. The script therefore
         // sits inside the <td> next to the nested table it binds to.
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The '@!' picture is paired with an onBlur that upper-cases the text in the browser. The
         // RFC and full-name columns use the same pairing.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 29,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediocalle_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocalle), 49, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocalle, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(29);\"", 0, edtavCtlprediocalle_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // A string value formatted with the picture '9'. Its onBlur adds no validator, only
         // GXOnBlur(30).
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 30,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlpredionumext_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predionumext), 19, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predionumext, "9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(30);\"", 0, edtavCtlpredionumext_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // A string value formatted with the 'XXXXXXXXXX' picture. Its onBlur adds no validator,
         // only GXOnBlur(31).
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 31,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlpredionumint_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predionumint), 16, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predionumint, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(31);\"", 0, edtavCtlpredionumint_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // An integer column: NToC with 5 digits and no decimals for the raw value, and 'ZZZZ9'
         // for the displayed one. valid_integer runs on blur.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 32,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediocodigopostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocodigopostal), 5, 0, ".", "")), 21, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocodigopostal), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(32);\"", 0, edtavCtlprediocodigopostal_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         // Right-aligned cells hold numeric values and left-aligned cells hold text, dates and
         // combos. Each <td> repeats valign=top.
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // In the combo cells ClassString and StyleString are assigned before TempTags, unlike the
         // edit cells. None of the three reads the others, so the order does not change the
         // output.
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 33,'',47)\"";
         // The combo object is a single field shared by all rows. Its CurrentValue is overwritten
         // from this item before gx_combobox_ctrl renders it, so each row is drawn with its own
         // value current. The same value is also passed explicitly, typed as "char".
         cmbavCtlprediotipo.CurrentValue = ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediotipo;
         gx_combobox_ctrl( cmbavCtlprediotipo, cmbavCtlprediotipo_Internalname, ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediotipo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavCtlprediotipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(33);\"", "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 34,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // An integer column: NToC with 8 digits and no decimals, the 'ZZZZZZZ9' display picture,
         // and valid_integer on blur.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlpredioreferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioreferencia), 8, 0, ".", "")), 17, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioreferencia), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(34);\"", 0, edtavCtlpredioreferencia_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 35,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // A decimal column: the raw value comes from NToC with 19 digits and 2 decimals, while
         // the display picture 'ZZ,ZZZ,ZZZ,ZZ9.9999' has four decimal places. On blur,
         // valid_decimal receives ',', '.' and '2'.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediototalterreno_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediototalterreno, 19, 2, ".", "")), 25, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediototalterreno, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(35);\"", 0, edtavCtlprediototalterreno_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 36,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // This column and the three amount columns after it share one shape: NToC with 18 digits
         // and 2 decimals for the raw value, a two-decimal display picture, and valid_decimal with
         // ',', '.' and '2' on blur.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediototalconstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediototalconstruccion, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediototalconstruccion, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(36);\"", 0, edtavCtlprediototalconstruccion_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 37,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // Same shape as the previous column, but the picture includes thousands separators
         // ('ZZ,ZZZ,ZZZ,ZZ9.99'), as do the next two.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlprediocatastralimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocatastralimporte, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Prediocatastralimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(37);\"", 0, edtavCtlprediocatastralimporte_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 38,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlpredioconstruccionimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioconstruccionimporte, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioconstruccionimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(38);\"", 0, edtavCtlpredioconstruccionimporte_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 39,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlpredioterrenoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioterrenoimporte, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Predioterrenoimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(39);\"", 0, edtavCtlpredioterrenoimporte_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 40,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // An integer column: 6 digits, the 'ZZZZZ9' picture, and valid_integer on blur.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlcatastropoblacionid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Catastropoblacionid), 6, 0, ".", "")), 9, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Catastropoblacionid), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(40);\"", 0, edtavCtlcatastropoblacionid_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The second combo follows the same steps as the first. It sets the class and style, then
         // the tags, then CurrentValue from the item, then renders with that value.
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 41,'',47)\"";
         // Like the first combo, this shared object keeps the last row's value after the call
         // returns.
         cmbavCtltipomovimiento.CurrentValue = ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Tipomovimiento;
         gx_combobox_ctrl( cmbavCtltipomovimiento, cmbavCtltipomovimiento_Internalname, ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Tipomovimiento, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavCtltipomovimiento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(41);\"", "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 42,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // The value is right-trimmed and formatted with '@!'. On blur the browser upper-cases the
         // typed text.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlrfcpersona_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Rfcpersona), 14, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Rfcpersona, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(42);\"", 0, edtavCtlrfcpersona_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 43,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // Same upper-case handling as the RFC column, applied to the longest text value in the
         // row.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlnombrecompletopersona_Internalname, StringUtil.RTrim( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Nombrecompletopersona), 79, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Nombrecompletopersona, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\"", 0, edtavCtlnombrecompletopersona_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 44,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // An integer column: 4 digits, the 'ZZZ9' picture, and valid_integer on blur.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlcveejemt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Cveejemt), 4, 0, ".", "")), 8, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Cveejemt), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(44);\"", 0, edtavCtlcveejemt_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 45,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // The narrowest integer column: 2 digits with the 'Z9' picture, so the value shows with
         // at most one suppressed leading zero.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Periodo), 2, 0, ".", "")), 8, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Periodo), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(45);\"", 0, edtavCtlperiodo_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_47_idx + "\" onFocus=\"gxonfocus2(this, 46,'',47)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         // This is the only edit cell that passes the item value unchanged, with no trimming or
         // picture, for both value arguments. Its onBlur has no validator.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtavCtlobservaciones_Internalname, ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Observaciones, 79, 300, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)AV16SdtImp.Item(AV20GXV1)).gxTpr_Observaciones, TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(46);\"", 0, edtavCtlobservaciones_Jsonclick, "", 47, 1, 1, "'HLP_HMensajeSDT.htm'");
         WriteHtmlTextNl( "</td>") ;
         // After </tr>, the per-row state moves on. Any markup written after this point would
         // already carry the next row's numbering.
         WriteHtmlTextNl( "</tr>") ;
         // nGXsfl_47_idx is a short, so the sum is cast back to short. For example, 7 becomes 8.
         nGXsfl_47_idx = (short)(nGXsfl_47_idx+1);
         // The padded string feeds every id and gxrow tag. For example, 8 passes through Str to
         // give '8' with leading blanks, LTrim reduces it to '8', and PadL to four places with '0'
         // gives '0008'.
         sGXsfl_47_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_47_idx), 4, 0)), 4, "0");
         // Each internal name is the column prefix plus the new padded index, for example
         // CTLOPCION_0008. These are the names the next call uses for its controls, so adding a
         // column needs both a cell above and a matching line here.
         edtavCtlopcion_Internalname = "CTLOPCION_"+sGXsfl_47_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_47_idx;
         edtavCtlpredioaltafecha_Internalname = "CTLPREDIOALTAFECHA_"+sGXsfl_47_idx;
         edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_47_idx;
         edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_47_idx;
         edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_47_idx;
         edtavCtlprediocodigopostal_Internalname = "CTLPREDIOCODIGOPOSTAL_"+sGXsfl_47_idx;
         cmbavCtlprediotipo_Internalname = "CTLPREDIOTIPO_"+sGXsfl_47_idx;
         edtavCtlpredioreferencia_Internalname = "CTLPREDIOREFERENCIA_"+sGXsfl_47_idx;
         edtavCtlprediototalterreno_Internalname = "CTLPREDIOTOTALTERRENO_"+sGXsfl_47_idx;
         edtavCtlprediototalconstruccion_Internalname = "CTLPREDIOTOTALCONSTRUCCION_"+sGXsfl_47_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_47_idx;
         edtavCtlpredioconstruccionimporte_Internalname = "CTLPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_47_idx;
         edtavCtlpredioterrenoimporte_Internalname = "CTLPREDIOTERRENOIMPORTE_"+sGXsfl_47_idx;
         edtavCtlcatastropoblacionid_Internalname = "CTLCATASTROPOBLACIONID_"+sGXsfl_47_idx;
         cmbavCtltipomovimiento_Internalname = "CTLTIPOMOVIMIENTO_"+sGXsfl_47_idx;
         edtavCtlrfcpersona_Internalname = "CTLRFCPERSONA_"+sGXsfl_47_idx;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_47_idx;
         edtavCtlcveejemt_Internalname = "CTLCVEEJEMT_"+sGXsfl_47_idx;
         edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_47_idx;
         edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_47_idx;
      }

   }

}

/*
 * Writes the HTML for a page's filter area as four tables: a search form (folio, padrón, clave
 * catastral, estado, adquiriente, a date range and tipo operación, plus a search button), a
 * hide/show-filter bar with a "Resultados Filtrados" message, and an error-message list. Each
 * wb_table method writes a table's opening markup and cells through context, then calls a matching
 * method whose name ends in "e", passing its own wbgen flag. With false no markup is written, but
 * the chain of calls still runs. The hide/show bar is split over three methods: wb_table22_40_HT2
 * opens the outer table and its first cell, wb_table26_41_HT2 writes the message table inside that
 * cell, and wb_table26_41_HT2e closes the cell and finishes the outer table. All methods share the
 * ClassString, StyleString, TempTags and sStyleString fields, which each control reassigns before
 * use, and gxCalCtrlInc, which lets only the first date picker write the calendar script includes.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using GeneXus;
using GeneXus.Reports;
using GeneXus.Xml;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Wrapper;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class miletec : GXDataArea
   {
      /// <summary>
      /// Renders the search-filter table as three rows of label/input cell pairs bound to the AV
      /// filter variables, with the search button in the last cell. Each input's TempTags carries
      /// gxrow with the current row index of grid 119. Both branches end by calling
      /// wb_table25_50_HT2e with the same flag.
      /// </summary>
      protected void wb_table25_50_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // By operator precedence this reads as StrCmp(...) + ("".TrimEnd().Length), and that
            // length is zero. So the id attribute is written only when StrCmp reports the internal
            // name differs from an empty string.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata0_Internalname, "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFilterGeneralData", "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            // Str formats the number to a width of 3 with no decimals and may pad it. The
            // cellpadding and cellspacing values are wrapped in LTrim to strip that padding, but
            // border and border-width are written as Str returns them.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each control sets both right
            // before rendering to avoid inheriting the previous control's values.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextstrasladodominioid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertextstrasladodominioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags is built fresh per control and later concatenated with that control's
            // onchange and onBlur handlers into a single attribute string.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 52,'',119)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavStrasladodominioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10STrasl), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10STrasl), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(52);"+"\"", 0, edtavStrasladodominioid_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 54,'',119)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV11Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(54);"+"\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 56,'',119)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV12Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(56);"+"\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextstrasladodominioestado_Internalname, 1, 1, 0, "Estado", "", "", 0, lblK2bfiltertextstrasladodominioestado_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 58,'',119)\"";
            // CurrentValue is assigned before gx_combobox_ctrl, so the combo is rendered holding
            // the filter's current AV13STrasl value.
            cmbavStrasladodominioestado.CurrentValue = AV13STrasl;
            gx_combobox_ctrl( cmbavStrasladodominioestado, cmbavStrasladodominioestado_Internalname, AV13STrasl, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavStrasladodominioestado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(58);"+"\"", "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The trailing empty cell makes row one 9 columns wide: four label/input pairs plus
            // this cell. The later rows reach the same 9 columns through colSpan.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextstrasladodominiocompradornombre_Internalname, 1, 1, 0, "Adquiriente", "", "", 0, lblK2bfiltertextstrasladodominiocompradornombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 60,'',119)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavStrasladodominiocompradornombre_Internalname, StringUtil.RTrim( AV14STrasl), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14STrasl, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase()"+";GXOnBlur(60);"+"\"", 0, edtavStrasladodominiocompradornombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromstrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Desde Fecha", "", "", 0, lblK2bfiltertextfromstrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 62,'',119)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            /* Single line edit */
            context.WriteHtmlText( "<table id=\""+edtavFromstrasladodominiooperacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFromstrasladodominiooperacionfecha_Internalname, StringUtil.Format( AV15FromST, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15FromST, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(62);"+"\"", 0, edtavFromstrasladodominiooperacionfecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFromstrasladodominiooperacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // The setup script is written for every date field, even when the includes were
            // skipped, because each field needs its own Calendar.setup call.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromstrasladodominiooperacionfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtavFromstrasladodominiooperacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromstrasladodominiooperacionfecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The callback name is suffixed with the input's internal name, so the two date
            // pickers get distinct global functions. It only fills the input and closes the
            // calendar when dateClicked is set.
            context.WriteHtmlText( "function dateChanged_"+edtavFromstrasladodominiooperacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtavFromstrasladodominiooperacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttostrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Hasta Fecha", "", "", 0, lblK2bfiltertexttostrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // colSpan=3 stretches this last date cell so that row two, plus its empty trailing
            // cell, also spans 9 columns.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 64,'',119)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            /* Single line edit */
            context.WriteHtmlText( "<table id=\""+edtavTostrasladodominiooperacionfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavTostrasladodominiooperacionfecha_Internalname, StringUtil.Format( AV16ToSTra, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16ToSTra, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(64);"+"\"", 0, edtavTostrasladodominiooperacionfecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavTostrasladodominiooperacionfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTostrasladodominiooperacionfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtavTostrasladodominiooperacionfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTostrasladodominiooperacionfecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            context.WriteHtmlText( "function dateChanged_"+edtavTostrasladodominiooperacionfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtavTostrasladodominiooperacionfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Tipo operación", "", "", 0, lblK2bfiltertexttipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The textarea cell spans 7 columns: label (1) + 7 + button cell (1) gives the same
            // 9-column width as the rows above.
            context.WriteHtmlText( "<TD colSpan=7>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_119_idx+"\" onFocus=\"gxonfocus2(this, 66,'',119)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // This repeats the assignments just made; smlStyle then keeps the empty style before
            // StyleString is used in the textarea markup.
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The textarea is written directly rather than through a helper, with maxlength 250.
            // TempTags, the change/blur handlers, style and class are placed inline in its opening
            // tag.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavTipooperaciontrasdomdescripcion_Internalname+"\" id=\""+edtavTipooperaciontrasdomdescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(66);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // HtmlEncode turns characters such as < and & in the right-trimmed value into
            // entities, so the text cannot close the textarea early.
            context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( AV17TipoOp))+"</textarea>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The button's TempTags has no gxrow attribute, unlike the input fields above.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',119)\"";
            /* Button Control */
            ClassString = "K2BButton";
            StyleString = "";
            // Clicking raises the 'SEARCH' event. The client script first calls GX_setgridevent
            // with grid 119 and the current row index, formatted by Str to widths 3 and 4.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 119, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)+");", "", "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table25_50_HT2e( true) ;
         }
         else
         {
            // Even when nothing is generated, control still passes to the continuation method, so
            // the calls that follow the table keep running.
            wb_table25_50_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer hide/show table and its first cell, then leaves both open. The nested
      /// message table is written inside that cell, and wb_table26_41_HT2e closes it.
      /// </summary>
      protected void wb_table22_40_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablehideshowfilter_Internalname, "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableHideShowFilter", "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // This call must come after the open TD above. The nested table it writes ends by
            // calling wb_table26_41_HT2e, which closes this cell and the outer table.
            wb_table26_41_HT2( true) ;
         }
         else
         {
            wb_table26_41_HT2( false) ;
         }
      }

      protected void wb_table26_41_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',119)\"";
            /* Button Control */
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // Clicking raises 'GENERALEVENT' after the same GX_setgridevent call used by the
            // search button.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 119, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)+");", "", "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The outer hide/show table is complete here, so control moves on to its own
            // continuation.
            wb_table22_40_HT2e( true) ;
         }
         else
         {
            wb_table22_40_HT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the message table placed inside the outer hide/show cell: a filter icon and the
      /// "Resultados Filtrados" label, each in its own cell.
      /// </summary>
      protected void wb_table26_41_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2bmessagecontainer_Internalname, "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides of this comparison are empty literals, so whether a class attribute is
            // written depends only on what StrCmp returns for two empty strings.
            if ( StringUtil.StrCmp("", "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            /* Static Bitmap Variable */
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            // Unlike the other labels, which pass 1, this one takes its visibility from
            // lblK2bdarkbluemessage_Visible, so the message can be hidden together with or apart
            // from the icon.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation finishes the enclosing outer table. It must run only after this
            // inner table is fully closed, or the outer cell would close around unfinished markup.
            wb_table26_41_HT2e( true) ;
         }
         else
         {
            wb_table26_41_HT2e( false) ;
         }
      }

      /// <summary>
      /// Renders a one-cell table holding the message list for the page's errors and notices, then
      /// continues with wb_table20_36_HT2e.
      /// </summary>
      protected void wb_table20_36_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabgriderrorviewercontainer_Internalname, "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "")+"".TrimEnd().Length != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The list is written with the display mode currently set on context.GX_msglist, so
            // the same call renders whatever messages that list holds at this point.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_36_HT2e( true) ;
         }
         else
         {
            wb_table20_36_HT2e( false) ;
         }
      }

   }
}

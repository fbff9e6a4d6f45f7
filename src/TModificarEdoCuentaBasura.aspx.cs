/*
 * Renders four HTML tables that sit inside a larger server-generated form: an address row, a
 * date-and-user row, a row of start and end year-period fields, and a row with a combo box, a new
 * amount and a new status. Each `wb_tableNN` method writes its markup only when `wbgen` is true,
 * then always calls its matching method ending in `e` with that same flag. The controls get their
 * values from the page's `A…` fields. The methods share `ClassString`, `StyleString`, `TempTags`
 * and `sStyleString` as scratch state: each value is set just before the control that reads it, so
 * the order of those assignments matters. The `gxCalCtrlInc` field makes the calendar script
 * libraries load once per render, however many date pickers are drawn.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;

namespace GeneXus.Programs {
   public partial class tmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table with four cells: a combo box over `A4105Modif`, a text edit for the
      /// new amount (`A4106Modif`) and a combo box for the new status (`A4107Modif`). The last two
      /// each have a label in front. When `wbgen` is false, nothing is written and only the closing
      /// call at 76 runs.
      /// </summary>
      protected void wb_table26_72_95262( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The `id` attribute is written only when the internal name is not blank after
            // trailing spaces are trimmed. A name of only spaces counts as empty and yields a
            // table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl72_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl72_Internalname+"\"") ;
            }
            // `sStyleString` is a field shared with the other table writers. It is cleared here so
            // a value left by an earlier table cannot add a `style` attribute to this one.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
 // `Str` right-aligns the number in a 10-character field, and `LTrim` removes the padding. For
 // example, 1 becomes "         1" and then "1", so the attribute reads `cellpadding="1"`.
 WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
 WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // `ClassString`, `StyleString` and `TempTags` are read by the next control call. They
            // must be reassigned before every control, or the previous control's settings carry
            // over.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number 73 ties the client focus hook to this control. The same number appears in
            // `GXOnBlur(73)` below, so the focus and blur handlers address the same control and
            // must change together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            // The integer is turned into a one-character string with no decimals. For example, 1
            // becomes "1". This lets the combo select the item whose value is that text. The same
            // string goes into the control call as its value, and the control is declared as type
            // "int".
            cmbModificarEdoCuentaBasuraModificarImp.CurrentValue = StringUtil.Str( (decimal)(A4105Modif), 1, 0);
            /* ComboBox */
            gx_combobox_ctrl( cmbModificarEdoCuentaBasuraModificarImp, cmbModificarEdoCuentaBasuraModificarImp_Internalname, StringUtil.Str( (decimal)(A4105Modif), 1, 0), "int", 1, cmbModificarEdoCuentaBasuraModificarImp.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbModificarEdoCuentaBasuraModificarImp_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabasuranuevoimp_Internalname, 1, 1, 0, "Importe Nuevo", "", "", 0, lblTextblockmodificaredocuentabasuranuevoimp_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The raw value is written with 2 decimals and "." as the decimal point; for example,
            // 1234.5 becomes "1234.50". The display uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99", so the
            // number gets thousands separators. On the client, `valid_decimal` checks the entry
            // with ',' as the thousands separator, '.' as the decimal point and 2 decimals.
            gx_single_line_edit2( edtModificarEdoCuentaBasuraNuevoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A4106Modif, 18, 2, ".", "")), 18, 18, 1, 0, edtModificarEdoCuentaBasuraNuevoImp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4106Modif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraNuevoImp_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabas3_Internalname, 1, 1, 0, "Estatus Nuevo", "", "", 0, lblTextblockmodificaredocuentabas3_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
            // This combo holds a character value, so `A4107Modif` is used as it is, with no
            // numeric formatting, unlike the integer combo above.
            cmbModificarEdoCuentaBasuraNuevoEstatus.CurrentValue = A4107Modif;
            /* ComboBox */
            gx_combobox_ctrl( cmbModificarEdoCuentaBasuraNuevoEstatus, cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname, A4107Modif, "char", 1, cmbModificarEdoCuentaBasuraNuevoEstatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbModificarEdoCuentaBasuraNuevoEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Reports that the table was written. The branch at 76 makes the same call with false,
            // so the closing step runs either way.
            wb_table26_72_95262e( true) ;
         }
         else
         {
            wb_table26_72_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table of four numeric edits: the initial year and period, then the final
      /// year and period. Labels reading "-" and "Ejer-Per Final" sit between them. An empty cell
      /// closes the row.
      /// </summary>
      protected void wb_table25_56_95262( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl56_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl56_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
 WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
 WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The year uses length 4 with no decimals and the picture "ZZZ9". The period at 116
            // and 140 uses length 2 and "Z9". Zero suppression applies only to the display text,
            // and `valid_integer` checks the entry on blur.
            gx_single_line_edit2( edtModificarEdoCuentaBasuraInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4100Modif), 4, 0, ".", "")), 4, 4, 1, 0, edtModificarEdoCuentaBasuraInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4100Modif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabasurainicialperiodo_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockmodificaredocuentabasurainicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // `NToC` pads the number to the given length, and `LTrim` removes that padding from
            // the edit value. For example, period 7 becomes " 7" and then "7".
            gx_single_line_edit2( edtModificarEdoCuentaBasuraInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4101Modif), 2, 0, ".", "")), 2, 2, 1, 0, edtModificarEdoCuentaBasuraInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4101Modif), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabasurafinalejercicio_Internalname, 1, 1, 0, "Ejer-Per Final", "", "", 0, lblTextblockmodificaredocuentabasurafinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtModificarEdoCuentaBasuraFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4102Modif), 4, 0, ".", "")), 4, 4, 1, 0, edtModificarEdoCuentaBasuraFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4102Modif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabas2_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockmodificaredocuentabas2_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtModificarEdoCuentaBasuraFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4103Modif), 2, 0, ".", "")), 2, 2, 1, 0, edtModificarEdoCuentaBasuraFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4103Modif), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell is left empty on purpose, so the row has one more cell after the final
            // period field.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_56_95262e( true) ;
         }
         else
         {
            wb_table25_56_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the account-statement date edit and its optional date picker,
      /// followed by the "Usuario" label and the user edit.
      /// </summary>
      protected void wb_table24_50_95262( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl50_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl50_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
 WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
 WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // When the date edit is enabled, it is wrapped in a small one-row table so the
            // calendar icon can sit in the cell beside it. The check at 182 closes that wrapper,
            // so both checks must use the same condition.
            if ( edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled==1 )
            {
               WriteHtmlText( "<table id=\""+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The picture "99/99/9999" gives a day/month/year layout. This matches the
            // Spanish-locale client check `gxvdate` and the calendar's `ifFormat` "%d/%m/%Y"
            // below. If one changes, the others must change with it.
            gx_single_line_edit2( edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname, StringUtil.Format( A4098Modif, "99/99/9999"), 10, 10, 1, 0, edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4098Modif, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            if ( edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled==1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // `gxCalCtrlInc` is a page-wide flag. The first enabled date picker writes the
               // three calendar script includes and sets the flag to 1. Later pickers in the same
               // render skip the includes but still write their own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the calendar to the input field and to the trigger image written above. The
               // `onSelect` handler name is built from the field's internal name, so each picker
               // gets its own function and two pickers on a page don't clash.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler copies the chosen date into the input only when a day was actually
               // clicked (`calendar.dateClicked`). It writes the date in the same day/month/year
               // format and then closes the calendar.
               WriteHtmlText( "function dateChanged_"+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               // Registers the trigger image with the client framework, using control number 51.
               // That matches the `gxonfocus2` and `GXOnBlur` number on the date edit.
               WriteHtmlTextNl( "gxAttachCtrl(\"MODIFICAREDOCUENTABASURAEDOCUENTAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[51]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmodificaredocuentabasurausuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblockmodificaredocuentabasurausuario_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The user edit allows 8 characters. `RTrim` removes trailing padding from the stored
            // value. The "@!" picture shows the text in upper case, and the client `onBlur` also
            // upper-cases what the user typed, so both sides agree.
            gx_single_line_edit2( edtModificarEdoCuentaBasuraUsuario_Internalname, StringUtil.RTrim( A4099Modif), 8, 8, 1, 0, edtModificarEdoCuentaBasuraUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4099Modif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_50_95262e( true) ;
         }
         else
         {
            wb_table24_50_95262e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table of address edits: the street, then the exterior number and the
      /// interior number, each with a label in front.
      /// </summary>
      protected void wb_table23_42_95262( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl42_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl42_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
 WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
 WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street allows 50 characters and is shown upper case through the "@!" picture.
            // The client `onBlur` upper-cases the typed text to match.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Núm. Ext.", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number allows 20 characters. It is displayed through the picture "9",
            // and its `onBlur` only calls `GXOnBlur`, with no client-side validation.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Núm. Int.", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number allows 10 characters. Its display picture "XXXXXXXXXX" has one
            // position per character of that length.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes this table in the same way as the others: true here, false in the branch at
            // 281.
            wb_table23_42_95262e( true) ;
         }
         else
         {
            wb_table23_42_95262e( false) ;
         }
      }

   }
}

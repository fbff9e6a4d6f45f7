/*
 * Writes the HTML for three layout tables of a form with a catastral key field and CUP fields,
 * each with a prompt image. The first is a single table with the "Clave catastral" label, its edit
 * field and prompt image. The other two are nested: an outer table holds the "CUP" label, and an
 * inner table holds eight CUP part fields and a prompt image. Each table method writes its opening
 * markup and controls, then calls a matching method ending in "e" that closes it; the inner
 * table's closing method also closes the outer table's open cell, row and table. The methods share
 * the page fields ClassString, StyleString, TempTags and sStyleString, and set them again before
 * each control.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Opens the outer CUP table: the first row holds the label and an empty cell, and the second
      /// row holds an empty cell and an open cell for the inner table. That cell, its row, the body
      /// and the table are left open here and are closed by wb_table72_58_5Z195e. With wbgen false
      /// this method writes nothing and calls nothing else.
      /// </summary>
      protected void wb_table71_56_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            // With sStyleString empty, the conditional in the next line leaves out the style
            // attribute.
            sStyleString = "" ;
            // The id attribute is written only when the table's internal name is not blank after
            // RTrim. Str formats the number 1 with width 10 and no decimals, and LTrim strips any
            // leading padding, giving cellpadding="1"; cellspacing becomes "2" the same way.
            WriteHtmlText( "<table"+((StringUtil.Len( StringUtil.RTrim( tblTable41_Internalname))>0) ? " id=\""+tblTable41_Internalname+"\"" : "")+" class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificacionprediog20_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksmodificacionprediog20_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The inner table is written into the open cell, so its markup lands inside this outer
            // table.
            wb_table72_58_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer table's open cell, row, body and table, which wb_table71_56_5Z195 left
      /// open, and then passes the flag on to the outer table's own closing method.
      /// </summary>
      protected void wb_table72_58_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closing markup runs only when wbgen is true, which matches the case where the
            // opening markup was written.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table71_56_5Z195e( true) ;
         }
         else
         {
            // With wbgen false nothing is closed, but the flag still moves down the closing chain.
            wb_table71_56_5Z195e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the inner table as one row of nine controls: eight single-line edits bound to the
      /// AV76 to AV83 variables, then a prompt image. Each control except the last edit gets its
      /// own cell. When done it calls wb_table72_58_5Z195e, which closes both this table's
      /// enclosing cell and the outer table.
      /// </summary>
      protected void wb_table72_58_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+((StringUtil.Len( StringUtil.RTrim( tblTable42_Internalname))>0) ? " id=\""+tblTable42_Internalname+"\"" : "")+" class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The focus hook and the GXOnBlur call of each control carry the same number. The
            // number starts at 59 here and rises by one per control, up to 67 for the prompt
            // image.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // ClassString, StyleString and TempTags are shared page fields, so each is set again
            // before every control call instead of keeping the previous control's values.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtoseccup_Internalname, StringUtil.RTrim( AV81SModif), 2, 2, edtavSmodificacionprediogtoseccup_Visible, 1, edtavSmodificacionprediogtoseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV81SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtoseccup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtosubseccup_Internalname, StringUtil.RTrim( AV82SModif), 3, 3, edtavSmodificacionprediogtosubseccup_Visible, 1, edtavSmodificacionprediogtosubseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV82SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtosubseccup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtotipocu_Internalname, StringUtil.RTrim( AV83SModif), 2, 2, edtavSmodificacionprediogtotipocu_Visible, 1, edtavSmodificacionprediogtotipocu_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV83SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtotipocu_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // This edit writes AV77, which sits between AV83 and AV80 in the row; the field order
            // on the page is set by the order of these calls, not by the variable numbers.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtoetapacup_Internalname, StringUtil.RTrim( AV77SModif), 3, 3, edtavSmodificacionprediogtoetapacup_Visible, 1, edtavSmodificacionprediogtoetapacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV77SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(62);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtoetapacup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike its neighbours, the next field formats its value with the "XXX" picture, and
            // its onBlur only calls GXOnBlur, without converting the text to upper case in the
            // browser.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtoseccioncup_Internalname, StringUtil.RTrim( AV80SModif), 3, 3, edtavSmodificacionprediogtoseccioncup_Visible, 1, edtavSmodificacionprediogtoseccioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV80SModif, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(63);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtoseccioncup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtomanzanacup_Internalname, StringUtil.RTrim( AV79SModif), 3, 3, edtavSmodificacionprediogtomanzanacup_Visible, 1, edtavSmodificacionprediogtomanzanacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV79SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(64);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtomanzanacup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The lotecup edit follows the same pattern: the value is right-trimmed, formatted
            // with "@!", and converted to upper case in the browser on blur.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtolotecup_Internalname, StringUtil.RTrim( AV78SModif), 3, 3, edtavSmodificacionprediogtolotecup_Visible, 1, edtavSmodificacionprediogtolotecup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV78SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtolotecup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtodivisioncup_Internalname, StringUtil.RTrim( AV76SModif), 3, 3, edtavSmodificacionprediogtodivisioncup_Visible, 1, edtavSmodificacionprediogtodivisioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV76SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtodivisioncup_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // No new cell is opened here, so the prompt image shares the last cell with the
            // divisioncup edit.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            // The image raises the escaped event string E\'CUP\'. when clicked and shows the
            // tooltip "Seleccionar proyecto", the same tooltip used by the catastral prompt.
            ClassString = "Image";
            StyleString = "";
            /* Static image */
            gx_bitmap( imgCvecup_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvecup_Jsonclick, "E\\'CUP\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // Closes the shared cell of the last edit and the image, then the row, body and inner
            // table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing the inner table also has to close the outer table's cell, so control goes to
            // wb_table72_58_5Z195e and not straight back to the caller.
            wb_table72_58_5Z195e( true) ;
         }
         else
         {
            // With wbgen false no inner markup is written, but the closing chain still runs so
            // that the outer closing method gets the same flag.
            wb_table72_58_5Z195e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the catastral key table: one row with the "Clave catastral" label in the first
      /// cell, and the edit field for AV53 plus its prompt image together in the second cell. It
      /// then calls wb_table70_51_5Z195e with the same wbgen value.
      /// </summary>
      protected void wb_table70_51_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            // An empty sStyleString keeps the style attribute off this table, as in the CUP
            // tables.
            sStyleString = "" ;
            WriteHtmlText( "<table"+((StringUtil.Len( StringUtil.RTrim( tblTable40_Internalname))>0) ? " id=\""+tblTable40_Internalname+"\"" : "")+" class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblTextblocksmodificacionprediog19_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksmodificacionprediog19_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The catastral field is numbered 53 for focus and blur, and the prompt image after it
            // is numbered 54.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavSmodificacionprediogtocvecatastral_Internalname, StringUtil.RTrim( AV53SModif), 25, 25, edtavSmodificacionprediogtocvecatastral_Visible, 1, edtavSmodificacionprediogtocvecatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV53SModif, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(53);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSmodificacionprediogtocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // The prompt image follows in the same cell as the edit, without its own td.
            TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            /* Static image */
            gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvecatastral_Jsonclick, "E\\'CATASTRAL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_TSModificacionPredioObnovia.htm"+"'");
            // Closes the single cell, row, body and table that this method opened.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing method gets true only after the full table has been written.
            wb_table70_51_5Z195e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the closing method is still called with
            // false.
            wb_table70_51_5Z195e( false) ;
         }
         return  ;
      }

   }

}

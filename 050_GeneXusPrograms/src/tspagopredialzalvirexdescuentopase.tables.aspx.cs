/*
 * Renders two HTML tables for a page class as raw markup. One is a filter table whose editable
 * inputs are bound to AV-prefixed variables and have prompt images beside them; the other has
 * inputs bound to A-prefixed attributes under the same three labels. Each method takes a wbgen
 * flag. When it is true, the method writes the opening table tag, its rows and cells, and the
 * closing tag, using the WriteHtmlText helpers and the gx_label_ctrl, gx_single_line_edit2 and
 * gx_bitmap writers. In both branches the method ends by calling the method with the same name
 * plus an "e" suffix, passing the same flag, so that call happens whether or not markup was
 * written. The fields sStyleString, ClassString, StyleString and TempTags are overwritten before
 * each use, so no control picks up values set for the previous one.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Routing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Writes the table holding the "Clave catastral", "Clave predial" and "CUP" labels next to
      /// edits for A1106Predi, A2909Predi and A3154Predi through A3161Predi. It has two rows of
      /// four cells each. Row one is label, edit, label, edit. Row two is the CUP label, one cell
      /// containing eight edits, and two empty cells, so both rows keep the same column count.
      /// </summary>
      protected void wb_table38_63_6973( bool wbgen )
      {
         // With wbgen false no markup is written; only the closing call in the else branch runs.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after trailing
            // spaces are trimmed; an empty or all-space name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablapredialcatastral_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTablapredialcatastral_Internalname+"\"") ;
            }
            // sStyleString is a field, so it is reset here; without the reset a display:none left
            // by an earlier table would carry into this one.
            sStyleString = "";
            // The visibility value is an integer where only 0 hides the table through inline CSS;
            // any other value leaves it shown.
            if ( tblTablapredialcatastral_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            // Both operands are literals, so the class attribute is always written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // The style attribute is appended only when sStyleString is non-empty, which here
            // means only for a hidden table; with tblTablapredialcatastral_Visible = 0 the tag
            // gets style="display:none;".
            WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")) ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are assigned directly before each control call and
            // passed as its arguments, so each control's classes and styles come only from the
            // assignments just above it.
            ClassString = "K2BTextView";
            StyleString = "";
            // Every label, edit and image in both tables passes the same help reference
            // 'HLP_TSPagoPredialZalvirexDescuentoPase.htm' as its last argument.
            gx_label_ctrl( lblTextblockspagopredialcvecatast8_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatast8_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number given to gxonfocus2 here (65) matches the GXOnBlur(65) in the same
            // control's event string; every control below keeps this pairing with its own number,
            // so changing one number requires changing the other.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit receives its value twice: once right-trimmed as is, and once right-trimmed
            // after formatting with an empty picture. The size 25 appears in both size positions,
            // and the enabled state comes from edtPredioCveCatastral_Enabled.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatas23_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblockspagopredialcvecatas23_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern with size 15 and a picture of fifteen X characters, matching the width
            // of the value it formats.
            gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 15, 15, 1, 0, edtPredioClavePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioClavePredial_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Starts the second row; the single data cell that follows is split into eight
            // separate edits instead of one field.
            gx_label_ctrl( lblTextblockspagopredialcvecatas24_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblockspagopredialcvecatas24_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Edits formatted with the "@!" picture also get this.value.toUpperCase() in their
            // onBlur script, so the browser uppercases the text when focus leaves; the edits
            // formatted with "XXX" further down do not get that script.
            gx_single_line_edit2( edtPredioSecCUP_Internalname, StringUtil.RTrim( A3154Predi), 2, 2, 1, 0, edtPredioSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3154Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            // skipLines(1) is called between each pair of edits that share this cell, seven times
            // for the eight edits.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioSubSecCUP_Internalname, StringUtil.RTrim( A3155Predi), 3, 3, 1, 0, edtPredioSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3155Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioTipoCUP_Internalname, StringUtil.RTrim( A3156Predi), 2, 2, 1, 0, edtPredioTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3156Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEtapaCUP_Internalname, StringUtil.RTrim( A3157Predi), 3, 3, 1, 0, edtPredioEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3157Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edits for A3158Predi, A3159Predi and A3160Predi use the "XXX" picture and an
            // onBlur without uppercasing; A3161Predi switches back to "@!" with the uppercase
            // script.
            gx_single_line_edit2( edtPredioSeccionCUP_Internalname, StringUtil.RTrim( A3158Predi), 3, 3, 1, 0, edtPredioSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3158Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A3159Predi), 3, 3, 1, 0, edtPredioManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3159Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioLoteCUP_Internalname, StringUtil.RTrim( A3160Predi), 3, 3, 1, 0, edtPredioLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3160Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Last of the eight edits; their sizes are 2+3+2+3+3+3+3+3, which gives 22 characters
            // in total.
            gx_single_line_edit2( edtPredioDivisionCUP_Internalname, StringUtil.RTrim( A3161Predi), 3, 3, 1, 0, edtPredioDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3161Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // These two empty cells pad row two to four cells, matching row one.
            WriteHtmlTextNl( "<TD></TD>") ;
            // The row and the tbody are closed in a single write, just before the table tag.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after </table> has been written, with true; the else branch passes false
            // to the same method.
            wb_table38_63_6973e( true) ;
         }
         else
         {
            wb_table38_63_6973e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter table, with editable inputs bound to AV34ClaveP, AV42Predio and
      /// AV43Predio through AV50Predio and a prompt image beside each group. Row one has six cells:
      /// label, edit, image, then label, edit, image. Row two has the CUP label, one cell with
      /// eight edits, the CUP image and three empty cells, which also gives six.
      /// </summary>
      protected void wb_table37_45_6973( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Same id rule as the other table: no id attribute when tblFiltros_Internalname is
            // blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblFiltros_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblFiltros_Internalname+"\"") ;
            }
            sStyleString = "";
            // tblFiltros_Visible equal to 0 hides the whole filter table with inline display:none;
            // any other value shows it.
            if ( tblFiltros_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // As in the other table, the style attribute appears only when the table is hidden.
            WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")) ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Focus and blur numbers for the filter controls run from 47 to 60, separate from the
            // 65 to 76 used in the other table.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the edits in the other table, these pass edtavClavepredial_Visible where that
            // table passes a literal 1, and a 1 in a later position where that table passes 0.
            gx_single_line_edit2( edtavClavepredial_Internalname, StringUtil.RTrim( AV34ClaveP), 15, 15, edtavClavepredial_Visible, 1, edtavClavepredial_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV34ClaveP, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavClavepredial_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // The first prompt image passes a literal 1 where the other two pass
            // imgCvecatastral_Visible and imgCup_Visible; its link comes from imgCvepredial_Link.
            // All three images share the "/k2bimages/prompt.gif" path and the "Seleccionar
            // proyecto" text.
            gx_bitmap( imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvepredial_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast7_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatast7_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This filter edit uses an empty picture and size 25, the same as the A1106Predi edit
            // in the other table.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV42Predio), 25, 25, edtavPrediocvecatastral_Visible, 1, edtavPrediocvecatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Predio, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", imgCvecatastral_Visible, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast6_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblockspagopredialcvecatast6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP filter edits are bound to AV43, AV44, AV45, AV46, then AV50, AV49, AV48,
            // AV47, so the numeric suffixes do not follow the on-screen order; match a variable to
            // its edit by the control name, not by the number.
            gx_single_line_edit2( edtavPredioseccup_Internalname, StringUtil.RTrim( AV43Predio), 2, 2, edtavPredioseccup_Visible, 1, edtavPredioseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPredioseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPrediosubseccup_Internalname, StringUtil.RTrim( AV44Predio), 3, 3, edtavPrediosubseccup_Visible, 1, edtavPrediosubseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediosubseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPrediotipocup_Internalname, StringUtil.RTrim( AV45Predio), 2, 2, edtavPrediotipocup_Visible, 1, edtavPrediotipocup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV45Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediotipocup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPredioetapacup_Internalname, StringUtil.RTrim( AV46Predio), 3, 3, edtavPredioetapacup_Visible, 1, edtavPredioetapacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV46Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPredioetapacup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV50Predio feeds the fifth edit, which uses the "XXX" picture and has no uppercase
            // script.
            gx_single_line_edit2( edtavPredioseccioncup_Internalname, StringUtil.RTrim( AV50Predio), 3, 3, edtavPredioseccioncup_Visible, 1, edtavPredioseccioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV50Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPredioseccioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPrediomanzanacup_Internalname, StringUtil.RTrim( AV49Predio), 3, 3, edtavPrediomanzanacup_Visible, 1, edtavPrediomanzanacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV49Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediomanzanacup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPrediolotecup_Internalname, StringUtil.RTrim( AV48Predio), 3, 3, edtavPrediolotecup_Visible, 1, edtavPrediolotecup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48Predio, "XXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediolotecup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Last of the eight filter edits; as in the other table, the sizes add up to 22
            // characters.
            gx_single_line_edit2( edtavPrediodivisioncup_Internalname, StringUtil.RTrim( AV47Predio), 3, 3, edtavPrediodivisioncup_Visible, 1, edtavPrediodivisioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV47Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavPrediodivisioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image";
            StyleString = "";
            // The CUP prompt image sits in its own cell after the eight-edit cell; its visibility
            // and link come from imgCup_Visible and imgCup_Link.
            gx_bitmap( imgCup_Internalname, "", "/k2bimages/prompt.gif", imgCup_Visible, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCup_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialZalvirexDescuentoPase.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // These three empty cells bring row two to six cells, matching row one's label, edit,
            // image pattern written twice.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after </table> has been written, with true; the else branch passes false
            // to the same method.
            wb_table37_45_6973e( true) ;
         }
         else
         {
            wb_table37_45_6973e( false) ;
         }
      }
   }
}

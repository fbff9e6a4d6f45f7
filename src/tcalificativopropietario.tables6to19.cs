/*
 * Writes the HTML for several tables of a data-entry form directly into the response through
 * context.WriteHtmlText and WriteHtmlTextNl. Each wb_table method takes a wbgen flag. When the
 * flag is true it writes an opening table tag (id only when the internal name is not blank, then
 * class, padding, spacing and an optional style), then the rows, the closing tag, and a call to
 * the matching method whose name ends in "e" with true. When the flag is false it writes nothing
 * and only calls that method with false. The fields sStyleString, ClassString, StyleString and
 * TempTags are shared, so each method or control sets them just before use. wb_table19 holds the
 * labelled input controls, wb_table7 holds the message list, and the other three emit one empty
 * cell.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Api;
namespace GeneXus.Programs {
   public partial class tcalificativopropietario : GXDataArea
   {
      /// <summary>
      /// Writes the main entry table as label and control rows over three columns. The first row
      /// has no label: an empty cell, then the A42CveFteM field spanning two cells. Most later rows
      /// put a label cell before a control cell. The id, name and discount controls span two
      /// columns. The income source row uses all three columns, and the combo and month rows end
      /// with an empty cell. Each control writes the current value of its A-prefixed field, so
      /// those fields must be loaded before this runs.
      /// </summary>
      protected void wb_table19_24_36107( bool wbgen )
      {
         // With wbgen false no markup at all is written, yet the closing call below still runs,
         // with false.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name is empty or made only of blanks,
            // so the table is written without an id rather than with id="".
            if ( ! ( ( StringUtil.Len( tblK2btabletrngeneraldata_Internalname) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname )) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is shared with the other table methods. It is reset here so that border
            // styles appended by an earlier table do not carry over into this tag.
            sStyleString = "" ;
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.Len( "K2BTableTabGeneralData") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Str(0, 3, 0) right-aligns zero in a width of three, so the border value and the
            // border-width style carry leading spaces. cellpadding and cellspacing below pass
            // through LTrim and do not.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because the border width is appended here, sStyleString is never empty in this
            // method and the style attribute below is always written. The separator tables that
            // skip this step write no style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str with width 10 pads the number and LTrim removes the padding, so padding 1 and
            // spacing 2 come out as plain "1" and "2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // This is the only control whose visibility comes from a field (edtCveFteMT_Visible);
            // the other single-line edits pass a fixed 1. The value is right-trimmed and shown
            // with the "@!" picture, onBlur upper-cases the typed text, and the third argument of
            // form_onchange is true here and for the id field, false for the rest.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, (short)(0), edtCveFteMT_Enabled, (short)(1), 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            // Labels use the K2BTextView class and literal Spanish captions. Each label sits alone
            // in its own cell, followed by a cell holding the control it describes.
            gx_label_ctrl( lblTextblockcalificativopropietarioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcalificativopropietarioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The id field is 10 characters wide and long, always visible, and its enabled state
            // comes from edtCalificativoPropietarioId_Enabled. Like the first field, it is
            // upper-cased on blur.
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, 1, 0, edtCalificativoPropietarioId_Enabled, (short)(1), 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCalificativoPropietarioId_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietarionombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockcalificativopropietarionombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The name field is 40 characters wide and long and goes through the same upper-case
            // handling on blur.
            gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 40, 40, 1, 0, edtCalificativoPropietarioNombre_Enabled, (short)(0), 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietariodescuento_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockcalificativopropietariodescuento_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The decimal is written as NToC(value, 8, 4, ".") and then left-trimmed, and also
            // formatted with "ZZ9.9999". For example, 12.5 becomes " 12.5000" and then "12.5000".
            // On blur the client calls valid_decimal with ',' and '.' as separators and 4 decimal
            // places.
            gx_single_line_edit2( edtCalificativoPropietarioDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1693Calif, 8, 4, ".", "")), 8, 8, 1, 0, edtCalificativoPropietarioDescuento_Enabled, (short)(0), 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1693Calif, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioDescuento_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar1_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblockcalificativopropietar1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The income source id is cast to decimal and written with no decimals. For example,
            // 42 becomes "42", and the display format "ZZZZ9" allows up to five digits. On blur
            // the client calls valid_integer instead of upper-casing.
            gx_single_line_edit2( edtCalificativoPropietarioFteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1694Calif), 10, 0, ".", "")), 10, 10, 1, 0, edtCalificativoPropietarioFteIngresoId_Enabled, (short)(1), 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1694Calif), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioFteIngresoId_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            ClassString = "Image" ;
            StyleString = "";
            // A prompt.gif image is placed in the same cell, right after the id edit, and its link
            // comes from imgprompt_42_1694_Link.
            gx_bitmap( imgprompt_42_1694_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1694_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // The 80-character description sits in its own third cell, so this row fills all three
            // columns and needs no trailing empty cell.
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            gx_single_line_edit2( edtCalificativoPropietarioFteIngresoDescripcion_Internalname, StringUtil.RTrim( A1695Calif), 80, 80, 1, 0, edtCalificativoPropietarioFteIngresoDescripcion_Enabled, (short)(0), 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1695Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioFteIngresoDescripcion_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar3_Internalname, 1, 1, 0, "Aplica descuento por pronto pago", "", "", 0, lblTextblockcalificativopropietar3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbCalificativoPropietarioAplicaDescuento).CurrentValue = A2166Calif;
            gx_combobox_ctrl( cmbCalificativoPropietarioAplicaDescuento, cmbCalificativoPropietarioAplicaDescuento_Internalname, A2166Calif, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioAplicaDescuento).Enabled, (short)(1), 2, StyleString, ClassString, "", (short)(0), cmbCalificativoPropietarioAplicaDescuento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // The combo takes one cell, so an empty third cell keeps the row at three columns like
            // the rows above.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar4_Internalname, 1, 1, 0, "Permite modificar el importe por periodo", "", "", 0, lblTextblockcalificativopropietar4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbCalificativoPropietarioModificarPeriodos).CurrentValue = A2171Calif;
            // This follows the same pattern as the combo above: CurrentValue is set from
            // A2171Calif first, then the control is rendered as "char" with its own enabled flag.
            gx_combobox_ctrl( cmbCalificativoPropietarioModificarPeriodos, cmbCalificativoPropietarioModificarPeriodos_Internalname, A2171Calif, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioModificarPeriodos).Enabled, (short)(1), 2, StyleString, ClassString, "", (short)(0), cmbCalificativoPropietarioModificarPeriodos_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar2_Internalname, 1, 1, 0, "Meses límite", "", "", 0, lblTextblockcalificativopropietar2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            // The month limit is at most two digits wide. For example, 6 is written as "6" after
            // NToC and LTrim, and as " 6" with the "Z9" picture. valid_integer checks it on blur.
            gx_single_line_edit2( edtCalificativoPropietarioLimiteMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2165Calif), 2, 0, ".", "")), 2, 2, 1, 0, edtCalificativoPropietarioLimiteMes_Enabled, (short)(0), 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2165Calif), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioLimiteMes_Jsonclick, "", 0, (short)(1), (short)(1), "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            // From here the next two rows and their cells carry a style attribute "COLOR: " with
            // no value, written as shown.
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar6_Internalname, 1, 1, 0, "Aplica adicional baldio urbano", "", "", 0, lblTextblockcalificativopropietar6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbCalificativoPropietarioAplicaAdicionalUrbBal).CurrentValue = A4005Calif;
            // The combo for A4005Calif follows the same "char" combo pattern and is paired with
            // GXOnBlur(42).
            gx_combobox_ctrl( cmbCalificativoPropietarioAplicaAdicionalUrbBal, cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname, A4005Calif, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioAplicaAdicionalUrbBal).Enabled, (short)(1), 2, StyleString, ClassString, "", (short)(0), cmbCalificativoPropietarioAplicaAdicionalUrbBal_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar7_Internalname, 1, 1, 0, "Incluye recargos, multas y actualizaciones", "", "", 0, lblTextblockcalificativopropietar7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbCalificativoPropietarioCalImpAdicionales).CurrentValue = A4008Calif;
            // The combo for A4008Calif follows the same "char" combo pattern and is paired with
            // GXOnBlur(44).
            gx_combobox_ctrl( cmbCalificativoPropietarioCalImpAdicionales, cmbCalificativoPropietarioCalImpAdicionales_Internalname, A4008Calif, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioCalImpAdicionales).Enabled, (short)(1), 2, StyleString, ClassString, "", (short)(0), cmbCalificativoPropietarioCalImpAdicionales_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockcalificativopropietar5_Internalname, 1, 1, 0, "Tipo de deducción", "", "", 0, lblTextblockcalificativopropietar5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            /* ComboBox */
            ((GeneXus.WebControls.GXWebListControl)cmbCalificativoPropietarioTipoDeduccionPredial).CurrentValue = StringUtil.Str( (decimal)(A3528Calif), 4, 0);
            // The integer is turned into text once with Str(value, 4, 0), which pads it to four
            // characters. For example, 3 becomes "   3". The same padded text is used for
            // CurrentValue and for the rendered value, so the two always match, and the control
            // type is "int".
            gx_combobox_ctrl( cmbCalificativoPropietarioTipoDeduccionPredial, cmbCalificativoPropietarioTipoDeduccionPredial_Internalname, StringUtil.Str( (decimal)(A3528Calif), 4, 0), "int", 1, ((GeneXus.WebControls.GXWebControl)cmbCalificativoPropietarioTipoDeduccionPredial).Enabled, (short)(1), 2, StyleString, ClassString, "", (short)(0), cmbCalificativoPropietarioTipoDeduccionPredial_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TCalificativoPropietario.htm"+"'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // The last row, the body and the table are closed with WriteHtmlText, so no newline
            // follows the closing tags.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call with true is made only after every row and the closing table tag
            // have been written.
            wb_table19_24_36107e( true) ;
         }
         else
         {
            wb_table19_24_36107e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row, one-empty-cell table with class K2BTableTrnDataSeparator and zero
      /// padding and spacing. Its id follows the same blank-name rule as the main table.
      /// </summary>
      protected void wb_table18_22_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.Len( tblK2btabletrndataseparatortop_Internalname) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname )) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the style test below fails
            // and no style attribute is written.
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnDataSeparator") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_36107e( true) ;
         }
         else
         {
            wb_table18_22_36107e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty single-cell table, this time with class K2BTableTrnBorderSeparator.
      /// As in wb_table18, the id is skipped for a blank name and no style attribute is written.
      /// </summary>
      protected void wb_table8_18_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.Len( tblK2btabletrnborderseparator_Internalname) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname )) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_36107e( true) ;
         }
         else
         {
            wb_table8_18_36107e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class K2BTabGridErrorViewerContainer that holds the message
      /// list. It uses the same zero border, with border-width appended to the style, as the main
      /// table.
      /// </summary>
      protected void wb_table7_15_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.Len( tblK2berrorviewercontainer_Internalname) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname )) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTabGridErrorViewerContainer") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes its class from this_Class, and its display mode comes from
            // context.GX_msglist.DisplayMode at the moment of rendering.
            ClassString = this_Class;
            StyleString = "";
            // The message list is written inside the single cell, between the opening TD and the
            // closing tags that follow.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_36107e( true) ;
         }
         else
         {
            wb_table7_15_36107e( false) ;
         }
      }

      /// <summary>
      /// Writes another empty single-cell table with class k2BTableDimensions and zero padding and
      /// spacing. Nothing is appended to sStyleString here, so no style attribute is written.
      /// </summary>
      protected void wb_table6_13_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( ( StringUtil.Len( tblK2btabledimensionstopleft_Internalname) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname )) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "k2BTableDimensions") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the other methods, the closing call with true comes only after the whole table
            // has been written, and the else branch makes the same call with false.
            wb_table6_13_36107e( true) ;
         }
         else
         {
            wb_table6_13_36107e( false) ;
         }
      }
   }
}

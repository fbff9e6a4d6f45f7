/*
 * Writes the HTML for the general-data section of an amount-change request form. It shows the
 * request id, a source key, a cadastral key with a prompt image, the padrón, the address, the
 * taxpayer name, start and end ejercicio-periodo pairs, a motivo text, the amount to set, and a
 * "divide between periods" combobox. Control passes in a fixed chain: wb_table19_24_4W146 opens
 * the outer table, wb_table21_38_4W146 and wb_table22_43_4W146 write nested tables, and each
 * nested table's "e" method goes back to filling the outer one. wb_table22_43_4W146e closes the
 * outer table and hands off to wb_table19_24_4W146e. The fields ClassString, StyleString,
 * TempTags, sStyleString and smlStyle are shared scratch values that each control overwrites
 * before it uses them.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Db.Data;
namespace GeneXus.Programs
{
   public partial class tsmodificacionimportesp : GXDataArea
   {
      /// <summary>
      /// Opens the outer general-data table and writes its rows up to the "Ejercicio - periodo
      /// inicial" label. It leaves that row's second cell open and calls wb_table21_38_4W146 to
      /// fill it, so the closing tags come later in wb_table21_38_4W146e. With wbgen false it
      /// writes nothing and calls nothing.
      /// </summary>
      protected void wb_table19_24_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table has a non-empty internal name;
            // otherwise the tag gets no id at all.
            if ( StringUtil.StrCmp( "", tblK2btabletrngeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides of this comparison are literals, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            // The border attribute uses Str without LTrim, so any padding Str adds stays in the
            // value, while cellpadding and cellspacing below are trimmed.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first cell of this row is left empty, and the source-key edit spans the
            // remaining three columns.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A42CveFteM right-trimmed. The client uppercases it on blur, and the "@!"
            // format renders it in uppercase for display.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionimporteid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksmodificacionimporteid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The request id is a whole number. NToC with 0 decimals followed by LTrim gives the
            // bare digits, so 42 becomes "42". The ZZZZZZZZZZZZZZZ9 picture suppresses leading
            // zeros in the formatted copy.
            gx_single_line_edit2( edtSModificacionImporteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2172SModi), 16, 0, ".", "")), 16, 16, 1, 0, edtSModificacionImporteId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2172SModi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporteId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key comes from the variable AV24CveCat rather than an attribute, and
            // it is shown with an empty format picture, so only right-trimming is applied.
            gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV24CveCat), 25, 25, 1, 0, edtavCvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24CveCat, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            ClassString = "Image" ;
            StyleString = "";
            // The prompt image sits in the same cell right after the cadastral-key edit, and it
            // carries the link held in imgPromptimage_Link.
            gx_bitmap( imgPromptimage_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptimage_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Padrón uses the same 16-digit integer rendering as the request id.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioqrodireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpredioqrodireccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address edit is 80 characters wide but accepts up to 150, and it is uppercased
            // on blur like the source key.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenombre_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer-name edit is 80 wide with a 100-character limit, and it is uppercased
            // on blur.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteno1_Internalname, 1, 1, 0, "Ejercicio - periodo inicial", "", "", 0, lblTextblockprediocontribuyenteno1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell is not closed here. wb_table21_38_4W146 writes a nested table into it, and
            // wb_table21_38_4W146e emits the closing "</TD></TR>".
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Control Group */
            wb_table21_38_4W146( true) ;
         }
      }

      /// <summary>
      /// Resumes the outer table after the start-period nested table. It closes the open cell and
      /// writes the "Ejercicio - periodo final" row, then leaves that row's second cell open for
      /// wb_table22_43_4W146. With wbgen false it does nothing, and nothing further in the chain
      /// runs from here.
      /// </summary>
      protected void wb_table21_38_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell and row that wb_table19_24_4W146 left open before the nested table
            // was written.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteno2_Internalname, 1, 1, 0, "Ejercicio - periodo final", "", "", 0, lblTextblockprediocontribuyenteno2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Control Group */
            wb_table22_43_4W146( true) ;
         }
      }

      /// <summary>
      /// Resumes the outer table after the end-period nested table. It writes the motivo, amount
      /// and divide rows, closes the outer table, and passes wbgen on to wb_table19_24_4W146e in
      /// both branches.
      /// </summary>
      protected void wb_table22_43_4W146e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmotivo_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblockmotivo_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD class=K2BTrnAttribute style=\"HEIGHT: 53px; BORDER-TOP-COLOR: #c00000; COLOR: ; BORDER-BOTTOM-COLOR: #c00000; BORDER-RIGHT-COLOR: #c00000; WIDTH: 406px; BACKGROUND-COLOR: transparent; BORDER-LEFT-COLOR: #c00000\" bgColor=#b0c000 height=53 borderColor=#c00000 width=406 borderColorDark=#0bec00 classid=\"clsid:87C1707B-B3A8-46BC-A066-D7F77B45ED73\"><PARAM VALUE=\"10742\" NAME=\"_cx\">") ;
            /* Text control */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // Exactly one of the two following branches runs, chosen by
            // edtSModificacionImporteMotivo_Enabled: any non-zero value gives an editable
            // textarea, and zero gives a read-only view.
            if ( edtSModificacionImporteMotivo_Enabled != 0 )
            {
               // The editable form is a 4-row, 80-column textarea limited to 250 characters and
               // uppercased on blur. Its name and id both use the internal name, so it posts back
               // under that key.
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSModificacionImporteMotivo_Internalname+"\" id=\""+edtSModificacionImporteMotivo_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >") ;
               // The motivo text is right-trimmed and HTML-encoded before it is placed inside the
               // textarea, so markup characters in the stored value appear as text.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A3613SModi))+"</textarea>") ;
            }
            if ( edtSModificacionImporteMotivo_Enabled == 0 )
            {
               // When the field is disabled, the value still goes into a hidden field under the
               // same internal name, so it is posted back even though only a span is visible.
               gx_hidden_field( edtSModificacionImporteMotivo_Internalname, StringUtil.RTrim( A3613SModi));
               // Adds the "Readonly" prefix to the class unless the class is empty or already
               // starts with "Readonly"; for example, "K2BTrnAttribute" becomes
               // "ReadonlyK2BTrnAttribute". Later controls reassign ClassString before use, so the
               // prefix does not carry over to them.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               // The class and style attributes are added only when non-empty. smlStyle is still
               // empty at this point, so the span gets only the class.
               WriteHtmlText( "<span id=\"span_"+edtSModificacionImporteMotivo_Internalname+"\""+" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( StringUtil.RTrim( A3613SModi));
               WriteHtmlText( "</span>") ;
            }
            // Closes the motivo cell with its remaining PARAM elements, after which two empty
            // cells pad the row out to four columns.
            WriteHtmlTextNl( "<PARAM VALUE=\"1402\" NAME=\"_cy\"><PARAM VALUE=\"AttID='3613'\" NAME=\"GxProp\"><PARAM VALUE=\"1\" NAME=\"GxPropVer\"></OBJECT></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteno3_Internalname, 1, 1, 0, "Importe a establecer", "", "", 0, lblTextblockprediocontribuyenteno3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value keeps 2 decimals with "." as the separator and no grouping, so 1234.5
            // is sent as "1234.50". The ZZ,ZZZ,ZZZ,ZZ9.99 picture adds thousands separators for
            // the formatted copy, and the client checks the input as a decimal with 2 places on
            // blur.
            gx_single_line_edit2( edtSModificacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2179SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2179SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Only this label gets an inline colour; every other label in the section uses an
            // empty style.
            StyleString = "color:#FF8000";
            gx_label_ctrl( lblTextblockpredioid2_Internalname, 1, 1, 0, "Dividir entre periodos", "", "", 0, lblTextblockpredioid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 52,'',0)\"";
            // CurrentValue is set from AV23Dividi before the combobox is rendered, so the option
            // matching that value is the one shown as selected.
            cmbavDividir.CurrentValue = AV23Dividi;
            gx_combobox_ctrl( cmbavDividir, cmbavDividir_Internalname, AV23Dividi, "char", 1, cmbavDividir.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavDividir_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_TSModificacionImporteSP.htm'");
            // This closes the outer table that wb_table19_24_4W146 opened, so nothing else of this
            // section may be written into it after this point.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table19_24_4W146e( true) ;
         }
         else
         {
            wb_table19_24_4W146e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested table holding the end ejercicio and periodo edits into the cell left
      /// open by wb_table21_38_4W146e, then calls wb_table22_43_4W146e to continue the outer table.
      /// With wbgen false it only forwards false to wb_table22_43_4W146e.
      /// </summary>
      protected void wb_table22_43_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", tbltbl43_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl43_Internalname+"\"") ;
            }
            // sStyleString is reset and nothing is added to it, so this nested table never gets a
            // style or border attribute, unlike the outer table.
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The end ejercicio is a 4-digit integer field, so values up to 9999 fit. The ZZZ9
            // picture drops leading zeros.
            gx_single_line_edit2( edtSModificacionImporteFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2177SModi), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionImporteFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2177SModi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporteFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The end periodo is limited to 2 digits, so values up to 99 fit; with the Z9 picture
            // a 5 shows as "5".
            gx_single_line_edit2( edtSModificacionImporteFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2178SModi), 2, 0, ".", "")), 2, 2, 1, 0, edtSModificacionImporteFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2178SModi), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporteFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table22_43_4W146e( true) ;
         }
         else
         {
            wb_table22_43_4W146e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested table holding the start ejercicio and periodo edits into the cell left
      /// open at the end of wb_table19_24_4W146, then calls wb_table21_38_4W146e to carry on with
      /// the outer table. With wbgen false it forwards false, and that call does nothing.
      /// </summary>
      protected void wb_table21_38_4W146( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", tbltbl38_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl38_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The start ejercicio uses the same 4-digit integer rendering and ZZZ9 picture as the
            // end ejercicio in wb_table22_43_4W146.
            gx_single_line_edit2( edtSModificacionImporteInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2175SModi), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionImporteInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2175SModi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(39);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporteInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " " + "gxctx=" + "\"_\"" + " " + "onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The start periodo mirrors the end periodo: 2 digits with the Z9 picture, and it is
            // checked as an integer on blur.
            gx_single_line_edit2( edtSModificacionImporteInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2176SModi), 2, 0, ".", "")), 2, 2, 1, 0, edtSModificacionImporteInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2176SModi), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSModificacionImporteInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionImporteSP.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table21_38_4W146e( true) ;
         }
         else
         {
            wb_table21_38_4W146e( false) ;
         }
      }
   }
}

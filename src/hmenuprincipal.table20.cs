/*
 * Writes the markup for one menu panel of the hmenuprincipal page: an HTML table with one
 * clickable text label per row. The single method writes the opening table tag and its attributes,
 * then the rows in page order, then the closing tags. Each label is drawn through gx_label_ctrl,
 * which receives the control's internal name, its Jsonclick field, a caption, a quoted event name
 * and the ClassString and StyleString fields set just before the call. Both branches end by
 * passing the received flag to wb_table20_26_FX2e, so that routine runs whether or not any markup
 * was written.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hmenuprincipal : GXDataArea
   {
      /// <summary>
      /// The wbgen flag decides whether any HTML is produced. With false, nothing is written here
      /// and control goes straight to wb_table20_26_FX2e(false). With true, the whole table is
      /// written and wb_table20_26_FX2e(true) is called only after the closing table tag. Every
      /// path ends in that call, so an early return added anywhere in the body would skip it.
      /// </summary>
      protected void wb_table20_26_FX2( bool wbgen )
      {
         // Everything from the table opening tag to the closing table tag is written only in this
         // branch. The output is one straight sequence of writes, so moving a write changes where
         // that fragment lands in the page.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // trailing spaces are trimmed twice, first by StringUtil.RTrim and then by TrimEnd('
            // '). CompareOrdinal against the empty string is nonzero only for a nonblank name. An
            // all-space name therefore produces a table with no id at all, rather than an empty
            // id="".
            if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
            {
               // The untrimmed internal name is written here, not the trimmed copy used in the
               // test above, so any trailing spaces it holds end up inside the id value.
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is not declared in this method, so it is class state and may still hold
            // text from an earlier writer. Clearing it here keeps this table's style attribute
            // limited to the border, height and width entries appended below.
            sStyleString = "";
            // The class attribute is written in three calls: the opening quote, the class name
            // K2BTableTabGeneralData, and the closing quote. The value must stay between those two
            // quote writes or the tag will be malformed.
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabGeneralData") ;
            WriteHtmlText( "\"") ;
            // Border width is set twice, once as the border attribute written here and once as the
            // CSS border-width appended to sStyleString below. Both use the same Str(0, 3, 0)
            // call, so changing the border needs both places updated.
            WriteHtmlText( " border=\"") ;
            // Unlike cellpadding and cellspacing below, this value is passed straight from
            // StringUtil.Str with a width of 3 and no LTrim, so whatever leading padding Str adds
            // for that width stays inside the quotes.
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // First style entry. It is appended before height and width, so sStyleString reads
            // border-width, then height, then width, each followed by a semicolon.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            // StringUtil.Str formats 1 in a field of width 10 with no decimals, and LTrim removes
            // any leading padding, so only the digit ends up inside cellpadding="".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            // The same Str-then-LTrim pattern gives cellspacing its bare value of 2. Dropping
            // LTrim would leave the padded ten-character form in the attribute.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // Height and width are fixed pixel sizes, not derived from the number of rows. Worked
            // through: after these two lines sStyleString is "border-width:" plus the width-3 Str
            // of 0 plus "; height: 1095px; width: 509px;". Adding rows does not grow this value.
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(1095), 10, 0))+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(509), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sStyleString);
               WriteHtmlText( "\" ");
            }
            // Closes the opening table tag. All attributes must be written before this call,
            // because nothing written afterwards can be inside the tag.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl("<TBODY>");
            WriteHtmlTextNl("<TR>");
            // This first cell is opened with WriteHtmlText and closed with "</TD></TR>" after the
            // label. Every row below follows the same open-label-close shape, so a row added
            // between others must close its own TD and TR.
            WriteHtmlText("<TD>");
            // ClassString and StyleString are class fields read by gx_label_ctrl as arguments, not
            // locals. Each row sets them again just before its label, so a row inherits nothing
            // from the previous one and a style edit must be repeated in every row.
            ClassString = "TextBlock";
            // The label call that follows passes the internal name and Jsonclick field of the same
            // control, the visible caption, and the event text. In the C# literal
            // "E\\'ACTUALIZACIONPREDIOS\\'." each doubled backslash becomes one backslash before a
            // single quote, so the passed text keeps the event name between escaped quotes. The
            // help page name is passed already wrapped in single quotes.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Actualización de predios", "", "", 5, lblAttributetextblock2_Jsonclick, "E\\'ACTUALIZACIONPREDIOS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            // From here on most rows and cells carry style="COLOR: " with an empty value. It is
            // written as fixed text, so it adds nothing that varies between rows.
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // Same bold blue Verdana 10pt style as the first label. Only the internal name,
            // caption and event text change from row to row.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Reporte de situación por colonia", "", "", 5, lblAttributetextblock3_Jsonclick, "E\\'REPORTE SITUACION POR COLONIA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // This cell adds border colors in both the inline style and a borderColor attribute
            // with the same value #b0c0a0, so changing that color needs both spots in the string
            // edited.
            WriteHtmlText("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Pago Predial Renmerix", "", "", 5, lblAttributetextblock4_Jsonclick, "E\\'PREDIAL RENMERIX\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // Same border-colored cell markup as the row above. The two rows differ only in the
            // label control, caption and event text passed below.
            WriteHtmlText("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Pases Predial Renmerix", "", "", 5, lblAttributetextblock5_Jsonclick, "E\\'PASES PREDIAL RENMERIX\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock6_Internalname, 1, 1, 0, "Traslado de dominio Torvenia", "", "", 5, lblAttributetextblock6_Jsonclick, "E\\'TRASLADO DOMINIO TORVENIA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            // From this row the label is wrapped in a <P> element opened after the TD. Rows built
            // this way must close with "</P></TD></TR>". Rows without the opening <P> close with
            // "</TD></TR>" only, so the opening and closing writes of a row have to be changed as
            // a pair.
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // Here the TD is written with WriteHtmlTextNl, while rows without a <P> use
            // WriteHtmlText. The cell content itself is the same either way.
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock7_Internalname, 1, 1, 0, "Pases caja normal", "", "", 5, lblAttributetextblock7_Jsonclick, "E\\'PASE CAJA NORMAL\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock8_Internalname, 1, 1, 0, "Trabajar con notificaciones", "", "", 5, lblAttributetextblock8_Jsonclick, "E\\'TRABAJAR NOTIFICACIONES\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock9_Internalname, 1, 1, 0, "Predios paquetes", "", "", 5, lblAttributetextblock9_Jsonclick, "E\\'PREDIO PAQUETES\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The caption and the quoted event text are independent strings in every call. Here
            // the caption names Torvenia while the event is 'DESCUENTO AUTORIDAD', and only that
            // event text decides which handler a click raises.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock10_Internalname, 1, 1, 0, "Descuento por autoridad Torvenia", "", "", 5, lblAttributetextblock10_Jsonclick, "E\\'DESCUENTO AUTORIDAD\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock11_Internalname, 1, 1, 0, "Fuentes de ingreso predial", "", "", 5, lblAttributetextblock11_Jsonclick, "E\\'FUENTES DE INGRESO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAttributetextblock12_Internalname, 1, 1, 0, "Catalogos", "", "", 5, lblAttributetextblock12_Jsonclick, "E\\'CATALOGOS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The event text for this row is 'REPORTE PO SECTOR' exactly as written. Any handler
            // matched by name depends on that spelling, so the caption can be corrected without
            // touching the event text.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReporteporsector_Internalname, 1, 1, 0, "Reporte por Sector", "", "", 5, lblReporteporsector_Jsonclick, "E\\'REPORTE PO SECTOR\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // This row goes back to the form without <P>, so it closes with "</TD></TR>" below.
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblPasecajacolon_Internalname, 1, 1, 0, "Pases Caja Colon", "", "", 5, lblPasecajacolon_Jsonclick, "E\\'PASE CAJA COLON\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReporteporsector4_Internalname, 1, 1, 0, "Pase de caja en linea", "", "", 5, lblReporteporsector4_Jsonclick, "E\\'PASE DE CAJA EN LINEA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // A click on this label raises 'PASE DE CAJA EN LINEA SELLEREN', while the caption
            // names Dravevan. Renaming the caption keeps the handler link; renaming the event text
            // changes it.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReporteporsector2_Internalname, 1, 1, 0, "Pase de caja en linea Dravevan", "", "", 5, lblReporteporsector2_Jsonclick, "E\\'PASE DE CAJA EN LINEA SELLEREN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReporteporsector3_Internalname, 1, 1, 0, "Pase de caja Ralvavan", "", "", 5, lblReporteporsector3_Jsonclick, "E\\'PASE DE CAJA RALVAVAN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReporteporsector1_Internalname, 1, 1, 0, "Reporte de cobro especial", "", "", 5, lblReporteporsector1_Jsonclick, "E\\'REPORTE DE COBRO ESPECIAL\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The caption says Ralvavan and the event text is 'DESCUENTO AUTORIDAD CORRE'. The
            // quoted event text, not the caption or the control name, is what ties this label to
            // its handler.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDesautcorre_Internalname, 1, 1, 0, "Descuento por autoridad Ralvavan", "", "", 5, lblDesautcorre_Jsonclick, "E\\'DESCUENTO AUTORIDAD CORRE\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>");
            WriteHtmlText("<P>");
            // This label alone is given the class K2BTextTrn instead of TextBlock. Its inline
            // StyleString is the same as the others, so only rules tied to the class name can make
            // it look different.
            ClassString = "K2BTextTrn";
            // This row's cell also carries the #b0c0a0 border colors and a <P> wrapper, so it
            // closes with "</P></TD></TR>".
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblPruebacalculoq_Internalname, 1, 1, 0, "Prueba Calculo Predial Pelroria", "", "", 5, lblPruebacalculoq_Jsonclick, "E\\'CALCULO PREDIAL PELRORIA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The Datospredioralvavan controls numbered 1 to 15 carry captions and events
            // unrelated to their control names, such as this 'IMPORTA TRANSACCIONES' entry.
            // Identify a row by its caption and event text, not by its control name.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan1_Internalname, 1, 1, 0, "Importa Transacciones", "", "", 5, lblDatospredioralvavan1_Jsonclick, "E\\'IMPORTA TRANSACCIONES\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan2_Internalname, 1, 1, 0, "Valores de tasas progresivas", "", "", 5, lblDatospredioralvavan2_Jsonclick, "E\\'TASAS PROGRESIVAS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // The caption names Pelroria while the event passed is 'TRASLADO DOMINIO EVTEVEL'. The
            // caption can be edited on its own, because only the quoted event name decides what
            // the click raises.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan3_Internalname, 1, 1, 0, "Traslado dominio Pelroria", "", "", 5, lblDatospredioralvavan3_Jsonclick, "E\\'TRASLADO DOMINIO EVTEVEL\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            // Rows from here to the next <P> row use the plain form: TD opened with WriteHtmlText,
            // label, then "</TD></TR>".
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan4_Internalname, 1, 1, 0, "Tipos de operaciones ISABI", "", "", 5, lblDatospredioralvavan4_Jsonclick, "E\\'TIPOS DE OPERACIONES\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // The event text here, 'ASISTENTEACTEDOTOPADO', has no spaces, unlike most event names
            // in this table. It is passed exactly as written, spacing included.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan5_Internalname, 1, 1, 0, "Asistente actualiza Edo cuenta Topado", "", "", 5, lblDatospredioralvavan5_Jsonclick, "E\\'ASISTENTEACTEDOTOPADO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan6_Internalname, 1, 1, 0, "Calificativo", "", "", 5, lblDatospredioralvavan6_Jsonclick, "E\\'CALIFICATIVO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan7_Internalname, 1, 1, 0, "Modificacion de calificativo", "", "", 5, lblDatospredioralvavan7_Jsonclick, "E\\'MODIFICACION CALIFICATIVO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // This cell adds a borderColorLight attribute that the other plain rows lack. It is
            // fixed text, written as a literal part of the TD string.
            WriteHtmlText("<TD style=\"COLOR: \" borderColorLight=#b0c0a0>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan8_Internalname, 1, 1, 0, "Consulta de predios", "", "", 5, lblDatospredioralvavan8_Jsonclick, "E\\'CONSULTA DE PREDIOS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan9_Internalname, 1, 1, 0, "Reporte de cartera vencida", "", "", 5, lblDatospredioralvavan9_Jsonclick, "E\\'REPORTE CARTERA VENCIDA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan10_Internalname, 1, 1, 0, "Trabajar con Requerimientos Cancelados", "", "", 5, lblDatospredioralvavan10_Jsonclick, "E\\'REQUERIMIENTOS CANCELADOS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan11_Internalname, 1, 1, 0, "Predios adeudos", "", "", 5, lblDatospredioralvavan11_Jsonclick, "E\\'PREDIOSADEUDOS\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan12_Internalname, 1, 1, 0, "Reportes de fiscalización", "", "", 5, lblDatospredioralvavan12_Jsonclick, "E\\'REPORTES DE FISCALIZACION\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // The caption ends with a trailing space. It is passed through to gx_label_ctrl as
            // written, while the event text carries the longer name 'REPORTE MOVIMIENTO DRAVEVAN'.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan13_Internalname, 1, 1, 0, "Reporte de Dravevan ", "", "", 5, lblDatospredioralvavan13_Jsonclick, "E\\'REPORTE MOVIMIENTO DRAVEVAN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan14_Internalname, 1, 1, 0, "Reporte de adeudos de impuesto predial Colon", "", "", 5, lblDatospredioralvavan14_Jsonclick, "E\\'REPORTE ADEUDO COLON\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            // This row and the next both show the caption "Datos Predio Ralvavan" and pass the
            // same event text 'DATOS PREDIO RALVAVAN', so a click on either label raises the same
            // handler. Only the internal names differ.
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan_Internalname, 1, 1, 0, "Datos Predio Ralvavan", "", "", 5, lblDatospredioralvavan_Jsonclick, "E\\'DATOS PREDIO RALVAVAN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            // The second "Datos Predio Ralvavan" row writes a non-breaking space before </TD>, so
            // this cell holds the label followed by a blank character, which the row above does
            // not.
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblDatospredioralvavan15_Internalname, 1, 1, 0, "Datos Predio Ralvavan", "", "", 5, lblDatospredioralvavan15_Jsonclick, "E\\'DATOS PREDIO RALVAVAN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("&nbsp;</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // The event text 'PASE DE CAJA CON DESCUENTO ESP' differs from the caption's wording,
            // so searching for the handler by caption text would not find it.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredial1_Internalname, 1, 1, 0, "Pase de caja de descuento especial", "", "", 5, lblReportedeimpuestopredial1_Jsonclick, "E\\'PASE DE CAJA CON DESCUENTO ESP\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            // Besides the border colors, this cell sets a white background twice, once as
            // BACKGROUND-COLOR in the style and once as a bgColor attribute.
            WriteHtmlTextNl("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff borderColor=#b0c0a0>");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // A click raises 'DESCUENTO BASURA', shorter than the caption "Pase de caja de
            // descuento Basura".
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredial2_Internalname, 1, 1, 0, "Pase de caja de descuento Basura", "", "", 5, lblReportedeimpuestopredial2_Jsonclick, "E\\'DESCUENTO BASURA\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \" borderColorDark=#000d00>");
            ClassString = "TextBlock";
            // The caption names Colon and the event text is 'REPORTEIMPUESTOPREDIALCOLON', written
            // without spaces.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredialcol_Internalname, 1, 1, 0, "Asistente de Reporte de Impuesto Predial Colon", "", "", 5, lblReportedeimpuestopredialcol_Jsonclick, "E\\'REPORTEIMPUESTOPREDIALCOLON\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>");
            ClassString = "TextBlock";
            // The caption names Telbedor while the event text is 'REPORTEIMPUESTOPREDIALDRAVEVAN'.
            // As elsewhere, only that event text decides the handler.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredialtelbedor_Internalname, 1, 1, 0, "Asistente de Reporte de Impuesto Predial Telbedor", "", "", 5, lblReportedeimpuestopredialtelbedor_Jsonclick, "E\\'REPORTEIMPUESTOPREDIALDRAVEVAN\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl(" ") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"COLOR: \">");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The caption reads "PruebaW ISABI" and the event text 'PRUEBA WS ISABI'. The two
            // strings are passed separately and need not match.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredialhumilp1_Internalname, 1, 1, 0, "PruebaW ISABI", "", "", 5, lblReportedeimpuestopredialhumilp1_Jsonclick, "E\\'PRUEBA WS ISABI\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlTextNl("<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblReportedeimpuestopredial_Internalname, 1, 1, 0, "Reporte de Impuesto Predial", "", "", 5, lblReportedeimpuestopredial_Jsonclick, "E\\'REPORTEIMPUESTOPREDIAL\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</P></TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            // The event text contains an underscore, 'PASE CAJA FUSION_DIVISION', and is passed
            // exactly as written.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAsistenteimportacionpagospregs1_Internalname, 1, 1, 0, "Pase de Caja Division/Fusion de Predios", "", "", 5, lblAsistenteimportacionpagospregs1_Jsonclick, "E\\'PASE CAJA FUSION_DIVISION\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            WriteHtmlTextNl("<TR style=\"COLOR: \">");
            WriteHtmlText("<TD style=\"COLOR: \">");
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAsistenteimportacionpagospregs2_Internalname, 1, 1, 0, "Reporte de operaciones ISABI", "", "", 5, lblAsistenteimportacionpagospregs2_Jsonclick, "E\\'REPORTE OPERACIONES ISABI\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlTextNl("</TD></TR>") ;
            // The final row's TR and TD carry no style attribute, unlike the rows above.
            WriteHtmlTextNl("<TR>");
            WriteHtmlTextNl("<TD>");
            WriteHtmlText("<P>");
            ClassString = "TextBlock";
            // The caption names a generic payment import, while the event text is
            // 'IMPORTACIONPAGOSRENMERIX'.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            /* Text block start */
            gx_label_ctrl( lblAsistenteimportacionpagospregsial_Internalname, 1, 1, 0, "Importacion de Pagos Predial", "", "", 5, lblAsistenteimportacionpagospregsial_Jsonclick, "E\\'IMPORTACIONPAGOSRENMERIX\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            /* Text block end */
            WriteHtmlText("</P></TD></TR></TBODY>") ;
            // The table is closed only after TBODY has been closed in the previous write, so these
            // two writes must stay in this order for the elements to nest properly.
            WriteHtmlText("</table>") ;
            // The end routine is called only after the complete table has been written, and it
            // receives true, matching the branch taken.
            wb_table20_26_FX2e( true) ;
         }
         else
         {
            // With wbgen false no table markup is written, but the end routine is still called,
            // with false, so it runs on every call to this method.
            wb_table20_26_FX2e( false) ;
         }
      }
   }
}

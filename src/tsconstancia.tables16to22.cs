/*
 * Writes part of the form's HTML as a chain of table methods. Each open method writes a table
 * start and passes its flag to the next method, and each method ending in e closes the open cells
 * and continues. For true the order is: the data-content table opens, the general-data table is
 * written inside it with its labels and edit fields, the empty separator table goes into the last
 * row, and the data-content table closes. All output goes through WriteHtmlText, and the fields
 * sStyleString, TempTags, ClassString and StyleString are shared, so each table or control resets
 * them before use. The min-height table is separate and only hands off to its own end method.
 */
using System;

using System.Runtime.InteropServices;

using GeneXus.Utils;

using GeneXus;

using GeneXus.Http;

using GeneXus.Procedure;

using GeneXus.Data;

using GeneXus.Reports;

using GeneXus.Encryption;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class tsconstancia : GXDataArea
    {
        /// <summary>
        /// Emits an empty one-row, one-cell table with class K2BTableTrnMinHeight and zero padding
        /// and spacing, then calls wb_table17_68_3A108e. With false nothing is written, but the end
        /// method is still called with false.
        /// </summary>
        protected void wb_table17_68_3A108( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is non-empty, so an
                // empty id="" never reaches the page; every table here uses the same check.
                if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
                }
                // sStyleString is shared with the other tables, so it is cleared first. Nothing is
                // added to it in this table, so the length check below finds 0 and writes no style
                // attribute.
                sStyleString = "";
                WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
                // Str formats 0 into a width of 10 and LTrim drops the left padding, which gives
                // cellpadding="0".
                WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TBODY>") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "</TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table17_68_3A108e( true) ;
            }
            else
            {
                wb_table17_68_3A108e( false) ;
            }
        }

        /// <summary>
        /// Opens the data-content table and its first row (id K2BDataAreaBegin), leaving the cell
        /// open for wb_table18_23_3A108. The table is closed later by wb_table20_65_3A108e. With
        /// false nothing is written and no further method is called from here.
        /// </summary>
        protected void wb_table16_22_3A108( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
                }
                sStyleString = "";
                // Unlike cellpadding, the border value is not passed through LTrim, so it keeps
                // the padding Str adds to reach width 3.
                WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\""+" border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
                // Adding border-width makes sStyleString non-empty, so the check below writes a
                // style attribute, which the min-height and separator tables do not get.
                sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TBODY>") ;
                WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
                WriteHtmlText( "<TD>") ;
                wb_table18_23_3A108( true) ;
            }
        }

        /// <summary>
        /// Closes the cell and row opened by wb_table16_22_3A108 and opens a second row, whose cell
        /// receives the general-data table from wb_table19_25_3A108. With false it writes nothing
        /// and calls nothing.
        /// </summary>
        protected void wb_table18_23_3A108e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table19_25_3A108( true) ;
            }
        }

        /// <summary>
        /// Runs once the general-data table is closed. It ends that row and opens the
        /// K2BDataAreaEnd row, whose cell receives the separator table. With false it writes
        /// nothing and does not call on.
        /// </summary>
        protected void wb_table19_25_3A108e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "  ") ;
                WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( " ") ;
                wb_table20_65_3A108( true) ;
            }
        }

        /// <summary>
        /// Closes the K2BDataAreaEnd row and the data-content table itself, finishing what
        /// wb_table16_22_3A108 opened. Both branches then pass the incoming flag to
        /// wb_table16_22_3A108e.
        /// </summary>
        protected void wb_table20_65_3A108e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "</TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table16_22_3A108e( true) ;
            }
            else
            {
                wb_table16_22_3A108e( false) ;
            }
        }

        /// <summary>
        /// Writes the empty separator table inside the K2BDataAreaEnd cell. Its style string stays
        /// empty, so no style attribute is emitted. Both branches hand off to wb_table20_65_3A108e,
        /// so a false call still reaches the data-content end method.
        /// </summary>
        protected void wb_table20_65_3A108( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
                }
                sStyleString = "";
                WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\""+" cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TBODY>") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( " ") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "</TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table20_65_3A108e( true) ;
            }
            else
            {
                wb_table20_65_3A108e( false) ;
            }
        }

        /// <summary>
        /// Opens the general-data table with cellpadding 1 and cellspacing 2, where the other
        /// tables use 0. It then writes the first row: an empty label cell and a cell holding the
        /// edit for A42CveFteM, which is left open for wb_table21_27_3A108.
        /// </summary>
        protected void wb_table19_25_3A108( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
                }
                sStyleString = "";
                WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\""+" border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
                sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
                WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlText( "<TBODY>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                // TempTags, ClassString and StyleString are shared fields, so they are set again
                // before every control; otherwise one control's attributes would carry into the
                // next. The number passed to gxonfocus2 matches the one in the same control's
                // GXOnBlur call.
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // The edit below shows A42CveFteM right-trimmed with the @! picture and uppercases
                // the text on blur. For visibility it uses the field edtCveFteMT_Visible, where
                // the later edits pass 1, and it passes true as the third form_onchange argument,
                // where all later edits pass false.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                // The cell stays open: wb_table21_27_3A108 writes into it and wb_table21_27_3A108e
                // closes it.
                wb_table21_27_3A108( true) ;
            }
            else
            {
                // wb_table19_25_3A108e writes nothing for false, so this path stops there and
                // never reaches the separator table or the closing tags.
                wb_table19_25_3A108e( false) ;
            }
        }

        /// <summary>
        /// Closes the first general-data row and adds the Solicitud row with the A1723SCons edit.
        /// It then opens a centered two-column cell for wb_table22_33_3A108. With false nothing is
        /// written.
        /// </summary>
        protected void wb_table21_27_3A108e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblocksconstanciaid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksconstanciaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // NToC writes A1723SCons with 16 digits, no decimals and no group separator. The
                // picture ZZZZZZZZZZZZZZZ9 blanks leading zeros but keeps the last digit, so 0
                // still shows as 0. On blur, valid_integer checks the entry.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtSConstanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1723SCons), 16, 0, ".", "")), 16, 16, 1, 0, edtSConstanciaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1723SCons), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaId_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                // colSpan=2 lets the nested table from wb_table22_33_3A108 span both the label
                // column and the value column.
                WriteHtmlText( "<TD align=middle colSpan=2>") ;
                wb_table22_33_3A108( true) ;
            }
        }

        /// <summary>
        /// After the nested table this closes its cell and row, then writes the remaining label and
        /// edit rows: Folio, Propietario, Ubicación and the three amounts. It adds two empty rows,
        /// closes the general-data table and calls wb_table19_25_3A108e. The false branch forwards
        /// false, which writes nothing there.
        /// </summary>
        protected void wb_table22_33_3A108e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblocksconstanciafolio_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocksconstanciafolio_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // Folio follows the same integer pattern as Solicitud, narrowed to 10 digits to
                // match its ten-character picture ZZZZZZZZZ9.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtSConstanciaFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1722SCons), 10, 0, ".", "")), 10, 10, 1, 0, edtSConstanciaFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1722SCons), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSConstanciaFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // Text values are right-trimmed before display. The @! picture and the toUpperCase
                // on blur keep them uppercase on both the server and the client.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockpredioterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // For amounts, NToC writes 18 positions with 2 decimals, '.' as the decimal point
                // and no group separator, while the picture adds thousands commas. For example,
                // 1234567.5 gives 1234567.50 as the raw value and 1,234,567.50 in the formatted
                // argument. On blur, valid_decimal checks the entry with 2 decimals.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockpredioconstruccionimporte_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // Same amount pattern as the land value, applied to A213Predio.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                /* Text block */
                ClassString = "K2BTextView";
                StyleString = "";
                gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'"+""+"',0)\"";
                ClassString = "K2BTrnAttribute";
                // Same amount pattern again, applied to A216Predio.
                StyleString = "";
                /* Single line edit */
                gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSConstancia.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                // Two rows of empty label and value cells follow the last field, before the table
                // closes.
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR>") ;
                WriteHtmlText( "</TBODY>") ;
                WriteHtmlText( "</table>") ;
                // The general-data table must be closed before this call, because
                // wb_table19_25_3A108e goes on to close the surrounding data-content cell and row.
                wb_table19_25_3A108e( true) ;
            }
            else
            {
                wb_table19_25_3A108e( false) ;
            }
        }
    }

}

/*
 * Runs the start-up, event handlers and HTML layout for a web component built around two record
 * keys, A42CveFteM and the folio A2300Trasl. STRUP8I0 fetches a decimal for the key, runs the
 * start event E138I2, which registers the component, loads the shared context and publishes a
 * two-attribute transaction context through S112, and then decides on dynamic loading by request
 * method. E118I2 builds report and spreadsheet links from the same two keys. E128I2 hides many
 * controls and builds a receipt link from a cash box and date returned by a procedure. The
 * wb_table methods write nested HTML tables as a chain: each opener writes its tags and calls the
 * next step, and each method ending in e closes a cell and opens the next sibling, so call order
 * matches document order.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class htrasladodominiogeneral : GeneXus.Http.GXWebComponent
    {
        /// <summary>
        /// Start-up sequence for the request. The program name and error code are reset first, the
        /// decimal is fetched before the start event runs, and the _EventName form value is read
        /// afterwards. Only non-POST requests go on to dynload_actions; a POST request takes no
        /// further action here.
        /// </summary>
        protected void STRUP8I0()
        {
            AV36Pgmnam = "HTrasladoDominioGeneral";
            context.Gx_err = 0;
            GXt_decimal1 = A3532Trasl;
            // robtienesalariominimo receives the key A42CveFteM by ref and returns the decimal
            // through an out parameter, so the temporary's earlier value is always overwritten;
            // the result is then stored back in A3532Trasl.
            new GeneXus.Programs.robtienesalariominimo(context).execute(ref  A42CveFteM, out  GXt_decimal1) ;
            A3532Trasl = GXt_decimal1;
            // wbGlbDoneStart is 0 while the start event E138I2 runs and is set to 1 right after
            // it, so code that reads the context can tell whether start-up has finished;
            // nDoneStart records the same for this component.
            context.wbGlbDoneStart = 0;
            E138I2();
            context.wbGlbDoneStart = 1;
            nDoneStart = 1;
            sXEvt = cgiGet("_EventName");
            // Both strings are trimmed of trailing spaces and compared ordinally, so the match is
            // case-sensitive: a method reported as "post" would take the else branch and call
            // dynload_actions.
            if ( String.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
            {
            }
            else
            {
                dynload_actions();
            }
        }

        /// <summary>
        /// Second entry to the start event; returnInSub lets a subroutine stop the sequence early.
        /// </summary>
        protected void GXStart( )
        {
            E138I2(); if (returnInSub) return;
        }

        /// <summary>
        /// Start event: disables the notary id input, registers AV36Pgmnam as the current component
        /// name, loads the shared context into AV22Contex and then publishes the transaction
        /// context through S112. AV36Pgmnam must already hold the program name, as STRUP8I0 sets it
        /// before calling here.
        /// </summary>
        protected void E138I2( )
        {
            edtavNotariaid_Enabled = 0;
            new GeneXus.Programs.pk2bsetcurrentcompomentname(context).execute(  AV36Pgmnam) ;
            new GeneXus.Programs.pk2bgetcontext(context).execute(out  AV22Contex) ;
            S112 ();
            if (returnInSub) return;
        }

        /// <summary>
        /// Builds two links that open in a new browser window, one to the report page and one to
        /// the spreadsheet export, both passing the key pair in the same order: CveFteM, then the
        /// folio. Example: key "ABC  " with folio 15 gives a query of ABC,15, since RTrim drops the
        /// trailing spaces before URL encoding.
        /// </summary>
        protected void E118I2( )
        {
            imgRptcontrol_Link = formatLink("otrasladodominiogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2300Trasl);
            imgRptcontrol_Linktarget = "_blank";
            imgRptcontrolexcel_Link = formatLink("aexceltrasladodominiogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2300Trasl);
            imgRptcontrolexcel_Linktarget = "_blank";
        }

        protected void nextLoad( )
        {
        }

        /// <summary>
        /// Row-level event: hides the listed inputs, columns and combo boxes by setting their
        /// visibility to 0, copies the notary value into AV27Notari, then builds the folio link
        /// that opens the receipt view.
        /// </summary>
        protected void E128I2( )
        {
            edtavCvefecasi_Visible = 0;
            edtavCvefolio2_Visible = 0;
            AV27Notari = A1054Notar;
            edtCveFteMT_Visible = 0;
            edtTipoOperacionTrasDomId_Visible = 0;
            edtTipoOperacionTrasDomNumMes_Visible = 0;
            cmbTipoOperacionTrasDomUsarFechaAplicacion.Visible = 0;
            edtTipoOperacionTrasDomPorcentaje_Visible = 0;
            cmbTipoOperacionTrasDomSalMin.Visible = 0;
            edtTipoOperacionTrasDomSubDivPred_Visible = 0;
            edtNotariaPaisId_Visible = 0;
            edtNotariaEntidadFederativaId_Visible = 0;
            edtNotariaMunicipioId_Visible = 0;
            edtNotariaId_Visible = 0;
            edtNotarioId_Visible = 0;
            edtTrasladoDominioFechaEntCatastro_Visible = 0;
            edtTrasladoDominioFechaSalCatastro_Visible = 0;
            edtTrasladoDominioLimiteAplicacionFecha_Visible = 0;
            edtTrasladoDominioLimiteFechaOperacion_Visible = 0;
            edtTrasladoDominioVencimientoAplicacionFecha_Visible = 0;
            edtTrasladoDominioVencimientoOperacionFecha_Visible = 0;
            edtTrasladoDominioEjercicioImpuesto_Visible = 0;
            edtTrasladoDominioEjercicioPago_Visible = 0;
            edtTrasladoDominioEjercicioOperacion_Visible = 0;
            edtTrasladoDominioEjercicioActualizacion_Visible = 0;
            edtTrasladoDominioMesesTranscurridos_Visible = 0;
            edtTrasladoDominioFechaVigenciaLiq_Visible = 0;
            edtTrasladoDominioNoAvisos_Visible = 0;
            edtTrasladoDominioValorImpuesto_Visible = 0;
            cmbTipoOperacionTrasDomExcento.Visible = 0;
            edtMotivoCancelacionTDId_Visible = 0;
            edtTrasladoDominioFechaRegistro_Visible = 0;
            edtTrasladoDominioTotalAuxiliar_Visible = 0;
            edtTrasladoDominioDecimalesRedondeo_Visible = 0;
            edtTrasladoDominioTotal_Visible = 0;
            edtCveSerFol_Visible = 0;
            edtTrasladoDominioFechaMantenimiento_Visible = 0;
            edtTrasladoDominioImp_Visible = 0;
            edtTrasladoDominioAdic_Visible = 0;
            edtTrasladoDominioAct_Visible = 0;
            edtTrasladoDominioRec_Visible = 0;
            edtTrasladoDominioReq_Visible = 0;
            edtTrasladoDominioEmb_Visible = 0;
            edtTrasladoDominioMul_Visible = 0;
            edtTrasladoDominioRed_Visible = 0;
            // pobtienecajaserie takes all five arguments by ref; the cash box AV31CveCaj and date
            // AV32CveFec it fills in are used by the link on the next line, so this call must come
            // first.
            new GeneXus.Programs.pobtienecajaserie(context).execute(ref  A42CveFteM, ref  A2186CveSe, ref  A2187CveFo, ref  AV31CveCaj, ref  AV32CveFec) ;
            // Six comma-separated, URL-encoded parameters in a fixed order: key, cash box, date
            // formatted by FormatDateParm, series, folio and the literal "General". String values
            // are right-trimmed first so trailing padding does not enter the URL.
            edtCveFolio_Link = formatLink("hviewreciboconsulta.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV31CveCaj) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV32CveFec)) + "," + UrlEncode(StringUtil.RTrim(A2186CveSe)) + "," + UrlEncode(""+A2187CveFo) + "," + UrlEncode(StringUtil.RTrim("General"));
        }

        /// <summary>
        /// Publishes a transaction context named TTrasladoDominio that holds two attributes,
        /// CveFteMT and TrasladoDominioFolio, copied from the current record keys, and passes it to
        /// pk2bsettrncontext. Each attribute is a new SdtK2BTransactionContext_Attribute object, so
        /// the two entries stay separate even though the AV24TrnCon variable is reused.
        /// </summary>
        protected void S112( )
        {
            AV20CveFte = A42CveFteM;
            AV21Trasla = A2300Trasl;
            AV23TrnCon = new SdtK2BTransactionContext(context);
            AV23TrnCon.gxTpr_Transactionname = "TTrasladoDominio";
            AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
            AV24TrnCon.gxTpr_Attributename = "CveFteMT";
            AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
            AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
            AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
            AV24TrnCon.gxTpr_Attributename = "TrasladoDominioFolio";
            // The folio is numeric, so it is converted with StringUtil.Str using length 10 and no
            // decimals before being stored as the attribute value.
            AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Trasla), 10, 0);
            AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
            new GeneXus.Programs.pk2bsettrncontext(context).execute(ref  AV23TrnCon) ;
        }

        /// <summary>
        /// Outer layout table. Every wb_table method follows the same pattern: with wbgen true it
        /// writes its opening markup and then calls the next method in document order; with false
        /// it writes nothing and only passes false along, so the same chain is still walked.
        /// </summary>
        protected void wb_table1_88_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is not blank after
                // trailing spaces are trimmed.
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
                }
                // sStyleString is a shared field reused by every table in this chain, so it is
                // reset before each table builds its own style.
                sStyleString = "";
                // The class name is a non-empty literal, so this test always passes and the class
                // attribute is always written.
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTabPageBorder"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                // Tables that set a border also add border-width to the style, which makes the
                // style attribute below appear; tables without this line leave the string empty
                // and the attribute is skipped.
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                // LTrim removes any leading padding from the NToC result so the attribute holds
                // only the digits.
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 9, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                // Opens the first cell of the first row and descends into the nested table; the
                // layout resumes in wb_table2_89_8I2e.
                wb_table2_89_8I2( true) ;
            }
            else
            {
                wb_table2_89_8I2( false) ;
            }
        }

        /// <summary>
        /// Closes the first cell and opens a full-width, vertically centered cell in the same row
        /// for the next nested table.
        /// </summary>
        protected void wb_table2_89_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
                wb_table3_91_8I2( true) ;
            }
            else
            {
                wb_table3_91_8I2( false) ;
            }
        }

        /// <summary>
        /// Ends the first row and starts a second row whose single cell spans three columns.
        /// </summary>
        protected void wb_table3_91_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                wb_table4_97_8I2( true) ;
            }
            else
            {
                wb_table4_97_8I2( false) ;
            }
        }

        /// <summary>
        /// Third row: an empty left cell, then a full-width, top-aligned cell for the content table
        /// from wb_table5_99_8I2. The empty right cell is written later in wb_table5_99_8I2e, which
        /// keeps the row three columns wide.
        /// </summary>
        protected void wb_table4_97_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
                wb_table5_99_8I2( true) ;
            }
            else
            {
                wb_table5_99_8I2( false) ;
            }
        }

        /// <summary>
        /// Runs after the content table is closed: finishes the third row with its empty right cell
        /// and opens a fourth row spanning three columns for the separator table.
        /// </summary>
        protected void wb_table5_99_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                wb_table6_153_8I2( true) ;
            }
            else
            {
                wb_table6_153_8I2( false) ;
            }
        }

        /// <summary>
        /// Fifth row: an empty left cell and a cell holding the footer table; the row is finished
        /// in wb_table7_155_8I2e.
        /// </summary>
        protected void wb_table6_153_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                WriteHtmlText( "<TD>") ;
                wb_table7_155_8I2( true) ;
            }
            else
            {
                wb_table7_155_8I2( false) ;
            }
        }

        /// <summary>
        /// Adds a second cell to the fifth row, after the footer table, for the dimensions table.
        /// </summary>
        protected void wb_table7_155_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                wb_table8_161_8I2( true) ;
            }
            else
            {
                wb_table8_161_8I2( false) ;
            }
        }

        /// <summary>
        /// Last step of the outer table: closes the fifth row, the body and the table, then passes
        /// control to wb_table1_88_8I2e.
        /// </summary>
        protected void wb_table8_161_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table1_88_8I2e( true) ;
            }
            else
            {
                wb_table1_88_8I2e( false) ;
            }
        }

        /// <summary>
        /// Dimensions table with a single empty cell and zero padding and spacing; it has no nested
        /// content, so it closes itself and goes straight on to wb_table8_161_8I2e.
        /// </summary>
        protected void wb_table8_161_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "k2BTableDimensions"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"k2BTableDimensions"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table8_161_8I2e( true) ;
            }
            else
            {
                wb_table8_161_8I2e( false) ;
            }
        }

        /// <summary>
        /// Footer table with a zero border; its single cell contains the transaction footer table.
        /// </summary>
        protected void wb_table7_155_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTabPageFooter"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table9_156_8I2( true) ;
            }
            else
            {
                wb_table9_156_8I2( false) ;
            }
        }

        /// <summary>
        /// Closes the footer table once the transaction footer inside it is done, then returns to
        /// the outer fifth row through wb_table7_155_8I2e.
        /// </summary>
        protected void wb_table9_156_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table7_155_8I2e( true) ;
            }
            else
            {
                wb_table7_155_8I2e( false) ;
            }
        }

        /// <summary>
        /// Transaction footer table; unlike the other tables here it uses cellpadding 2 and
        /// cellspacing 1.
        /// </summary>
        protected void wb_table9_156_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTrnFooter"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 9, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 9, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                wb_table10_157_8I2( true) ;
            }
            else
            {
                wb_table10_157_8I2( false) ;
            }
        }

        /// <summary>
        /// Closes the transaction footer table after the actions container, then continues out to
        /// the footer table through wb_table9_156_8I2e.
        /// </summary>
        protected void wb_table10_157_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table9_156_8I2e( true) ;
            }
            else
            {
                wb_table9_156_8I2e( false) ;
            }
        }

        /// <summary>
        /// Actions container written with one empty row and no cells; it closes itself and starts
        /// the closing chain back through the footer tables.
        /// </summary>
        protected void wb_table10_157_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableGridAction"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlText( "<TR></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table10_157_8I2e( true) ;
            }
            else
            {
                wb_table10_157_8I2e( false) ;
            }
        }

        /// <summary>
        /// Separator table with one empty cell and zero padding and spacing; it closes itself and
        /// resumes in wb_table6_153_8I2e.
        /// </summary>
        protected void wb_table6_153_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table6_153_8I2e( true) ;
            }
            else
            {
                wb_table6_153_8I2e( false) ;
            }
        }

        /// <summary>
        /// Content table inside the third row's wide cell: its first cell has zero height and holds
        /// the nested table from wb_table11_100_8I2, and its second cell is added by
        /// wb_table11_100_8I2e.
        /// </summary>
        protected void wb_table5_99_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTabPageContent"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
                wb_table11_100_8I2( true) ;
            }
            else
            {
                wb_table11_100_8I2( false) ;
            }
        }

        /// <summary>
        /// Adds the content table's second cell with 0% width, which receives the minimum-height
        /// table.
        /// </summary>
        protected void wb_table11_100_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
                wb_table12_150_8I2( true) ;
            }
            else
            {
                wb_table12_150_8I2( false) ;
            }
        }

        /// <summary>
        /// After the minimum-height table, closes the content table's only row, its body and the
        /// table, then returns to the outer third row through wb_table5_99_8I2e.
        /// </summary>
        protected void wb_table12_150_8I2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table5_99_8I2e( true) ;
            }
            else
            {
                wb_table5_99_8I2e( false) ;
            }
        }

        /// <summary>
        /// Minimum-height table with one empty cell and zero padding and spacing; it closes itself
        /// before continuing to wb_table12_150_8I2e.
        /// </summary>
        protected void wb_table12_150_8I2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( String.CompareOrdinal(StringUtil.RTrim( tblK2btabletabminheight_Internalname), "")!=0 )
                {
                    WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( String.CompareOrdinal(StringUtil.RTrim( "K2BTableTabMinHeight"), "")!=0 )
                {
                    WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+"")  ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table12_150_8I2e( true) ;
            }
            else
            {
                wb_table12_150_8I2e( false) ;
            }
        }
    }
}

/*
 * Builds part of a web form's HTML as nested layout tables, one method pair per table. The plain
 * method opens the table, writes its cells and input controls, and then either starts a child
 * table or calls its own method ending in "e". Each "e" method writes the closing markup owed to
 * the enclosing table and passes control on to the next "e" method up the chain, so the calls must
 * run in this fixed order for the tags to balance. Every control is written from the shared fields
 * ClassString, StyleString, TempTags and sStyleString, which are reset before each use.
 */
namespace GeneXus.Programs {
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Web;
    using GeneXus.XML;

    public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea {

        /// <summary>
        /// Runs after the tblTable34 table has been closed, still inside the centred paragraph of
        /// the outer cell. It ends that cell, writes a cell with the combobox, then opens another
        /// centred cell and hands off to wb_table37_272_64195. With false it writes nothing and
        /// calls nothing further, because there is no else branch.
        /// </summary>
        protected void wb_table36_267_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</P></TD>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The number in gxonfocus2 is the same one used in this control's GXOnBlur call,
                // which ties the client-side focus and blur handlers to one control.
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 271,'',0)\"";
                ((GeneXus.WebControls.GXWebListControl)cmbSModificacionPredioObnoviaTpoPredio).CurrentValue = A2954SModi;
                // The Enabled flag is read from the combobox object itself, so code that disables
                // the control before this call makes it render as read-only.
                gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoPredio, cmbSModificacionPredioObnoviaTpoPredio_Internalname, A2954SModi, "char", 1, cmbSModificacionPredioObnoviaTpoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoPredio_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\";GXOnBlur(271);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlTextNl( "<TD>") ;
                // The paragraph opened here is closed by wb_table37_272_64195e once the child
                // table has been written.
                WriteHtmlText( "<P align=center>") ;
                /*  Child Table 272*/
                wb_table37_272_64195( true) ;
            }
        }

        /// <summary>
        /// Runs after the tblTable35 table is complete. It closes the centred cell, the row and the
        /// whole enclosing table that wb_table36_267_64195e was filling, then passes on to
        /// wb_table31_258_64195e. False skips the writing but still forwards false up the chain.
        /// </summary>
        protected void wb_table37_272_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</P></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table31_258_64195e( true) ;
            }
            else
            {
                // Forwarding false lets ancestors that have an else branch pass the flag on
                // without writing any markup.
                wb_table31_258_64195e( false) ;
            }
        }

        /// <summary>
        /// Writes a one-row table with a six-digit numeric field, a prompt image and a 40-character
        /// description field, then calls its own close method. The table has no border, so the
        /// style attribute is never written here.
        /// </summary>
        protected void wb_table37_272_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is not blank after
                // trailing spaces are trimmed.
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable35_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable35_Internalname+"\"") ;
                }
                // Cleared so that style text left over from another table cannot leak into this
                // one.
                sStyleString = "";
                // The comparison is between two constants, so the class attribute "Table" is
                // always written.
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                // Str pads the number to a width of 10, and LTrim removes that padding, so the
                // attribute comes out as cellpadding="1" rather than a space-padded value.
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                // sStyleString is still empty at this point, so this branch is skipped and no
                // style attribute is written.
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD>") ;
                WriteHtmlText( "<P align=center>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 273,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The numeric value is converted with a length of 6 and no decimals for the edit's
                // value. The display copy uses the picture "ZZZZZ9", which suppresses leading
                // zeros but keeps at least one digit, so a value of 0 shows as 0. The onBlur
                // handler calls valid_integer on the client before GXOnBlur.
                gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2955SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaTpoTenencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2955SModi), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"valid_integer( this,',');;GXOnBlur(273);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                ClassString = "Image";
                StyleString = "";
                // The prompt image sits directly after the code field. Its link comes from
                // imgprompt_42_2955_Link, which is set elsewhere in the class.
                gx_bitmap( imgprompt_42_2955_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2955_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</P></TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 274,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The description is right-trimmed and shown with the "@!" picture, which puts it
                // in upper case. The client-side onBlur handler also upper-cases whatever the user
                // types, so the field stays in upper case after editing.
                gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname, StringUtil.RTrim( A2984SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2984SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(274);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // The inner table is already closed, so the close method only has to finish the
                // surrounding cell and table.
                wb_table37_272_64195e( true) ;
            }
            else
            {
                wb_table37_272_64195e( false) ;
            }
        }

        /// <summary>
        /// Writes the tblTable34 table, holding a numeric code edit with its prompt image and a
        /// description edit, then calls wb_table36_267_64195e to carry on with the parent row.
        /// </summary>
        protected void wb_table36_267_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable34_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable34_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 268,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // Unlike the code field in wb_table37_272_64195, this edit passes 1 rather than 0
                // in the argument after the Enabled flag. The value is shown with the same
                // six-digit "ZZZZZ9" picture.
                gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2948SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaEdoFisico_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2948SModi), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"valid_integer( this,',');;GXOnBlur(268);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                ClassString = "Image";
                StyleString = "";
                gx_bitmap( imgprompt_42_2948_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2948_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 269,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The 40-character description next to the code is upper-cased through both the
                // "@!" picture and the blur handler.
                gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname, StringUtil.RTrim( A2949SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaEdoFisicoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2949SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(269);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Writing happens before this call, so the cell and table closed by the "e" method
                // follow this table's own closing tag.
                wb_table36_267_64195e( true) ;
            }
            else
            {
                wb_table36_267_64195e( false) ;
            }
        }

        /// <summary>
        /// Writes the tblTable33 table with the same code, prompt and description layout, bound to
        /// A2945SModi and A2947SModi, then hands off to wb_table35_263_64195e.
        /// </summary>
        protected void wb_table35_263_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable33_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable33_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 264,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // This is a numeric edit of length 6 with integer validation on blur. Its Enabled
                // state comes from edtSModificacionPredioObnoviaUso_Enabled, so other code can
                // lock it before rendering.
                gx_single_line_edit2( edtSModificacionPredioObnoviaUso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2945SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaUso_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2945SModi), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"valid_integer( this,',');;GXOnBlur(264);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaUso_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                ClassString = "Image";
                StyleString = "";
                gx_bitmap( imgprompt_42_2945_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2945_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 265,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The description is shown upper-cased with the "@!" picture, and the onBlur
                // handler upper-cases it again on the client.
                gx_single_line_edit2( edtSModificacionPredioObnoviaUsoNom_Internalname, StringUtil.RTrim( A2947SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaUsoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2947SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(265);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaUsoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlText( "</TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // The close method ends the enclosing markup, which keeps the opening and closing
                // tags balanced.
                wb_table35_263_64195e( true) ;
            }
            else
            {
                wb_table35_263_64195e( false) ;
            }
        }

        /// <summary>
        /// Opens the only bordered table in this section (tblTable39) and starts its single cell.
        /// The rest of that cell is filled by wb_table38_236_64195. With false it does nothing,
        /// because there is no else branch.
        /// </summary>
        protected void wb_table30_235_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable39_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable39_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                // BuildHTMLColor(0) supplies the border colour. This is the one place where
                // sStyleString gains content, so this table is the only one here that writes a
                // style attribute.
                sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
                // Str with a width of 3 keeps its padding in both the border attribute and the
                // style text, because no LTrim is applied.
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                // The length check is now true because of the border text, so the combined style
                // attribute is written.
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                // The cell and table opened here are closed later by wb_table38_236_64195e, after
                // every nested table has finished.
                wb_table38_236_64195( true) ;
            }
        }

        /// <summary>
        /// Closes the bordered tblTable39 table, including its cell, row and body, and continues
        /// with wb_table30_235_64195e.
        /// </summary>
        protected void wb_table38_236_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table30_235_64195e( true) ;
            }
            else
            {
                wb_table30_235_64195e( false) ;
            }
        }

        /// <summary>
        /// Opens the tblTable40 table. Its first cell holds the "Clave predial" label and the
        /// A2951SModi edit, and the second cell holds child table 239.
        /// </summary>
        protected void wb_table38_236_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable40_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable40_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                // The label is written from the lblTextblocksmodificacionprediogtocvepredial
                // control. Its caption is fixed text, not data.
                gx_label_ctrl( lblTextblocksmodificacionprediogtocvepredial_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblocksmodificacionprediogtocvepredial_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                // skipLines(1) is called between the label and the edit, inside the same cell.
                skipLines( 1) ;
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 238,'',0)\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // A2951SModi is right-trimmed and formatted with a picture of 15 X characters. The
                // edit is sized with the values 25 and 15, and its blur handler only calls
                // GXOnBlur, so there is no client-side numeric check or upper-casing.
                gx_single_line_edit2( edtSModificacionPredioObnoviaCvePredial_Internalname, StringUtil.RTrim( A2951SModi), 25, 15, 1, 0, edtSModificacionPredioObnoviaCvePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2951SModi, "XXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\";GXOnBlur(238);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCvePredial_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</TD>") ;
                // This cell stays open. It is closed by wb_table39_239_64195e after child table
                // 239 has been written.
                WriteHtmlText( "<TD>") ;
                /*  Child Table 239*/
                wb_table39_239_64195( true) ;
            }
        }

        /// <summary>
        /// Runs after child table 239, which is inside tblTable40. It ends that cell, opens the
        /// next one and starts child table 243. With false it writes nothing and stops the chain,
        /// because there is no else branch.
        /// </summary>
        protected void wb_table39_239_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD>") ;
                WriteHtmlText( "<TD>") ;
                /*  Child Table 243*/
                wb_table40_243_64195( true) ;
            }
        }

        /// <summary>
        /// Runs after child table 245 has closed tblTable8. It ends the last cell, row and body of
        /// tblTable40, closes that table, and then continues with wb_table38_236_64195e.
        /// </summary>
        protected void wb_table40_243_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Moving up one level here means the bordered outer table is closed only after
                // tblTable40 has been closed.
                wb_table38_236_64195e( true) ;
            }
            else
            {
                wb_table38_236_64195e( false) ;
            }
        }

        /// <summary>
        /// Writes the tblTable8 table as a two-row grid. The first row has the "CUP" label and an
        /// empty cell, and the second row has an empty cell followed by a cell that holds child
        /// table 245.
        /// </summary>
        protected void wb_table40_243_64195( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable8_Internalname))!=0 )
                {
                    WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.StrCmp("Table", "")!=0 )
                {
                    WriteHtmlText( " class=\"")
;
                    WriteHtmlText( "Table") ;
                    WriteHtmlText( "\"") ;
                }
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BTextView";
                StyleString = "";
                // The label caption is the fixed text "CUP".
                gx_label_ctrl( lblTextblocksmodificacionprediog2_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksmodificacionprediog2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
                WriteHtmlTextNl( "</TD>") ;
                // The empty cells keep both rows at two columns, so the child table lines up under
                // the label's column offset by one.
                WriteHtmlTextNl( "<TD></TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlTextNl( "<TD></TD>") ;
                // This cell, its row and tblTable8 are all closed by wb_table41_245_64195e.
                WriteHtmlText( "<TD>") ;
                /*  Child Table 245*/
                wb_table41_245_64195( true) ;
            }
        }

        /// <summary>
        /// Runs after child table 245 has finished. It closes the last cell and row of tblTable8
        /// and the table itself, then calls wb_table40_243_64195e to close tblTable40 in the same
        /// way.
        /// </summary>
        protected void wb_table41_245_64195e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Each close method calls the one for the enclosing table, so one call here
                // unwinds the whole nesting: 41, then 40, then 38, then 30.
                wb_table40_243_64195e( true) ;
            }
            else
            {
                // False travels up through the methods that have an else branch and writes
                // nothing. Its path is to 40e, then 38e, then 30e.
                wb_table40_243_64195e( false) ;
            }
        }

    }
}

/*
 * Renders the HTML body of a transaction form as nested tables, writing markup straight to the
 * response through the base class's WriteHtmlText calls. Rendering runs as a chain of paired
 * methods: each wb_tableN writes a table's opening markup and first cell, then calls the child
 * that fills it. Each wb_tableNe writes the closing markup for the child it follows, then either
 * opens the next cell or hands control outward. The call stack deepens with every table, and
 * output order equals call order, so reordering any call reorders the page. The methods share the
 * fields sStyleString, ClassString, StyleString and TempTags, and each table or control resets
 * them before use.
 */
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea {
                /// <summary>
                /// Opens the outermost K2BTableTrnContent table and its first cell, then passes
                /// control to wb_table16_21_7697, which fills that cell. The closing markup and the
                /// second cell come later, from wb_table16_21_7697e. With wbgen false this method
                /// writes and calls nothing.
                /// </summary>
                protected void wb_table9_20_7697( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "<table") ;
                       // The id attribute is written only when the internal name is non-blank
                       // after RTrim, so a name made only of spaces gives a table with no id.
                       if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")!=0)
                       {
                          base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
                       }
                       // sStyleString is a shared field, so it is cleared here before this table's
                       // style is built. Without the reset, text left by an earlier table would
                       // end up in this table's style attribute.
                       sStyleString = "";
                       // The class name is a non-empty literal, so this comparison holds and the
                       // class attribute is written on every call with wbgen true.
                       if ( StringUtil.StrCmp("K2BTableTrnContent", "")!=0)
                       {
                          base.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
                       }
                       // Str formats 0 in a field 3 wide and is written here without trimming. The
                       // cellpadding and cellspacing values below go through LTrim, which strips
                       // the leading padding Str adds to reach width 10, so those attributes read
                       // 0.
                       base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                       sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                       base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       // sStyleString holds the border-width rule appended just above, so the
                       // style attribute is written here. The test matters in tables such as
                       // wb_table17_251_7697, where nothing is appended and the attribute is left
                       // out.
                       if ( StringUtil.Len( sStyleString) > 0 )
                       {
                          base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                       }
                       base.WriteHtmlText( ">") ;
                       base.WriteHtmlTextNl( "<TBODY>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       // The cell is left open; its content and the closing </TD> come from the
                       // methods called next.
                       base.WriteHtmlText( "<TD>") ;
                       /*  Child Table start */
                       wb_table16_21_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Runs after wb_table20_248_7697e has closed the data-content table. It ends the
                /// outer table's first cell and opens a second cell for wb_table17_251_7697.
                /// </summary>
                protected void wb_table16_21_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD>") ;
                       // A width of 0% keeps this cell as narrow as its content allows.
                       base.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
                       /*  Child Table start */
                       wb_table17_251_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Last step of the outer table: closes its row, body and table, then continues
                /// with wb_table9_20_7697e. The else branch forwards false, so the close chain
                /// still reaches wb_table9_20_7697e without writing markup.
                /// </summary>
                protected void wb_table17_251_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "</TD></TR></TBODY>") ;
                       base.WriteHtmlText( "</table>") ;
                       wb_table9_20_7697e( true) ;
                    }
                    else
                    {
                       wb_table9_20_7697e( false) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Writes a complete K2BTableTrnMinHeight table with one empty cell into the
                /// zero-width column, then calls wb_table17_251_7697e to close the outer table.
                /// With wbgen false nothing is written, but the close call still happens, passing
                /// false.
                /// </summary>
                protected void wb_table17_251_7697( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "<table") ;
                       if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")!=0)
                       {
                          base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
                       }
                       sStyleString = "";
                       if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "")!=0)
                       {
                          base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
                       }
                       base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       // No style text is appended for this table, so this length test fails and
                       // no style attribute is written.
                       if ( StringUtil.Len( sStyleString) > 0 )
                       {
                          base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                       }
                       base.WriteHtmlText( ">") ;
                       base.WriteHtmlTextNl( "<TBODY>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD>") ;
                       base.WriteHtmlText( "</TD></TR></TBODY>") ;
                       base.WriteHtmlText( "</table>") ;
                       /* End of table */
                       wb_table17_251_7697e( true) ;
                    }
                    else
                    {
                       wb_table17_251_7697e( false) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Opens the K2BTableTrnDataContent table inside the outer table's first cell. The
                /// cell opened here is filled by wb_table18_22_7697, after which
                /// wb_table18_22_7697e adds the next row.
                /// </summary>
                protected void wb_table16_21_7697( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "<table") ;
                       if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")!=0)
                       {
                          base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
                       }
                       sStyleString = "";
                       if ( StringUtil.StrCmp("K2BTableTrnDataContent", "")!=0)
                       {
                          base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
                       }
                       base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                       sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                       base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       if ( StringUtil.Len( sStyleString) > 0 )
                       {
                          base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                       }
                       base.WriteHtmlText( ">") ;
                       base.WriteHtmlTextNl( "<TBODY>") ;
                       // This row and the K2BDataAreaEnd row written in wb_table19_24_7697e come
                       // first and last among this table's rows, with the general-data row between
                       // them.
                       base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
                       base.WriteHtmlText( "<TD>") ;
                       /*  Child Table start */
                       wb_table18_22_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Ends the K2BDataAreaBegin row and opens a second row, whose cell receives the
                /// general-data table from wb_table19_24_7697.
                /// </summary>
                protected void wb_table18_22_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD>") ;
                       /*  Child Table start */
                       wb_table19_24_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Called once wb_table32_235_7697e has closed the general-data table. It ends the
                /// row that holds that table and opens the K2BDataAreaEnd row, whose cell gets the
                /// bottom separator table from wb_table20_248_7697.
                /// </summary>
                protected void wb_table19_24_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
                       base.WriteHtmlText( "<TD>") ;
                       /*  Child Table start */
                       wb_table20_248_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the data-content table opened by wb_table16_21_7697 and returns control
                /// to the outer table through wb_table16_21_7697e. With wbgen false it forwards
                /// false instead of writing.
                /// </summary>
                protected void wb_table20_248_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "</TD></TR></TBODY>") ;
                       base.WriteHtmlText( "</table>") ;
                       wb_table16_21_7697e( true) ;
                    }
                    else
                    {
                       wb_table16_21_7697e( false) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Writes a complete, empty K2BTableTrnDataSeparator table into the K2BDataAreaEnd
                /// row, then continues with wb_table20_248_7697e. Like wb_table17_251_7697, it
                /// calls no child and appends no style, so no style attribute is written.
                /// </summary>
                protected void wb_table20_248_7697( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "<table") ;
                       if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")!=0)
                       {
                          base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
                       }
                       sStyleString = "";
                       if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "")!=0)
                       {
                          base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
                       }
                       base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                       if ( StringUtil.Len( sStyleString) > 0 )
                       {
                          base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                       }
                       base.WriteHtmlText( ">") ;
                       base.WriteHtmlTextNl( "<TBODY>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD>") ;
                       base.WriteHtmlText( "</TD></TR></TBODY>") ;
                       base.WriteHtmlText( "</table>") ;
                       /* End of table */
                       wb_table20_248_7697e( true) ;
                    }
                    else
                    {
                       wb_table20_248_7697e( false) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Opens the seven-column K2BTableTabGeneralData table and writes its first row of
                /// single-line edits: key fields, working variables, and the year and month fields.
                /// It then opens the third row's cell and hands it to wb_table21_35_7697. The rest
                /// of the table is written by the chain of e methods, ending with
                /// wb_table32_235_7697e.
                /// </summary>
                protected void wb_table19_24_7697( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "<table") ;
                       if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")!=0)
                       {
                          base.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
                       }
                       sStyleString = "";
                       if ( StringUtil.StrCmp("K2BTableTabGeneralData", "")!=0)
                       {
                          base.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
                       }
                       base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                       sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                       // Unlike the other tables in this chain, this one uses cellpadding 1 and
                       // cellspacing 2.
                       base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
                       base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
                       if ( StringUtil.Len( sStyleString) > 0 )
                       {
                          base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                       }
                       base.WriteHtmlText( ">") ;
                       base.WriteHtmlTextNl( "<TBODY>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       // All ten edits below are written into this one cell, which spans all seven
                       // columns.
                       base.WriteHtmlText( "<TD colSpan=7>") ;
                       // TempTags holds the focus handler. The number passed to gxonfocus2 matches
                       // the one in the same field's GXOnBlur call: 25 here, rising by one for
                       // each following edit up to 34.
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // The value is passed twice, once RTrimmed and once formatted with the @!
                       // picture, which shows the text in upper case. The onBlur handler also
                       // upper-cases whatever the user types. Visibility and enabled state both
                       // come from fields.
                       gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // NToC converts the key with 16 digits, no decimals, '.' as decimal point
                       // and no thousands separator, and LTrim removes the padding. The display
                       // copy uses ZZZZZZZZZZZZZZZ9: each Z suppresses a leading zero and the
                       // final 9 keeps one digit, so 0 shows as 0. The onBlur handler runs
                       // valid_integer on the typed text.
                       gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, edtSTrasladoDominioId_Visible, 0, edtSTrasladoDominioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // From this edit on, form_onchange gets false as its third argument, where
                       // the two edits above pass true. This edit's visibility is the literal 1,
                       // so only its enabled state is set by a field.
                       gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV53CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV53CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // Follows the same numeric pattern as the key above, but with 10 digits and
                       // the picture ZZZZZZZZZ9. For example, AV96Predio = 7 is padded to width 10
                       // by NToC and becomes "7" after LTrim.
                       gx_single_line_edit2( edtavPredioreq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtavPredioreq_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV96Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioreq_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // This edit and the next two hold one character each and use the picture !,
                       // which upper-cases that character. Each takes its visibility from its own
                       // _Visible field, so it can be hidden at run time.
                       gx_single_line_edit2( edtavActdatmsol_Internalname, StringUtil.RTrim( AV109ACTDA), 1, 1, edtavActdatmsol_Visible, 0, edtavActdatmsol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV109ACTDA, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavActdatmsol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       gx_single_line_edit2( edtavActsiscanc_Internalname, StringUtil.RTrim( AV119ACTSI), 1, 1, edtavActsiscanc_Visible, 0, edtavActsiscanc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV119ACTSI, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavActsiscanc_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       gx_single_line_edit2( edtavConvtulum_Internalname, StringUtil.RTrim( AV123CONVT), 1, 1, edtavConvtulum_Visible, 0, edtavConvtulum_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV123CONVT, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavConvtulum_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // A4304STras has a fixed visibility of 1, and only its enabled state
                       // varies.
                       gx_single_line_edit2( edtSTrasladoDominioMiredexPrefSol_Internalname, StringUtil.RTrim( A4304STras), 1, 1, 1, 0, edtSTrasladoDominioMiredexPrefSol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4304STras, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioMiredexPrefSol_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // The year is held to four digits by NToC width 4 and the picture ZZZ9, so
                       // a value of 5 shows as 5, not 0005.
                       gx_single_line_edit2( edtSTrasladoDominioMiredexAnioVig_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4305STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioMiredexAnioVig_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4305STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioMiredexAnioVig_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       this.skipLines(1);
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // The month uses width 2 and the picture Z9, so 3 shows as 3 and 12 as 12.
                       gx_single_line_edit2( edtSTrasladoDominioMiredexMesVig_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4306STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioMiredexMesVig_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4306STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioMiredexMesVig_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
                       // Closes the cell holding the edits, writes an empty seven-column spacer
                       // row, and leaves the third row's cell open for wb_table21_35_7697.
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlTextNl( "<TD colSpan=7></TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=7>") ;
                       /*  Child Table start */
                       wb_table21_35_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the row filled by wb_table21_35_7697 and opens another full-width row for
                /// wb_table22_39_7697.
                /// </summary>
                protected void wb_table21_35_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=7>") ;
                       /*  Child Table start */
                       wb_table22_39_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the row filled by wb_table22_39_7697 and opens another full-width row for
                /// wb_table23_57_7697.
                /// </summary>
                protected void wb_table22_39_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=7>") ;
                       /*  Child Table start */
                       wb_table23_57_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Writes a row of five empty cells plus one two-column cell, which adds up to the
                /// table's seven columns. It then opens a full-width row for wb_table24_75_7697.
                /// </summary>
                protected void wb_table23_57_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlTextNl( "<TD></TD>") ;
                       base.WriteHtmlTextNl( "<TD></TD>") ;
                       base.WriteHtmlTextNl( "<TD></TD>") ;
                       base.WriteHtmlTextNl( "<TD></TD>") ;
                       base.WriteHtmlTextNl( "<TD></TD>") ;
                       base.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=7>") ;
                       /*  Child Table start */
                       wb_table24_75_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// The cell opened in wb_table23_57_7697e is not closed here. wb_table25_98_7697 is
                /// written into the same cell after skipLines, and that cell is closed later, in
                /// wb_table25_98_7697e.
                /// </summary>
                protected void wb_table24_75_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       this.skipLines(1);
                       /*  Child Table start */
                       wb_table25_98_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the row shared by the two previous child tables and splits the next row
                /// into two cells. The four-column cell opened here goes to wb_table26_130_7697,
                /// and wb_table26_130_7697e adds a centered three-column cell, making seven columns
                /// in all.
                /// </summary>
                protected void wb_table25_98_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=4>") ;
                       /*  Child Table start */
                       wb_table26_130_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Ends the four-column cell and opens the centered three-column cell for
                /// wb_table27_158_7697.
                /// </summary>
                protected void wb_table26_130_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD>") ;
                       base.WriteHtmlText( "<TD colSpan=3 align=center>") ;
                       /*  Child Table start */
                       wb_table27_158_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Writes the full-width observations row between wb_table27_158_7697 and
                /// wb_table28_167_7697. The row holds an OBSERVACIONES label followed by
                /// AV69Observ, shown either as an editable text area or as a read-only view,
                /// depending on edtavObservaciones_Enabled.
                /// </summary>
                protected void wb_table27_158_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD colSpan=7 align=center>") ;
                       ClassString = "K2BTextView";
                       StyleString = "";
                       gx_label_ctrl( lblTextblockstrasladodominiocompr2_Internalname, 1, 1, 0, "OBSERVACIONES", "", "", 0, lblTextblockstrasladodominiocompr2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
                       base.WriteHtmlTextNl( " ") ;
                       base.WriteHtmlText( "<P>") ;
                       // Focus index 166 here matches the GXOnBlur(166) call in the textarea
                       // below.
                       TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       ClassString = "K2BTrnAttribute";
                       StyleString = "";
                       // smlStyle takes the current, empty style, and only the read-only branch
                       // reads it.
                       smlStyle = StyleString;
                       StyleString += "";
                       // Any non-zero value counts as enabled and gives an editable text area.
                       if (edtavObservaciones_Enabled!=0)
                       {
                          // The textarea shows 2 rows of 118 columns, and maxlength limits input
                          // to 300 characters.
                          base.WriteHtmlTextNl( "<textarea cols=118 rows=2 name=\""+edtavObservaciones_Internalname+"\" id=\""+edtavObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
                          // AV69Observ is HTML-encoded, so characters such as < or & in the text
                          // appear as text and cannot close the textarea or add markup.
                          base.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( AV69Observ)+"</textarea>") ;
                       }
                       else
                       {
                          // When the field is disabled, its value is still posted with the form in
                          // a hidden field, and a span shows it for reading.
                          gx_hidden_field( edtavObservaciones_Internalname, AV69Observ);
                          // The Readonly prefix is added only when ClassString is non-empty and
                          // does not already start with Readonly; StringSearch returning 1 means a
                          // match at the first position. With K2BTrnAttribute, the class becomes
                          // ReadonlyK2BTrnAttribute.
                          if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
                          {
                             ClassString = "Readonly"+ClassString;
                          }
                          smlStyle += "";
                          base.WriteHtmlText( "<span id=\"span_"+edtavObservaciones_Internalname+"\" style=\"height: 53\" style=\"width: 718\"\"") ;
                          // After the span's fixed attributes, the class attribute is added when
                          // set; smlStyle is empty at this point, so no further style attribute
                          // follows.
                          if ( StringUtil.Len( ClassString) > 0 )
                          {
                             base.WriteHtmlText( " class=\""+ClassString+"\"") ;
                          }
                          if ( StringUtil.Len( smlStyle) > 0 )
                          {
                             base.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
                          }
                          base.WriteHtmlText( ">") ;
                          base.SendWebValueEnter( AV69Observ);
                          base.WriteHtmlText( "</span>") ;
                       }
                       // Closes the observations row and opens a row whose first cell goes to
                       // wb_table28_167_7697.
                       base.WriteHtmlTextNl( "</P></TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlText( "<TD>") ;
                       wb_table28_167_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the cell filled by wb_table28_167_7697 and opens a second cell in the
                /// same row, with borderColorDark #a00000, for wb_table29_179_7697.
                /// </summary>
                protected void wb_table28_167_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD>") ;
                       base.WriteHtmlText( "<TD style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlText( "\" borderColorDark=") ;
                       base.WriteHtmlText( "#a00000") ;
                       base.WriteHtmlText( ">") ;
                       wb_table29_179_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Ends the row with a third cell, then starts a new row whose single cell holds a
                /// left-aligned paragraph for wb_table30_202_7697.
                /// </summary>
                protected void wb_table29_179_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD>") ;
                       base.WriteHtmlText( "<TD style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlText( "\" borderColorDark=") ;
                       base.WriteHtmlText( "#a00000") ;
                       // This third cell is closed straight away and holds no child table.
                       base.WriteHtmlTextNl( "></TD></TR>") ;
                       base.WriteHtmlText( "<TR style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlTextNl( "\">") ;
                       base.WriteHtmlText( "<TD style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlText( "\" borderColorDark=") ;
                       base.WriteHtmlText( "#a00000") ;
                       base.WriteHtmlTextNl( ">") ;
                       base.WriteHtmlText( "<P align=left>") ;
                       wb_table30_202_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the paragraph and its row, then opens another row and cell with the same
                /// colour attributes for wb_table31_216_7697.
                /// </summary>
                protected void wb_table30_202_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</P></TD></TR>") ;
                       base.WriteHtmlText( "<TR style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlTextNl( "\">") ;
                       base.WriteHtmlText( "<TD style=\"") ;
                       base.WriteHtmlText( "COLOR: ") ;
                       base.WriteHtmlText( "\" borderColorDark=") ;
                       base.WriteHtmlText( "#a00000") ;
                       base.WriteHtmlText( ">") ;
                       wb_table31_216_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Opens the last row of the general-data table: a right-aligned seven-column cell
                /// whose paragraph is aligned left, for wb_table32_235_7697.
                /// </summary>
                protected void wb_table31_216_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlTextNl( "</TD></TR>") ;
                       base.WriteHtmlTextNl( "<TR>") ;
                       base.WriteHtmlTextNl( "<TD colSpan=7 align=right>") ;
                       base.WriteHtmlText( "<P align=left>") ;
                       wb_table32_235_7697( true) ;
                    }
                    return  ;
                }

                /// <summary>
                /// Closes the general-data table opened in wb_table19_24_7697 and returns to
                /// wb_table19_24_7697e. Unlike wb_table21_35_7697e through wb_table31_216_7697e, it
                /// forwards false in the else branch, so the data-content and outer tables still
                /// get their close calls without writing markup.
                /// </summary>
                protected void wb_table32_235_7697e( bool wbgen )
                {
                    if ( wbgen )
                    {
                       base.WriteHtmlText( "</P></TD></TR></TBODY>") ;
                       base.WriteHtmlText( "</table>") ;
                       wb_table19_24_7697e( true) ;
                    }
                    else
                    {
                       wb_table19_24_7697e( false) ;
                    }
                    return  ;
                }

	}
}

/*
 * Writes the HTML for a transaction's general-data area as a chain of nested tables, with one
 * start and one end method per table. Each wb_tableN method opens its table and hands control to
 * its first child's start method. Each wb_tableNe method runs after table N is complete, writes
 * the rest of the parent's markup, and then starts the next sibling, or after the last child
 * closes the parent and calls the parent's end method. The markup is only well formed if this
 * chain runs unbroken and in order: 19 and 20 sit inside 16, 21 and 22 inside 19, 23 and 24 inside
 * 22, 25 inside 24, and 26 to 34 inside 25. The fields sStyleString, TempTags, ClassString and
 * StyleString are shared scratch state that each step resets before use.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Writes a complete, empty one-cell table with class K2BTableTrnMinHeight and then calls its
      /// own end method. With false it writes nothing but still calls the end method with false.
      /// </summary>
      protected void wb_table17_310_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // trailing spaces are trimmed, so an empty or all-space name leaves the table without
            // an id.
            if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // sStyleString is shared with the other tables, so it is cleared first. Nothing is
            // appended to it here, so the length check below finds 0 and no style attribute is
            // written.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            // Str formats 0 at width 10 with no decimals, and LTrim strips the leading padding, so
            // the attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method runs only after the closing tag is written, so whatever it writes
            // comes after this table.
            wb_table17_310_64195e( true) ;
         }
         else
         {
            wb_table17_310_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-content table and its first row, marked K2BDataAreaBegin, then starts
      /// table 18 in that cell. The body and table stay open until wb_table20_307_64195e closes
      /// them. With false nothing is written and the chain never starts.
      /// </summary>
      protected void wb_table16_22_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataContent") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            // Unlike cellpadding, the border value is not passed through LTrim, so it keeps
            // whatever padding Str adds for width 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the zero width to the inline style makes sStyleString non-empty, so the
            // style attribute below is written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_23_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 18 is finished. It closes that cell and row, opens the next row and cell
      /// of table 16, and starts table 19 there. On false it writes nothing and does not pass the
      /// flag on.
      /// </summary>
      protected void wb_table18_23_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_25_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 19 has closed. It ends that row, opens the K2BDataAreaEnd row and starts
      /// the bottom separator table 20 in its cell.
      /// </summary>
      protected void wb_table19_25_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_307_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after separator table 20. It closes table 16's last cell, row, body and table, then
      /// calls table 16's end method, passing false on as well as true.
      /// </summary>
      protected void wb_table20_307_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_22_64195e( true) ;
         }
         else
         {
            wb_table16_22_64195e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom separator as a complete, empty one-cell table with class
      /// K2BTableTrnDataSeparator, then calls its end method. With false it skips the markup but
      /// still calls the end method with false.
      /// </summary>
      protected void wb_table20_307_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_307_64195e( true) ;
         }
         else
         {
            wb_table20_307_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the two-column general-data table and writes the input fields into its first cell.
      /// It then opens a row spanning both columns and starts table 21 there. With false nothing is
      /// written.
      /// </summary>
      protected void wb_table19_25_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses padding 1 and spacing 2, which LTrim(Str(...)) renders as "1" and
            // "2".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Every field resets the shared TempTags, ClassString and StyleString before its call.
            // The number passed to gxonfocus2 matches the GXOnBlur number in the same field's
            // handlers, 26 here, and rises by one per field up to 31.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Field A42CveFteM is right-trimmed and has size and length 10. Its @! picture goes
            // with the onBlur handler that upper-cases the typed text. Its form_onchange call
            // passes true as the third argument, where every later field passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is numeric. NToC turns it into text with 16 digits, no decimals and '.'
            // as the separator, and LTrim drops the padding, so 1234 is shown as "1234". The
            // 16-position picture ZZZZZZZZZZZZZZZ9 matches length 16, and onBlur runs
            // valid_integer before GXOnBlur.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2931SModi and A2935SModi below use an empty picture and no upper-casing, while
            // A2934SModi uses @! and upper-cases on blur. All three have size and length 3.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotPais_Internalname, StringUtil.RTrim( A2931SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotPais_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2931SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotPais_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotRegion_Internalname, StringUtil.RTrim( A2934SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotRegion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2934SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotDistrito_Internalname, StringUtil.RTrim( A2935SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotDistrito_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2935SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotDistrito_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The AV62CveFte edit passes 0 in the argument after its Enabled flag, where the five
            // fields above pass 1. Otherwise it matches the A42CveFteM field, including the
            // 10-character size and upper-casing.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV62CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV62CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            // Closes the field cell and adds an empty second cell, so the first row has the two
            // columns that the colSpan=2 rows below span.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table21_32_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 21. It ends its full-width row and starts table 22 in a new full-width
      /// row of table 19.
      /// </summary>
      protected void wb_table21_32_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_47_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 22 has closed. It finishes that row, writes two rows of two empty cells,
      /// closes table 19 and calls table 19's end method with the same flag.
      /// </summary>
      protected void wb_table22_47_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_25_64195e( true) ;
         }
         else
         {
            wb_table19_25_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens container table tbltbl47 with one row of two cells. Table 23 goes in the first cell,
      /// and table 23's end method opens the second cell for table 24.
      /// </summary>
      protected void wb_table22_47_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl47_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tbltbl47_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class literal is never blank, so this check always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "Table") != "")
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_48_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 23. It closes the first cell and opens a second cell in the same row for
      /// table 24, so the two tables sit side by side.
      /// </summary>
      protected void wb_table23_48_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_170_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 24. It closes table 22's second cell, row, body and table, then calls
      /// table 22's end method with the same flag.
      /// </summary>
      protected void wb_table24_170_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_47_64195e( true) ;
         }
         else
         {
            wb_table22_47_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens container table tbltbl170 and starts table 25 in its first cell. Its other rows and
      /// its closing tags are written by table 25's end method.
      /// </summary>
      protected void wb_table24_170_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl170_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tbltbl170_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "Table") != "")
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_171_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 25 has closed. It ends table 24's first row, adds a row holding a
      /// left-aligned paragraph with a non-breaking space, then six rows of one empty cell each. It
      /// then closes table 24 and calls table 24's end method.
      /// </summary>
      protected void wb_table25_171_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_170_64195e( true) ;
         }
         else
         {
            wb_table24_170_64195e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table Table21 and starts tables 26 to 34, which all go one after
      /// another into its single cell, linked through their end methods.
      /// </summary>
      protected void wb_table25_171_64195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable21_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "Table") != "")
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // The style gets a border colour from BuildHTMLColor(0) and a border width of 1, so
            // the style attribute is written together with border="  1"-style width-3 text.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"");
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_172_64195( true) ;
         }
      }

      /// <summary>
      /// Tables 26 to 34 share table 25's single cell. Each end method from here to 33 either calls
      /// skipLines(1) or writes paragraph markup, then starts the next table, and writes nothing on
      /// false.
      /// </summary>
      protected void wb_table26_172_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table27_195_64195( true) ;
         }
      }

      protected void wb_table27_195_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            // Table 28 sits inside a left-aligned paragraph. This method opens the paragraph and
            // table 28's end method closes it.
            WriteHtmlText( "<P align=left>") ;
            wb_table28_205_64195( true) ;
         }
      }

      protected void wb_table28_205_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the paragraph opened before table 28, then starts table 29.
            WriteHtmlText( "</P>") ;
            wb_table29_219_64195( true) ;
         }
      }

      protected void wb_table29_219_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table30_235_64195( true) ;
         }
      }

      protected void wb_table30_235_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table31_258_64195( true) ;
         }
      }

      protected void wb_table31_258_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table32_277_64195( true) ;
         }
      }

      protected void wb_table32_277_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table33_285_64195( true) ;
         }
      }

      protected void wb_table33_285_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table34_295_64195( true) ;
         }
      }

      /// <summary>
      /// Runs after table 34, the last in the cell. It closes table 25's cell, row, body and table
      /// and calls table 25's end method. On true the chain then runs back through 24, 22 and 19,
      /// then table 20 and table 16's end method. On false it stops at table 19's end method.
      /// </summary>
      protected void wb_table34_295_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_171_64195e( true) ;
         }
         else
         {
            wb_table25_171_64195e( false) ;
         }
      }
   }

}

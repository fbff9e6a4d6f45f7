/*
 * Renders part of the ralrevio data area as nested HTML tables, written straight to the response
 * through WriteHtmlText. Methods come in pairs: a method without the trailing e opens a table and
 * its first cell, then calls the next nested table's opener. The matching method ending in e
 * closes that cell and either opens the next sibling cell or closes its own table, handing control
 * to its parent's e method. The output order is the call order, so reordering or skipping a call
 * leaves tags unbalanced. The shared sStyleString field is scratch space that each opener resets
 * before building its style attribute.
 */
using System;

using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Opens the outermost content table with zero border, padding and spacing, then opens the
      /// first cell and descends into the data-content table. When wbgen is false it writes nothing
      /// and calls nothing further.
      /// </summary>
      protected void wb_table9_20_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is skipped when the control has no internal name, so the tag never
            // carries an empty id.
            if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            // The literal is non-empty, so the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            // Str pads the number to the given width, so border carries the padded text;
            // cellpadding and cellspacing below apply LTrim to strip the leading blanks from their
            // width-10 values.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width to the style string makes the Len check below true, so this
            // table always gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the data-content table has been fully written. It closes that cell and opens a
      /// zero-width second column, which holds the K2BTableTrnMinHeight table.
      /// </summary>
      protected void wb_table16_21_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_190_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outermost table and returns to the outer level. When wbgen is false it still
      /// passes false upward, so the chain above can finish without writing anything.
      /// </summary>
      protected void wb_table17_190_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_8297e( true) ;
         }
         else
         {
            wb_table9_20_8297e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table whose only cell is empty, then continues through its own end
      /// method. Nothing is added to sStyleString, so no style attribute is emitted.
      /// </summary>
      protected void wb_table17_190_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_190_8297e( true) ;
         }
         else
         {
            wb_table17_190_8297e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table. Its first row carries id K2BDataAreaBegin, and that row's
      /// cell receives the next nested table before wb_table18_22_8297e resumes.
      /// </summary>
      protected void wb_table16_21_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first row's nested content is written, starts a second row whose cell holds the
      /// general-data table.
      /// </summary>
      protected void wb_table18_22_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general-data row and writes two empty rows. It then opens the row with id
      /// K2BDataAreaEnd, whose cell holds the bottom separator table.
      /// </summary>
      protected void wb_table19_24_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_187_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table and passes wbgen unchanged to the outermost table's end
      /// method.
      /// </summary>
      protected void wb_table20_187_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_8297e( true) ;
         }
         else
         {
            wb_table16_21_8297e( false) ;
         }
      }

      /// <summary>
      /// Emits the bottom separator as another one-cell empty table with no style attribute, then
      /// continues through its end method.
      /// </summary>
      protected void wb_table20_187_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_187_8297e( true) ;
         }
         else
         {
            wb_table20_187_8297e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data form table on a seven-column grid, with cellpadding 1 and
      /// cellspacing 2. It writes the first row of input fields, then descends into the nested
      /// tables.
      /// </summary>
      protected void wb_table19_24_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=7 matches the seven-column grid that every full-width row of this table
            // spans.
            WriteHtmlText( "<TD colSpan=7>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed for the input and formatted with the @! picture for
            // display. The blur handler upper-cases what the user types, so both the server value
            // and the typed value are shown in upper case.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number is converted with 16 digits and no decimals. The picture suppresses
            // leading zeros but keeps the last digit, so 0 still shows as 0.
            gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, edtSTrasladoDominioId_Visible, 0, edtSTrasladoDominioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the two fields above, this field and the next pass a fixed visible value of 1
            // and false as the third form_onchange argument.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV18CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern with ten digits: the ZZZZZZZZZ9 picture has ten positions, matching the
            // length and maximum length of 10.
            gx_single_line_edit2( edtavPredioreq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtavPredioreq_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV33Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioreq_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=7></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7>") ;
            wb_table21_29_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first nested table. It opens the next full-width row for the table written
      /// by wb_table22_33_8297.
      /// </summary>
      protected void wb_table21_29_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7>") ;
            wb_table22_33_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens another full-width row, whose cell receives the table written by wb_table23_50_8297.
      /// </summary>
      protected void wb_table22_33_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7>") ;
            wb_table23_50_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a spacer row of five single cells plus one cell spanning two columns, 5 + 2 = 7,
      /// which keeps it aligned with the colSpan=7 rows around it.
      /// </summary>
      protected void wb_table23_50_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7>") ;
            wb_table24_68_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Splits the next row into a four-column cell and, via wb_table25_91_8297e, a centred
      /// three-column cell: 4 + 3 = 7.
      /// </summary>
      protected void wb_table24_68_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            wb_table25_91_8297( true) ;
         }
         return  ;
      }

      protected void wb_table25_91_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3 align=center>") ;
            wb_table26_115_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the side-by-side row, renders the OBSERVACIONES label and its field. The field is an
      /// editable textarea or, when disabled, a hidden field plus a read-only span.
      /// </summary>
      protected void wb_table26_115_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7 align=center>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockstrasladodominiocompr2_Internalname, 1, 1, 0, "OBSERVACIONES", "", "", 0, lblTextblockstrasladodominiocompr2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            WriteHtmlTextNl( " ") ;
            WriteHtmlText( "<P>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            // The two Enabled checks are complementary, so exactly one branch runs. When enabled,
            // the text is HTML-encoded inside the textarea, and maxlength 300 limits what the
            // browser accepts.
            if ( edtavObservaciones_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=118 rows=2 name=\""+edtavObservaciones_Internalname+"\" id=\""+edtavObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" "+">") ;
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( AV38Observ)+"</textarea>") ;
            }
            if ( edtavObservaciones_Enabled == 0 )
            {
               // The hidden field keeps the value posted with the form even though no editable
               // control is shown.
               gx_hidden_field( edtavObservaciones_Internalname, AV38Observ);
               // Prefixes Readonly unless the class is empty or already begins with it. For
               // example, K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               WriteHtmlText( "<span id=\"span_"+edtavObservaciones_Internalname+"\" style=\"height: 53"+"\""+" style=\"width: 718"+"\""+""+"\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               // smlStyle was copied from StyleString before the class change and is empty here,
               // so this adds no style attribute.
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               // In this branch the text goes through SendWebValueEnter instead of the HtmlEncode
               // call used for the textarea.
               SendWebValueEnter( AV38Observ );
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=7 align=right>") ;
            wb_table27_124_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the right-aligned row and opens a row whose left-aligned paragraph holds the table
      /// written by wb_table28_145_8297.
      /// </summary>
      protected void wb_table27_124_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" borderColorDark=#a00000>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table28_145_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes that paragraph row and opens another row for the table written by
      /// wb_table29_159_8297.
      /// </summary>
      protected void wb_table28_145_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#a00000>") ;
            wb_table29_159_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the last row of the general-data table, whose paragraph holds the grid data-area
      /// table.
      /// </summary>
      protected void wb_table29_159_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=7 align=right>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table30_174_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general-data table and continues with wb_table19_24_8297e, which writes the
      /// remaining rows of the data-content table.
      /// </summary>
      protected void wb_table30_174_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_8297e( true) ;
         }
         else
         {
            wb_table19_24_8297e( false) ;
         }
      }

      /// <summary>
      /// Opens a grid data-area table with cellspacing 1. Its single cell holds the grid container
      /// table.
      /// </summary>
      protected void wb_table30_174_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareadocu1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareadocu1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table31_175_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid data-area table and passes wbgen on to wb_table30_174_8297e, so both
      /// tables unwind in order.
      /// </summary>
      protected void wb_table31_175_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_174_8297e( true) ;
         }
         else
         {
            wb_table30_174_8297e( false) ;
         }
      }

      /// <summary>
      /// The grid container is hidden through the shared style string when its Visible flag is 0,
      /// which writes style="display:none;". For any other value nothing is added, so no style
      /// attribute appears.
      /// </summary>
      protected void wb_table31_175_8297( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablegridcontainerdocumentos_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainerdocumentos_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblK2btablegridcontainerdocumentos_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // wb_table31_175_8297e writes the matching closing tags for this container table.
            wb_table32_176_8297( true) ;
         }
         return  ;
      }

   }
}

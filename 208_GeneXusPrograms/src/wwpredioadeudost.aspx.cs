/*
 * Writes the nested HTML tables of a filter panel, plus two empty one-cell tables, into the page
 * response through WriteHtmlText and WriteHtmlTextNl. Each wb_tableN method opens a table and its
 * first cell, then hands off to the method for the inner table. Each matching method whose name
 * ends in e runs once that inner table is done: it closes the surrounding cell and table, or opens
 * the next row, and hands off outward, so the markup is balanced only when the whole chain runs in
 * order. The innermost table renders search labels, edit boxes bound to the AV fields and a Buscar
 * button. Every method takes wbgen and, when it is false, writes nothing but still makes the same
 * onward call, while sStyleString, ClassString, StyleString and TempTags serve as scratch fields
 * reset before each use.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;


namespace GeneXus.Programs {
   public partial class hwwpredioadeudost : GXDataArea
   {
      /// <summary>
      /// Emits an empty table with one blank cell, then continues with wb_table19_86_GR2e; with
      /// wbgen false only that continuation runs.
      /// </summary>
      protected void wb_table19_86_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a name made only of spaces produces a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class name tested here is the empty literal, so this test fails and the table
            // gets no class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "")  ;
               WriteHtmlText( "\"") ;
            }
            // Str formats 0 with width 3 and no decimals, and the border attribute keeps that
            // width, while the cellpadding and cellspacing values below pass through LTrim, which
            // strips leading blanks.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is always appended here, sStyleString is never empty in this
            // method and the style attribute below is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The table has a single empty row and is closed right here, since nothing nests
            // inside it.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_86_GR2e( true) ;
         }
         else
         {
            wb_table19_86_GR2e( false) ;
         }
      }

      /// <summary>
      /// Emits the same kind of empty one-cell table as wb_table19_86_GR2, but with the class
      /// K2BTableTrnBorderSeparator and no border attribute.
      /// </summary>
      protected void wb_table10_67_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this method, so its length stays zero and no
            // style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_67_GR2e( true) ;
         }
         else
         {
            wb_table10_67_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer filters-and-errors table and its first cell, then delegates that cell's
      /// content to wb_table20_35_GR2; this cell, its row and the table are not closed here but
      /// later, in wb_table20_35_GR2e and wb_table21_38_GR2e.
      /// </summary>
      protected void wb_table9_34_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableFiltersAndErrorsContent")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The TD opened just above is left open; the chain that starts with this call must
            // fill it before anything closes it.
            wb_table20_35_GR2( true) ;
         }
         else
         {
            wb_table20_35_GR2( false) ;
         }
      }

      /// <summary>
      /// Runs once the first cell of the filters-and-errors table is filled: it ends that row and
      /// opens the second row, whose cell receives the table from wb_table21_38_GR2.
      /// </summary>
      protected void wb_table20_35_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_38_GR2( true) ;
         }
         else
         {
            wb_table21_38_GR2( false) ;
         }
      }

      /// <summary>
      /// Runs after the filter container table is finished; it closes the second cell and the
      /// filters-and-errors table itself, then passes control to wb_table9_34_GR2e.
      /// </summary>
      protected void wb_table21_38_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_34_GR2e( true) ;
         }
         else
         {
            wb_table9_34_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter container table, which gets two rows: the first receives the hide/show
      /// filter table, the second the tab filter table started from wb_table22_39_GR2e.
      /// </summary>
      protected void wb_table21_38_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTablesFilterAndHideFilterContent")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_39_GR2( true) ;
         }
         else
         {
            wb_table22_39_GR2( false) ;
         }
      }

      /// <summary>
      /// Runs after the hide/show filter table is done; it ends the container's first row and
      /// starts its second row for wb_table23_47_GR2.
      /// </summary>
      protected void wb_table22_39_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_47_GR2( true) ;
         }
         else
         {
            wb_table23_47_GR2( false) ;
         }
      }

      /// <summary>
      /// Closes the filter container table opened in wb_table21_38_GR2 and continues outward to
      /// wb_table21_38_GR2e.
      /// </summary>
      protected void wb_table23_47_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_38_GR2e( true) ;
         }
         else
         {
            wb_table21_38_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab filter table with a single cell that receives the general data table.
      /// </summary>
      protected void wb_table23_47_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableTabFilter")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_48_GR2( true) ;
         }
         else
         {
            wb_table24_48_GR2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab filter table, its only row and cell, after the general data table has been
      /// closed.
      /// </summary>
      protected void wb_table24_48_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_47_GR2e( true) ;
         }
         else
         {
            wb_table23_47_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general data table; unlike its siblings, its class comes from the field
      /// tblK2btablefiltergeneraldata_Class, so no class is written when that field is blank.
      /// </summary>
      protected void wb_table24_48_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( tblK2btablefiltergeneraldata_Class)  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell carries a fixed id and bottom-left alignment, which place the inner
            // filter form table.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_49_GR2( true) ;
         }
         else
         {
            wb_table25_49_GR2( false) ;
         }
      }

      /// <summary>
      /// Closes the general data table after the inner filter form table has closed itself.
      /// </summary>
      protected void wb_table25_49_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_48_GR2e( true) ;
         }
         else
         {
            wb_table24_48_GR2e( false) ;
         }
      }

      /// <summary>
      /// Writes the complete filter form as a three-row table of label and input pairs ending with
      /// the search button, closes its own table, then continues with wb_table25_49_GR2e.
      /// </summary>
      protected void wb_table25_49_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableFilterGeneralData")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared scratch fields; they are set again before
            // every control call because the previous control left its own values in them.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the current row from sGXsfl_85_idx and a focus hook whose arguments
            // differ for each edit box, so it is rebuilt before each one.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 51,'',85)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // AV10Predio is right-trimmed both as the raw value and as the formatted text with an
            // empty picture; the onchange and onBlur handlers are appended to TempTags.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV10Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(51);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 53,'',85)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The "@!" picture and the onBlur toUpperCase handler both put the owner name in upper
            // case, the first when the server formats it and the second in the browser after
            // editing.
            gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV11Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // The empty trailing cell gives each of the first two rows five cells, matching the
            // last row, where the period box spans three columns next to its label and the button.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediototaladeudoimporte_Internalname, 1, 1, 0, "Total de Adeudo (Solo Impuesto)", "", "", 0, lblK2bfiltertextprediototaladeudoimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 55,'',85)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The raw value is NToC with 18 digits and 2 decimals, "." as decimal point and no
            // thousands separator, then LTrim; the formatted copy uses ZZ,ZZZ,ZZZ,ZZ9.99 and the
            // browser checks input with valid_decimal. For example, 1234.5 gives the value 1234.50
            // and formatted text ending in 1,234.50.
            gx_single_line_edit2( edtavPrediototaladeudoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(55);\"", 0, edtavPrediototaladeudoimporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextprediocolonianombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 57,'',85)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtavPrediocolonianombre_Internalname, StringUtil.RTrim( AV13Predio), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\"", 0, edtavPrediocolonianombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            // Two labels share this cell: first one whose text is a single space, then the Ultimo
            // Ejercicio - Periodo caption.
            gx_label_ctrl( lblK2bfiltertextejericicioperiodo_Internalname, 1, 1, 0, " ", "", "", 0, lblK2bfiltertextejericicioperiodo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediototaladeudo1_Internalname, 1, 1, 0, "Ultimo Ejercicio - Periodo", "", "", 0, lblK2bfiltertextprediototaladeudo1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan 3 lets the period box cover the width of a label-and-input pair plus the
            // padding column of the rows above.
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 60,'',85)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The picture XXXXXXXXXX has ten positions, matching the length 10 given for this box.
            gx_single_line_edit2( edtavEjericicioperiodo_Internalname, StringUtil.RTrim( AV14Ejeric), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Ejeric, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(60);\"", 0, edtavEjericicioperiodo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the edit boxes, the button's TempTags has no gxrow attribute.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',85)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // A click calls GX_setgridevent with 85 and nGXsfl_85_idx, formatted by Str to widths
            // 3 and 4, so 85 becomes " 85", and then raises the SEARCH event.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(85), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)+");", "", "'"+"HLP_HWWPredioAdeudosT.htm"+"'");
            // The filter form closes its own table before calling its e method, unlike the
            // container tables, whose closing tags are written by the e methods of their inner
            // tables.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_49_GR2e( true) ;
         }
         else
         {
            wb_table25_49_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter table and its single cell, delegates the cell's content to
      /// wb_table26_40_GR2, and leaves the table open when it returns.
      /// </summary>
      protected void wb_table22_39_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( "K2BTableHideShowFilter")  ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_40_GR2( true) ;
         }
         else
         {
            wb_table26_40_GR2( false) ;
         }
      }
   }
}

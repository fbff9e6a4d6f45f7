/*
 * Writes, straight into the HTML response through context.WriteHtmlText, five nested layout tables
 * of the cartera predial report form. These are the general-data table with its labelled inputs,
 * combos and the Grid1 header and footer, an empty separator table, a border table holding one
 * edit, an error-message table, and an empty dimensions table. Each wb_tableN method writes its
 * markup when asked and then calls its matching wb_tableN…e method, with true when the markup was
 * written and false when it was not. The methods share instance fields such as sStyleString,
 * ClassString, StyleString, TempTags and the subGrid1_* settings. Each control overwrites these
 * right before use, so the order of steps within a method matters. wb_table18_25_982 is split by
 * the wbStart and wbEnd flags, so one call can open the grid and another can close it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class hreportecarterapredial : GXDataArea
   {
      /// <summary>
      /// Renders the general-data table in up to three independent parts: the leading controls when
      /// wbgen is true, the Grid1 table opening and title row when wbStart is 35, and the closing
      /// controls when wbEnd is 35. The e(true) callback depends on wbEnd, not on wbgen. No Grid1
      /// data rows are written in this method.
      /// </summary>
      protected void wb_table18_25_982( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The check string starts empty, so the id attribute is written only when the table's
            // internal name is not blank after trimming trailing spaces.
            string sStyleString_Check = "";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is a non-empty constant, so the comparison below always succeeds and the
            // class attribute is always written.
            sStyleString_Check = "K2BTableTabGeneralData";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Unlike cellpadding and cellspacing, this Str result is not passed through LTrim, so
            // any padding Str produces stays in the border attribute and in the border-width
            // style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was just given a border-width entry, so in this method the style
            // attribute is always written.
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Ejercicio Final", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 27,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is written with NToC as up to 4 integer digits with no decimals and
            // left-trimmed, and is shown with the picture "ZZZ9". For example, AV15FinalE = 2023
            // gives "2023" and 7 gives "7". The browser runs valid_integer on blur.
            gx_single_line_edit2( edtavFinalejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15FinalE), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15FinalE), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\"", 0, edtavFinalejercicio_Jsonclick, "", 0, 1, 1, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Periodo Final", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 29,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the Ejercicio Final edit, but with 2 digits and the picture "Z9".
            // For example, AV16FinalP = 12 renders "12" and 5 renders "5".
            gx_single_line_edit2( edtavFinalperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16FinalP), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16FinalP), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\"", 0, edtavFinalperiodo_Jsonclick, "", 0, 1, 1, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Calificativos a Excluir", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 31,'',35)\"";
            // CurrentValue is set before rendering so the emitted combobox shows AV30Califi as its
            // selected entry. Visibility comes from the control itself, and the client upper-cases
            // the value on blur.
            dynavCalificativopropietarioid.CurrentValue = AV30Califi;
            gx_combobox_ctrl( dynavCalificativopropietarioid, dynavCalificativopropietarioid_Internalname, AV30Califi, "char", dynavCalificativopropietarioid.Visible, 1, 1, 2, StyleString, ClassString, "", 0, dynavCalificativopropietarioid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\"", "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // Opens a row and a cell spanning both columns and leaves them open. The Grid1 table
            // is written inside this cell, and both are closed when wbEnd is 35.
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \" colSpan=2>") ;
         }
         // Setting wbStart to -1 makes the grid opening a one-shot step: a later call with the
         // flag unchanged will not write a second table header.
         if ( wbStart == 35 )
         {
            wbStart = -1;
            // Backcolorstyle 0 means no back style, and the row class gets the suffix "Odd" when
            // subGrid1_Class is set. Values outside 0 to 3 leave Backstyle, Backcolor and
            // Linesclass untouched. An empty subGrid1_Class also leaves Linesclass at whatever it
            // held before.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               if ( ((int)(nGXsfl_35_idx) % (2)) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid id is written without the emptiness check used for the other tables.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // sStyleString is cleared and nothing adds to it, so the grid table gets no style
            // attribute.
            sStyleString = "";
            // Both comparisons are against constants, so the class "K2BWorkWithGrid" and
            // rules="all" are always written.
            if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( ( StringUtil.StrCmp("all", "") == 0 ) || ( StringUtil.StrCmp("all", "none") == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Picks the title-row styling, which overwrites the row class chosen above. Style 0
            // gives a transparent title with the "Title" suffix, style 1 uses
            // subGrid1_Allbackcolor with "UniformTitle", and styles 2 and 3 (or any other value)
            // use "Title" with Titlebackstyle 1.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // A transparent background is added to the header cell only when Titlebackstyle is 0.
            // The same style and class are rebuilt before each of the three header cells.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString ) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The first header, "Seleccionado", is right-aligned. The next two, "Clave" and
            // "Nombre", are left-aligned. All three are nowrap.
            SendWebValue( "Seleccionado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString ) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString ) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            SendWebValue( "Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // Resetting wbEnd to 0 makes the closing step one-shot. Otherwise execution falls to the
         // else branch, which reports the table as not generated.
         if ( wbEnd == 35 )
         {
            wbEnd = 0;
            // Derives nRC_Grid1 from the row index by subtracting one and casting to short. For
            // example, nGXsfl_35_idx = 6 gives nRC_Grid1 = 5.
            nRC_Grid1 = (short)(nGXsfl_35_idx-1);
            // Closes the Grid1 table and then the two-column cell and row opened at the end of the
            // wbgen part.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Tipo de Reporte", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Combobox */
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 37,'',35)\"";
            cmbavTipodereporte.CurrentValue = AV40TipoDe;
            // This combo is the only control here given an event string, "E_TIPODEREPORTE.CLICK.".
            // Its visibility is fixed at 1 instead of being read from the control.
            gx_combobox_ctrl( cmbavTipodereporte, cmbavTipodereporte_Internalname, AV40TipoDe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavTipodereporte_Jsonclick, "E_TIPODEREPORTE.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(37);\"", "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "¿Incluir Todos los Predios?", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 39,'',35)\"";
            cmbavTodos.CurrentValue = AV31Todos;
            // Uses gx_combobox_ctrl2 and takes its enabled state from cmbavTodos.Enabled, so this
            // combo can be disabled while it stays visible. The client upper-cases the value on
            // blur.
            gx_combobox_ctrl2( cmbavTodos, cmbavTodos_Internalname, AV31Todos, "char", 1, cmbavTodos.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTodos_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\"", "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The label's visibility comes from lblAttributetextblock6_Visible while the combo's
            // comes from dynavCvecolonia.Visible. Hiding the whole Colonia row therefore requires
            // changing both.
            gx_label_ctrl( lblAttributetextblock6_Internalname, lblAttributetextblock6_Visible, 1, 0, "Colonia", "", "", 0, lblAttributetextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            /* Combobox */
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 41,'',35)\"";
            // Sets the selected value from AV47CveCol before the combo is written, the same as the
            // other combos.
            dynavCvecolonia.CurrentValue = AV47CveCol;
            gx_combobox_ctrl( dynavCvecolonia, dynavCvecolonia_Internalname, AV47CveCol, "char", dynavCvecolonia.Visible, 1, 1, 2, StyleString, ClassString, "", 0, dynavCvecolonia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\"", "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* CheckBox */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 42,'',35)\"";
            ClassString = "K2BCheckBoxAttribute";
            StyleString = "";
            // The checkbox is rendered from AV33Forzar with "S" as its checked value, and its
            // enabled state comes from the control. It reports changes through onclick rather than
            // onchange.
            gx_checkbox_ctrl( chkavForzarcalculosino_Internalname, AV33Forzar, 1, chkavForzarcalculosino.Enabled, "S", "Forzar Cálculo", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            // This notice is the only text block with an inline font style. The other labels rely
            // on their class alone.
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "IMPORTANTE: Seleccionar \"forzar calculo\" para actualizar datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HReporteCarteraPredial.htm'");
            // Closes the final row, the body and the general-data table opened in the wbgen part,
            // then reports completion with true.
            context.WriteHtmlText( " </TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_25_982e( true) ;
         }
         else
         {
            // Reached whenever wbEnd is not 35, even if the opening markup was written during this
            // call.
            wb_table18_25_982e( false) ;
         }
      }

      /// <summary>
      /// Writes the top data-separator table: one row with a single empty cell, zero cellpadding
      /// and cellspacing, and no border or style attributes. It then reports true, or only reports
      /// false when wbgen is false.
      /// </summary>
      protected void wb_table17_23_982( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sStyleString_Check = "";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            // As in the other tables, the id is written only when the internal name is not blank.
            if ( StringUtil.StrCmp(sStyleString_Check, StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            sStyleString_Check = "K2BTableTrnDataSeparator";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString stays empty in this method, so no style attribute is produced.
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_23_982e( true) ;
         }
         else
         {
            wb_table17_23_982e( false) ;
         }
      }

      /// <summary>
      /// Writes the border-separator table, which holds a single text edit bound to AV21CveFte, and
      /// then calls its completion method with the same flag.
      /// </summary>
      protected void wb_table8_18_982( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sStyleString_Check = "";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            sStyleString_Check = "K2BTableTrnBorderSeparator";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_35_idx+"\" onFocus=\""+"gxonfocus2(this, 19,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed and shown through the picture "@!", with both length and
            // max length set to 10. Visibility comes from edtavCveftemt_Visible, so the edit can
            // be hidden while the surrounding table is still written. The client upper-cases the
            // text on blur.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV21CveFte), 10, 10, edtavCveftemt_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(19);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_982e( true) ;
         }
         else
         {
            wb_table8_18_982e( false) ;
         }
      }

      /// <summary>
      /// Writes the error-viewer table: a single cell in which gx_msg_list2 renders
      /// context.GX_msglist using that list's own DisplayMode and the "ErrorViewer" class.
      /// </summary>
      protected void wb_table7_15_982( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sStyleString_Check = "";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            sStyleString_Check = "K2BErrorViewerContainer";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
            }
            // Like the general-data table, this one writes a border attribute and a border-width
            // style, so its style attribute is always emitted.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Error viewer */
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written at this point in the page, so only messages already in
            // context.GX_msglist when this method runs can appear here.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_982e( true) ;
         }
         else
         {
            wb_table7_15_982e( false) ;
         }
      }

      /// <summary>
      /// Writes the top-left dimensions table: one row with an empty cell and the class
      /// "k2BTableDimensions", spelled with a lowercase k. It then reports true, or only false when
      /// wbgen is false.
      /// </summary>
      protected void wb_table6_13_982( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sStyleString_Check = "";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class constant is non-empty, so the class attribute is always written.
            // sStyleString stays empty, so no style attribute is.
            sStyleString_Check = "k2BTableDimensions";
            sStyleString_Check = sStyleString_Check.TrimEnd( ' ') ;
            if ( StringUtil.StrCmp(sStyleString_Check, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString ) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_982e( true) ;
         }
         else
         {
            wb_table6_13_982e( false) ;
         }
      }

   }
}

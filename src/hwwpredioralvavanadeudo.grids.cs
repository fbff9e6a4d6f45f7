/*
 * Renders the rows of grid 93 as an HTML table and fills them from two database cursors: cursor 1
 * reads the rows for the current page and cursor 2 counts every matching row. Refresh leads to
 * RF972, which runs the E12972 event, names the first row's controls, then loads each cursor row
 * into the A fields and runs E20972 for it until the data ends or the page is full. sendrow_932
 * writes one row from the A fields and then moves the row index and control names to the next row.
 * The paging methods move Grid1_nFirstRecordOnPage using subGrid1_Recordsperpage, Grid1_nEOF and
 * nRC_Grid1.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web;


namespace GeneXus.Programs
{
	public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea
	{
      /// <summary>
      /// Writes one table row from the current A field values and then prepares the index and
      /// control names for the next row, so it must run once per row, in row order, after the A
      /// fields are loaded.
      /// </summary>
      protected void sendrow_932( )
      {
         // WB970 runs before the row-limit check, so it is called even when this row ends up not
         // being written.
         WB970( ) ;
         // Rows of 0 means no page limit, and the short-circuit keeps subGrid1_Recordsperpage's -1
         // from being compared. With Rows = 10, indexes 1 to 10 are written and index 11 writes
         // nothing and leaves the index unchanged.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_93_idx <= subGrid1_Recordsperpage( ) ) )
         {
            /* Grid rows */
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The line class is changed only when a base class is set; with an empty
               // subGrid1_Class, subGrid1_Linesclass keeps whatever value it already had.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from subGrid1_Allbackcolor.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates by row index: index 2 gets the "Even" suffix and index 3
               // gets "Odd", so a class "Grid" yields GridEven and GridOdd on alternate rows.
               if ( ((int)((nGXsfl_93_idx) % (2))) == 0 )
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
            // The row's class and style are copied into the per-element strings, which each later
            // cell then overwrites with its own values.
            sClassString = subGrid1_Linesclass;
            // Only the "None" background style (0) makes the row transparent; the other styles
            // leave the row's style attribute empty.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
            // Attributes are emitted only when their strings are non-empty, so an empty class or
            // style leaves no empty attribute in the tag.
            base.WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( sClassString ) ;
               base.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // Each cell resets sStyleString to empty, so the following style check writes nothing
            // for visible cells.
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // TempTags tags every control in this row with the padded row index, for example
            // gxrow="0007" for row 7, so the client-side handlers can tell which row fired.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_93_idx+"\" onFocus=\"gxonfocus2(this, 77,'',93)\"";
            /* Check box */
            ClassString = "K2BCheckBoxInGrid";
            // Controls are transparent only when the row back style is 0, which the None and
            // Uniform styles set and the Header and Report styles do not.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            // The check box is drawn from AV17Select, formatted as a single digit; its blur
            // handler checks that the value is an integer.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV17Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(77);\"");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell - Hidden Column */
            sStyleString = "display:none;";
            // "display:none;" keeps this column in the markup but hides it from view.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // The value is right-trimmed before it is rendered, and the "@!" picture is used for
            // the displayed text.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // The edit value is the plain number with no decimals, so 42 becomes "42". The display
            // uses a 16-position picture whose Z positions are blanked, so leading zeros are not
            // shown.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 12, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* ComboBox */
            cmbPredioTipo.CurrentValue = A620Predio;
            // The combo box's current value is set from A620Predio just before drawing, so it
            // shows this row's value rather than the value left from the previous row.
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The catastral key and status columns take the row's line class instead of a fixed
            // attribute class, so they follow the odd, even or uniform row styling.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // This edit is the only one in the row that passes edtPredioCveCatastral_Link, which
            // lets this cell carry a link.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, edtPredioCveCatastral_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 93, 0, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The status combo box follows the same steps as the type combo box: it sets the
            // current value from A805Predio first, then draws the control.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* ComboBox */
            cmbPredioStatus.CurrentValue = A805Predio;
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // This cell and the next three pass an empty string as the read-only class instead of
            // ROClassString.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 7, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // NToC keeps two decimals for the raw value. The picture adds thousands separators and
            // blanks the leading zero positions, so 1234.5 shows as 1,234.50.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell - Hidden Column */
            sStyleString = "display:none;";
            // This is the second hidden column, hidden with the same display:none style as the
            // first one.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), "", 0, edtCalificativoPropietarioId_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), "", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            /* Static Cell */
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString ) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            /* Single line edit */
            ROClassString = ClassString;
            // The debt amount is formatted the same way as the catastral amount: a raw value with
            // two decimals and a comma-grouped display picture.
            gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 93, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            // The row is closed here. Everything after this line only prepares the state for the
            // next call.
            base.WriteHtmlTextNl( "</tr>" ) ;
            /* End of row */
            nGXsfl_93_idx = (short)(nGXsfl_93_idx+1);
            // The index is turned into a 4-character, zero-padded suffix, so 12 becomes "0012".
            // Each control name built from it is then unique to its row.
            sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)), 4, "0");
            // All control names must be rebuilt after every increment; otherwise the next row
            // would reuse this row's element names.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_93_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_93_idx;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_93_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_93_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_93_idx;
            edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_93_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_93_idx;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_93_idx;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_93_idx;
            edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_93_idx;
            edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_93_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_93_idx;
            edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_"+sGXsfl_93_idx;
            edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_"+sGXsfl_93_idx;
            edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_93_idx;
         }
         /* End function sendrow_932 */
      }

      /// <summary>
      /// Redraws the grid by running the full load in RF972.
      /// </summary>
      protected void Refresh( )
      {
         RF972( ) ;
      }

      /// <summary>
      /// Loads and renders the grid. It resets the row index, binds the filters, reads up to one
      /// page of rows and records whether the data ran out.
      /// </summary>
      protected void RF972( )
      {
         /* Grid Records */
         wbStart = 93;
         /* Execute user event: E12972 */
         E12972 ();
         // The index is set back to row 1 and the control names are rebuilt for it, so E12972
         // cannot leave the first row with a stale suffix.
         nGXsfl_93_idx = 1;
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_93_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_93_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_93_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_93_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_93_idx;
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_93_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_93_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_93_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_93_idx;
         edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_93_idx;
         edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_93_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_93_idx;
         edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_"+sGXsfl_93_idx;
         edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_"+sGXsfl_93_idx;
         edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_93_idx;
         // Rows are loaded only when no redirect location is set in context.wjLoc and nUserReturn
         // is not 1; otherwise the cursor is never opened and the closing WB970 call is skipped.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The AV filter values, the A attribute fields and the type code list are passed to
            // the dynamic cursor before it runs. The same list is bound for cursor 2, so the row
            // count and the rows shown use the same filters.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10Predio ,
                                                 AV15Predio ,
                                                 AV12Califi ,
                                                 AV13Predio ,
                                                 AV11Predio ,
                                                 AV34ZonaId ,
                                                 AV14Predio ,
                                                 AV37Predio ,
                                                 A1106Predi ,
                                                 A2080Predi ,
                                                 A1696Calif ,
                                                 A1968Predi ,
                                                 A2091Predi ,
                                                 A73ZonaId ,
                                                 A620Predio ,
                                                 AV33Ordere ,
                                                 A42CveFteM ,
                                                 AV31Contex.gxTpr_Cveftemt ,
                                                 A805Predio ,
                                                 A142Predio } ,
                                                 new int[]{
                                                 7, 7, 7, 9, 7, 2, 9, 7, 7, 7, 7, 10, 9, 7, 10, 2, 7, 2, 7, 7, 7, 2
                                                 }
            });
            /* Using cursor H00973 */
            pr_default.execute(1, new Object[] {AV31Contex.gxTpr_Cveftemt});
            // The index is reset again, because E12972 and the binding step both run between the
            // first reset and this loop.
            nGXsfl_93_idx = 1;
            // Grid1_nEOF starts at 0 and becomes 1 only if the cursor reports status 101.
            Grid1_nEOF = 0;
            // The loop stops on status 101 or when the page is full. With Rows = 10 and more rows
            // left, the loop ends with the cursor not yet at 101, so Grid1_nEOF stays 0 and
            // subgrid1_nextpage can still move forward.
            while ( (pr_default.getStatus(1) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_93_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each cursor column is copied from the first slot of its buffer into the matching
               // A field, so the row events and sendrow_932 read the current record.
               A73ZonaId = H00973_A73ZonaId[0];
               A142Predio = H00973_A142Predio[0];
               A2093Predi = H00973_A2093Predi[0];
               A1968Predi = H00973_A1968Predi[0];
               A1692Calif = H00973_A1692Calif[0];
               A1696Calif = H00973_A1696Calif[0];
               // The n fields are copied next to their values and record the null flag for the
               // nullable columns.
               n1696Calif = H00973_n1696Calif[0];
               A216Predio = H00973_A216Predio[0];
               A2092Predi = H00973_A2092Predi[0];
               A1184Predi = H00973_A1184Predi[0];
               A1183Predi = H00973_A1183Predi[0];
               A1182Predi = H00973_A1182Predi[0];
               A2080Predi = H00973_A2080Predi[0];
               A2091Predi = H00973_A2091Predi[0];
               n2091Predi = H00973_n2091Predi[0];
               A805Predio = H00973_A805Predio[0];
               A1106Predi = H00973_A1106Predi[0];
               A620Predio = H00973_A620Predio[0];
               A3PredioId = H00973_A3PredioId[0];
               A42CveFteM = H00973_A42CveFteM[0];
               A1692Calif = H00973_A1692Calif[0];
               // GXV_CALIFICATIVOPROPIETARIOID_html972 runs after all the A fields are loaded and
               // before the per-row event.
               GXV_CALIFICATIVOPROPIETARIOID_html972( ) ;
               /* Execute user event: E20972 */
               E20972 ();
               // Moves the cursor to the next record; its status is checked again at the top of
               // the loop.
               pr_default.readNext(1);
            }
            // Status 101 after the loop means the data is used up, which tells the paging methods
            // that there is no next page.
            if ( pr_default.getStatus(1) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed whether the loop ended at the end of the data or at the page
            // limit.
            pr_default.close(1);
            // wbEnd marks the grid as finished before WB970 runs.
            wbEnd = 93;
            WB970( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages by rounding the record count up: 25 records at 10 per page
      /// gives 25 % 10 = 5, which is not 0, so Int(2.5) + 1 = 3. Exactly 20 records gives 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         // A remainder of 0 means the pages are exactly full, so no extra page is added.
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)(Convert.ToDecimal(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1);
      }

      /// <summary>
      /// Counts every row that matches the current filters using cursor 2. It binds the same
      /// parameter list as RF972, so the count agrees with the rows that can be shown.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV10Predio ,
                                              AV15Predio ,
                                              AV12Califi ,
                                              AV13Predio ,
                                              AV11Predio ,
                                              AV34ZonaId ,
                                              AV14Predio ,
                                              AV37Predio ,
                                              A1106Predi ,
                                              A2080Predi ,
                                              A1696Calif ,
                                              A1968Predi ,
                                              A2091Predi ,
                                              A73ZonaId ,
                                              A620Predio ,
                                              AV33Ordere ,
                                              A42CveFteM ,
                                              AV31Contex.gxTpr_Cveftemt ,
                                              A805Predio ,
                                              A142Predio } ,
                                              new int[]{
                                              7, 7, 7, 9, 7, 2, 9, 7, 7, 7, 7, 10, 9, 7, 10, 2, 7, 2, 7, 7, 7, 2
                                              }
         });
         /* Using cursor H00974 */
         pr_default.execute(2, new Object[] {AV31Contex.gxTpr_Cveftemt});
         // The count query returns a single value, which is read from the first slot of its
         // buffer.
         Grid1_nRecordCount = H00974_AGrid1_nRe[0];
         // Cursor 2 is closed before returning, so each call opens and closes it again.
         pr_default.close(2);
         return (int)(Grid1_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size. Any positive Rows value is used as it is, and 0 or less returns -1,
      /// which stands for no limit.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Goes to the first page by setting the first record offset to 0; it always returns 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page. It returns 0 after moving, or 2 with the offset left unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         // Both conditions are needed to move: nRC_Grid1 must be at least one full page and
         // Grid1_nEOF must be 0. With 10 per page, an offset of 0 and nRC_Grid1 of 10, the offset
         // becomes 10.
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            // A short page or reaching the end of the data stops forward paging and leaves the
            // offset where it was.
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page. It returns 0 after moving, or 2 when already on the first page.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         // The offset goes back only when a full page fits before it: 20 becomes 10, while 5
         // returns 2 and stays at 5, so the offset never goes below 0.
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }
	}
}

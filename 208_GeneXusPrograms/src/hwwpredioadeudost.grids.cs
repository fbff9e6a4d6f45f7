/*
 * Builds the HTML rows of a paged grid of property records and their debt amounts, and counts
 * those records for paging. Refresh hands off to RFGR2, which runs the E12GR2 event, resets the
 * row index and control names, opens cursor 0 with the current filter and order values, and reads
 * rows until the data ends or the page is full. Each row that passes the period filter gets its
 * location text built before the E20GR2 event runs. sendrow_852 writes one table row from the
 * current A* and AV* fields, then advances nGXsfl_85_idx and rebuilds every control name from it.
 * The paging helpers run a separate count cursor and derive page figures from subGrid1_Rows.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwpredioadeudost : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes one &lt;tr&gt; for the grid from the record values currently held in the class
      /// fields. It calls WBGR0 before anything else. It then writes the row only while the page
      /// has room, and it advances the row index only when a row was written, so control names stay
      /// numbered by the visible row.
      /// </summary>
      protected void sendrow_852( )
      {
         WBGR0( ) ;
         // A subGrid1_Rows of 0 means no page limit, so every row is written. In that case the
         // first test alone decides, because subGrid1_Recordsperpage would return -1. Example:
         // with Rows = 10 and nGXsfl_85_idx = 11, the second test is 11 <= 10, which is false, so
         // nothing is written and the index stays at 11.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_85_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Chooses the background mode from subGrid1_Backcolorstyle: 0 none, 1 uniform, 2
            // header, 3 report. A line class is set only when subGrid1_Class is non-empty.
            // Otherwise subGrid1_Linesclass keeps whatever value it held before.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform mode gives every row the same color, taken from subGrid1_Allbackcolor.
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
               // Header mode sets Backstyle to 1. That makes the per-control inline style below
               // empty instead of transparent.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report mode alternates the line class by row parity. Index 2 gets the "Even"
               // suffix and index 3 gets "Odd". Both branches set the same color value, so only
               // the class differs.
               if ( (((int)((nGXsfl_85_idx % (2))) == 0) ) )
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
            // Only mode 0 adds a transparent background to the row itself. The other modes rely on
            // the class and the color fields.
            sClassString = subGrid1_Linesclass;
            sStyleString = (subGrid1_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
            // The class and style attributes are emitted only when their strings are non-empty, so
            // a row with neither is written as a bare <tr>.
            WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The style string is cleared before each cell, so one column's display setting does
            // not carry over into the next.
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Attributes attached to the selection checkbox. They carry the row's padded index in
            // gxrow so client-side focus handling can tell rows apart, for example gxrow="0003"
            // for the third row.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 71,'',85)\"";
            ClassString = "K2BCheckBoxInGrid";
            // Backstyle 0, which covers both the none and uniform modes, makes each control's own
            // background transparent. Header and report modes leave the inline style empty.
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            // The checkbox's current value is AV17Select formatted to one character. Its checked
            // value is the string "1".
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV17Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(71);\"");
            WriteHtmlTextNl( "</td>") ;
            // The display image column is hidden with display:none whenever edtavDisplay_Visible
            // is 0.
            sStyleString = (edtavDisplay_Visible==0) ? "display:none;" : "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // A hidden field named "GXimg" plus the control's internal name carries the image
            // value AV16Displa alongside the visible bitmap.
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV16Displa);
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            gx_bitmap( edtavDisplay_Internalname, "", AV16Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWPredioAdeudosT.htm'");
            if ( edtavDisplay_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            // This column holding A42CveFteM is always written with display:none, so it goes to
            // the page but is not shown.
            sStyleString = "display:none;";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The value is right-trimmed before being written. The formatted text passed further
            // along in the call applies the "@!" picture to the same value.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The identifier is written with NToC using 16 digits and no decimals, then
            // left-trimmed. Example: 42 becomes "42", and the "ZZZZZZZZZZZZZZZ9" picture formats
            // the same number for the formatted argument.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // This column takes the row's line class instead of a fixed class, so it follows the
            // Odd, Even or Uniform styling chosen above.
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 85, 0, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The name column passes an empty read-only class, unlike the neighbouring columns,
            // which reuse ClassString for it.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            // The A1293Predi column is always hidden.
            sStyleString = "display:none;";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Shows A95PredioU, the location text that RFGR2 assembles for each row before the row
            // event runs.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 85, 0, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            // The A1240CvePe column is always hidden. It is written with eight digits and no
            // decimals.
            sStyleString = "display:none;";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The amount is written with two decimals in an 18-character field and left-trimmed.
            // Example: 1234.5 becomes "1234.50". The formatted argument adds group separators
            // through the "ZZ,ZZZ,ZZZ,ZZ9.99" picture.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A949Predio is written as up to four digits and A950Predio, in the next column, as up
            // to two. The filter in RFGR2 also pads these same fields to four and two characters.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            /* Start of Columns property logic. */
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Same two-decimal, 18-character layout as the column showing A216Predio, but with an
            // empty read-only class.
            gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 85, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* End of Columns property logic. */
            WriteHtmlTextNl( "</tr>") ;
            // Moves to the next row position. The padded string then gives four characters, for
            // example 7 becomes "0007".
            nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
            sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0");
            // Every control name is rebuilt with the new suffix so the next row's inputs get
            // distinct names, such as "_SELECTED_0008" after "_SELECTED_0007".
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_85_idx;
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_85_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_85_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_85_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_85_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_85_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_85_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_85_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_85_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_85_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_85_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_85_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_85_idx;
            edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_85_idx;
         }
         /* End function sendrow_852 */
      }

      /// <summary>
      /// Reloads the grid by running the full load in RFGR2.
      /// </summary>
      protected void Refresh( )
      {
         RFGR2( ) ;
      }

      /// <summary>
      /// Loads the grid. It runs the E12GR2 event, then reads matching records through cursor 0 and
      /// hands each accepted record to the E20GR2 event. It stops when the data ends or the page is
      /// full, and records through Grid1_nEOF whether the data actually ran out.
      /// </summary>
      protected void RFGR2( )
      {
         // Marks the start of output for grid 85, the number that also appears in the row index
         // field names. wbEnd is set to the same value once the load finishes.
         wbStart = 85;
         /* Execute user event: E12GR2 */
         E12GR2 ();
         // The row index and all control names are reset to row 1 before any data is read, so the
         // first row always gets the suffix "0001".
         nGXsfl_85_idx = 1;
         sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_85_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_85_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_85_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_85_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_85_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_85_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_85_idx;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_85_idx;
         edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_85_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_85_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_85_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_85_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_85_idx;
         edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_85_idx;
         // The query runs only when context.wjLoc is blank and nUserReturn is not 1. Otherwise no
         // rows are loaded, and the final WBGR0 call and wbEnd assignment are skipped.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00GR2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV12Predio ,
                                                 AV10Predio ,
                                                 AV13Predio ,
                                                 AV11Nombre ,
                                                 A1968Predi ,
                                                 A1106Predi ,
                                                 A1294Predi ,
                                                 A1261Nombr ,
                                                 AV33Ordere ,
                                                 A805Predio ,
                                                 AV14Ejeric ,
                                                 A949Predio ,
                                                 A950Predio ,
                                                 A142Predio ,
                                                 A1899Predi },
                                                 new int[] {
                                                 9, 7, 7, 7, 9, 7, 7, 10, 7, 2, 7, 7, 2, 10, 2, 10, 2, 7
                                                 }
            });
            // Cursor 0 runs with the filter and order values bound just above. The integer list
            // passed with them is handed to dynParam unchanged.
            pr_default.execute(0);
            nGXsfl_85_idx = 1;
            // Grid1_nEOF is cleared here and set again only if the loop reaches the end of the
            // data.
            Grid1_nEOF = 0;
            // A status of 101 from getStatus is the end-of-data signal, the same code tested after
            // the loop. The second test stops reading once the page holds subGrid1_Rows rows,
            // unless Rows is 0.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_85_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies the current record from the first slot of each cursor buffer into the
               // class fields that sendrow_852 reads. Each n* flag is copied alongside the value
               // it accompanies.
               A805Predio = H00GR2_A805Predio[0];
               A142Predio = H00GR2_A142Predio[0];
               A1899Predi = H00GR2_A1899Predi[0];
               A1287Predi = H00GR2_A1287Predi[0];
               A1288Predi = H00GR2_A1288Predi[0];
               A1289Predi = H00GR2_A1289Predi[0];
               A1290Predi = H00GR2_A1290Predi[0];
               A1291Predi = H00GR2_A1291Predi[0];
               A1292Predi = H00GR2_A1292Predi[0];
               A113Estado = H00GR2_A113Estado[0];
               A1968Predi = H00GR2_A1968Predi[0];
               A950Predio = H00GR2_A950Predio[0];
               n950Predio = H00GR2_n950Predio[0];
               A949Predio = H00GR2_A949Predio[0];
               n949Predio = H00GR2_n949Predio[0];
               A216Predio = H00GR2_A216Predio[0];
               A1240CvePe = H00GR2_A1240CvePe[0];
               A3160Predi = H00GR2_A3160Predi[0];
               n3160Predi = H00GR2_n3160Predi[0];
               A3159Predi = H00GR2_A3159Predi[0];
               n3159Predi = H00GR2_n3159Predi[0];
               A1184Predi = H00GR2_A1184Predi[0];
               A1183Predi = H00GR2_A1183Predi[0];
               A1182Predi = H00GR2_A1182Predi[0];
               A1294Predi = H00GR2_A1294Predi[0];
               n1294Predi = H00GR2_n1294Predi[0];
               A1293Predi = H00GR2_A1293Predi[0];
               A1261Nombr = H00GR2_A1261Nombr[0];
               A1106Predi = H00GR2_A1106Predi[0];
               A3PredioId = H00GR2_A3PredioId[0];
               A42CveFteM = H00GR2_A42CveFteM[0];
               A1294Predi = H00GR2_A1294Predi[0];
               n1294Predi = H00GR2_n1294Predi[0];
               A1261Nombr = H00GR2_A1261Nombr[0];
               // Skips a record when AV14Ejeric is non-empty and the year padded to 4 characters,
               // followed by the period padded to 2, compares greater than it as a string.
               // Example: year 2020, period 3 gives "2020 3". Against "2021 1" that is smaller, so
               // the record is kept. Skipped records are still read past.
               if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV14Ejeric)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A949Predio), 4, 0)+StringUtil.Str( (decimal)(A950Predio), 2, 0), AV14Ejeric) > 0 ) ) )
               {
                  // When A1184Predi has text, the location includes it after " - ". Example:
                  // "JUAREZ # 12 - B M: 4 L: 9 COL. CENTRO". Without it, the " - " part is left
                  // out entirely.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") != 0 )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") == 0 )
                     {
                        A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
                     }
                  }
                  /* Execute user event: E20GR2 */
                  E20GR2 ();
               }
               // Advances the cursor whether or not the record passed the filter.
               pr_default.readNext(0);
            }
            // Grid1_nEOF becomes 1 only when the data ran out. Leaving the loop because the page
            // filled keeps it at 0, which marks that more records may follow.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // Closes cursor 0 before the final WBGR0 call, so a later load can open it again.
            pr_default.close(0);
            wbEnd = 85;
            WBGR0( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages, rounding up. Example: 25 records at 10 per page leaves a
      /// remainder of 5, so 25/10 = 2.5 truncates to 2 and 1 is added, giving 3. Exactly 20 records
      /// gives 2. Each call runs the count query again through subGrid1_Recordcount.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount % subGrid1_Recordsperpage( ) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Counts records by running cursor 1 with the same parameter values as the listing cursor.
      /// It returns the single count read back, and also keeps that count in Grid1_nRecordCount.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00GR3 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV12Predio ,
                                              AV10Predio ,
                                              AV13Predio ,
                                              AV11Nombre ,
                                              A1968Predi ,
                                              A1106Predi ,
                                              A1294Predi ,
                                              A1261Nombr ,
                                              AV33Ordere ,
                                              A805Predio ,
                                              AV14Ejeric ,
                                              A949Predio ,
                                              A950Predio ,
                                              A142Predio ,
                                              A1899Predi },
                                              new int[] {
                                              9, 7, 7, 7, 9, 7, 7, 10, 7, 2, 7, 7, 2, 10, 2, 10, 2, 7
                                              }
         });
         pr_default.execute(1);
         // Cursor 1 yields one value, the count, taken from the first slot of its buffer.
         Grid1_nRecordCount = H00GR3_AGrid1_nRe[0];
         // Cursor 1 is closed right away, so calling this method repeatedly does not leave it
         // open.
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size. A non-positive subGrid1_Rows yields -1 as the no-limit marker.
      /// Callers in this class test Rows == 0 before comparing against this value.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Moves paging back to the first page by setting the first-record offset to 0. It always
      /// returns 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

   }

}

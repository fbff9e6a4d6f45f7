/*
 * Renders and pages a grid of rows from a database cursor inside a web component. STRUP890 runs
 * the Start event and, on a POST, restores paging state and filter values from the request. RF892
 * then opens cursor 0 with those filters and the keys AV25CveFte and AV26Predio, copies each
 * record into the A-prefixed fields and runs E19892 for it. sendrow_602 writes one HTML row from
 * those same fields and advances the shared row index nGXsfl_60_idx, with the per-row control
 * names built from it. The paging helpers move Grid1_nFirstRecordOnPage by the page size taken
 * from subGrid1_Rows, and subGrid1_Recordcount reruns the query through cursor 1 for a total.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
   {
      /// <summary>
      /// Writes one &lt;tr&gt; built from the current A-prefixed fields after calling WB890. A row
      /// is written only when the grid is unlimited (subGrid1_Rows is 0) or the index is still
      /// within the page size. For example, with subGrid1_Rows 10 and nGXsfl_60_idx 11, nothing is
      /// written and the index does not advance.
      /// </summary>
      protected void sendrow_602( )
      {
         WB890( ) ;
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_60_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Picks the row's back style and the CSS class suffix from subGrid1_Backcolorstyle: 0
            // none, 1 uniform (takes subGrid1_Allbackcolor), 2 header, 3 report. When
            // subGrid1_Class is empty, subGrid1_Linesclass is not assigned and keeps whatever
            // value it held from an earlier row.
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
               // Report style alternates the class by index parity. Both branches set the same
               // back color, so only the class differs. For example, with class "Grid", index 4
               // gives "GridEven" and index 5 gives "GridOdd".
               if ( ((int)((nGXsfl_60_idx) % (2))) == 0 )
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
            sClassString = subGrid1_Linesclass;
            // Only style 0 makes the row itself transparent. The other styles leave the row with
            // no style attribute.
            sStyleString = subGrid1_Backcolorstyle == 0 ? "background:transparent;" : "";
            context.WriteHtmlText( "<tr");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            // sStyleString is cleared before each cell so the row's style is not repeated on the
            // cells. Because the string is empty, the style attribute check right after writes
            // nothing.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            // Controls are transparent exactly when subGrid1_Backstyle is 0, which happens in the
            // none and uniform styles. The header and report styles set it to 1.
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The Id cell sends the value as plain digits through NToC with 16 digits. Its
            // displayed form uses the picture ZZZZZZZZZZZZZZZ9, which blanks leading zeros but
            // always shows at least one digit.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749SModi), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1749SModi), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSModificacionAduedosId_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The Usuario text is right-trimmed. Its displayed form goes through the "@!" picture,
            // the same picture used for the upper-cased filter read in STRUP890.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosUsuario_Internalname, StringUtil.RTrim( A1741SModi), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1741SModi, "@!")), "", 0, edtSModificacionAduedosUsuario_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The Fecha cell shows the date with the picture "99/99/9999" both as its value and as
            // its formatted text.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosFecha_Internalname, StringUtil.Format(A1742SModi, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1742SModi, "99/99/9999"), "", 0, edtSModificacionAduedosFecha_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The period and year cells use 2 and 4 digit widths with the pictures "Z9" and
            // "ZZZ9". For example, a period of 3 shows as " 3" and not "03".
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1743SModi), 2, 0, ".", "")), 13, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1743SModi), "Z9"), "", 0, edtSModificacionAduedosInicialPeriodo_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1744SModi), 4, 0, ".", "")), 14, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1744SModi), "ZZZ9"), "", 0, edtSModificacionAduedosInicialEjercicio_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1745SModi), 2, 0, ".", "")), 12, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1745SModi), "Z9"), "", 0, edtSModificacionAduedosFinalPeriodo_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746SModi), 4, 0, ".", "")), 13, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1746SModi), "ZZZ9"), "", 0, edtSModificacionAduedosFinalEjercicio_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            // Unlike the other cells, the Motivo cell takes its class from the row's
            // subGrid1_Linesclass rather than K2BGridAttribute. It is written with length 250.
            ClassString = subGrid1_Linesclass;
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionAduedosMotivo_Internalname, StringUtil.RTrim( A1747SModi), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1747SModi, "")), "", 0, edtSModificacionAduedosMotivo_Jsonclick, "", 60, 0, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            /* ComboBox */
            cmbSModificacionAduedosEstatus.CurrentValue = A1748SModi;
            // The combo box's CurrentValue is set from A1748SModi before it is written, so each
            // row shows that row's own value.
            gx_combobox_ctrl( cmbSModificacionAduedosEstatus, cmbSModificacionAduedosEstatus_Internalname, A1748SModi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionAduedosEstatus_Jsonclick, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            // This last cell gets display:none, so A42CveFteM is written into the row but not
            // shown.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = "" + (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 60, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</tr>") ;
            // The index is advanced after the row, and every control name is rebuilt with the new
            // zero-padded four-digit suffix. For example, index 7 gives "0007", so the next Id
            // control is sPrefix+"SMODIFICACIONADUEDOSID_0007". Without this step the next row
            // would reuse the same control names.
            nGXsfl_60_idx++ ;
            sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
            edtSModificacionAduedosId_Internalname = sPrefix+"SMODIFICACIONADUEDOSID_"+sGXsfl_60_idx;
            edtSModificacionAduedosUsuario_Internalname = sPrefix+"SMODIFICACIONADUEDOSUSUARIO_"+sGXsfl_60_idx;
            edtSModificacionAduedosFecha_Internalname = sPrefix+"SMODIFICACIONADUEDOSFECHA_"+sGXsfl_60_idx;
            edtSModificacionAduedosInicialPeriodo_Internalname = sPrefix+"SMODIFICACIONADUEDOSINICIALPERIODO_"+sGXsfl_60_idx;
            edtSModificacionAduedosInicialEjercicio_Internalname = sPrefix+"SMODIFICACIONADUEDOSINICIALEJERCICIO_"+sGXsfl_60_idx;
            edtSModificacionAduedosFinalPeriodo_Internalname = sPrefix+"SMODIFICACIONADUEDOSFINALPERIODO_"+sGXsfl_60_idx;
            edtSModificacionAduedosFinalEjercicio_Internalname = sPrefix+"SMODIFICACIONADUEDOSFINALEJERCICIO_"+sGXsfl_60_idx;
            edtSModificacionAduedosMotivo_Internalname = sPrefix+"SMODIFICACIONADUEDOSMOTIVO_"+sGXsfl_60_idx;
            cmbSModificacionAduedosEstatus_Internalname = sPrefix+"SMODIFICACIONADUEDOSESTATUS_"+sGXsfl_60_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_60_idx;
            /* End function sendrow_602 */
         }
      }

      /// <summary>
      /// Refreshing just reruns the load routine RF892.
      /// </summary>
      protected void Refresh( )
      {
         /* Load Routine */
         RF892( ) ;
      }

      /// <summary>
      /// Marks the grid start, runs E12892, and resets the row index to 1 together with the control
      /// names for row "0001". Rows are then loaded only when context.wjLoc is blank and
      /// context.nUserReturn is not 1; otherwise no cursor is opened and WB890 is not called here.
      /// </summary>
      protected void RF892( )
      {
         wbStart = 60;
         E12892 ();
         nGXsfl_60_idx = 1;
         sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
         edtSModificacionAduedosId_Internalname = sPrefix+"SMODIFICACIONADUEDOSID_"+sGXsfl_60_idx;
         edtSModificacionAduedosUsuario_Internalname = sPrefix+"SMODIFICACIONADUEDOSUSUARIO_"+sGXsfl_60_idx;
         edtSModificacionAduedosFecha_Internalname = sPrefix+"SMODIFICACIONADUEDOSFECHA_"+sGXsfl_60_idx;
         edtSModificacionAduedosInicialPeriodo_Internalname = sPrefix+"SMODIFICACIONADUEDOSINICIALPERIODO_"+sGXsfl_60_idx;
         edtSModificacionAduedosInicialEjercicio_Internalname = sPrefix+"SMODIFICACIONADUEDOSINICIALEJERCICIO_"+sGXsfl_60_idx;
         edtSModificacionAduedosFinalPeriodo_Internalname = sPrefix+"SMODIFICACIONADUEDOSFINALPERIODO_"+sGXsfl_60_idx;
         edtSModificacionAduedosFinalEjercicio_Internalname = sPrefix+"SMODIFICACIONADUEDOSFINALEJERCICIO_"+sGXsfl_60_idx;
         edtSModificacionAduedosMotivo_Internalname = sPrefix+"SMODIFICACIONADUEDOSMOTIVO_"+sGXsfl_60_idx;
         cmbSModificacionAduedosEstatus_Internalname = sPrefix+"SMODIFICACIONADUEDOSESTATUS_"+sGXsfl_60_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_60_idx;
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00892 */
            pr_default.dynParam(0, new Object[]{ new Object[]{ AV10SModif, AV11FromSM, AV12ToSMod, A1741SModi, A1742SModi, AV29Ordere, A42CveFteM, AV25CveFte, A3PredioId, AV26Predio}, new int[]{ 7, 8, 8, 7, 8, 2, 7, 7, 4, 4} });
            // The dynParam call just before this line hands cursor 0 the filter, order and
            // attribute values, together with a parallel array of type codes. execute itself binds
            // only AV25CveFte and AV26Predio.
            pr_default.execute(0, new Object[] {AV25CveFte, AV26Predio});
            // Loading restarts at row 1, and Grid1_nEOF is cleared until the cursor is found to be
            // exhausted.
            nGXsfl_60_idx = 1;
            Grid1_nEOF = 0;
            // The loop stops on cursor status 101 or once the page is full. It uses the same page
            // test as sendrow_602, so the two stay in step.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_60_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each column buffer holds the current record at element 0. These values are copied
               // into the A-prefixed fields first, because the Load event E19892 and sendrow_602
               // read those fields.
               A3PredioId = H00892_A3PredioId[0];
               A42CveFteM = H00892_A42CveFteM[0];
               A1748SModi = H00892_A1748SModi[0];
               A1747SModi = H00892_A1747SModi[0];
               A1746SModi = H00892_A1746SModi[0];
               A1745SModi = H00892_A1745SModi[0];
               A1744SModi = H00892_A1744SModi[0];
               A1743SModi = H00892_A1743SModi[0];
               A1742SModi = H00892_A1742SModi[0];
               A1741SModi = H00892_A1741SModi[0];
               A1749SModi = H00892_A1749SModi[0];
               /* Execute user event: Load */
               E19892 ();
               // The cursor moves forward only after the Load event, so the event always sees the
               // record just copied.
               pr_default.readNext(0);
            }
            // Grid1_nEOF is set only when the cursor ran out. If the loop stopped because the page
            // filled, the flag stays 0, which lets subgrid1_nextpage advance.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed whether or not it was exhausted. wbEnd is set before WB890
            // closes the grid output.
            pr_default.close(0);
            wbEnd = 60;
            WB890( ) ;
         }
      }

      /// <summary>
      /// Rounds the record count up to whole pages. For example, 25 records at 10 per page give 25
      /// % 10 = 5, so the result is 2 + 1 = 3; 20 records give exactly 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the same parameters through cursor 1 and reads the total from the first element of
      /// its buffer. It also stores the total in Grid1_nRecordCount.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00893 */
         pr_default.dynParam(1, new Object[]{ new Object[]{ AV10SModif, AV11FromSM, AV12ToSMod, A1741SModi, A1742SModi, AV29Ordere, A42CveFteM, AV25CveFte, A3PredioId, AV26Predio}, new int[]{ 7, 8, 8, 7, 8, 2, 7, 7, 4, 4} });
         pr_default.execute(1, new Object[] {AV25CveFte, AV26Predio});
         Grid1_nRecordCount = H00893_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size from subGrid1_Rows, or -1 when subGrid1_Rows is not positive. The
      /// row loops treat subGrid1_Rows of 0 as no limit.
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
      /// Moves to the first record and always reports 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances only when the last render filled a whole page (nRC_Grid1 at least the page size)
      /// and the cursor was not exhausted. For example, size 10, first record 20 and nRC_Grid1 10
      /// with Grid1_nEOF 0 moves to 30. Otherwise it returns 2 and leaves the position unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page only when a full page lies before the current start. For example, a
      /// start of 30 with size 10 goes to 20. A start of 5 returns 2 and stays put.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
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

      /// <summary>
      /// Puts the first record at the start of the last page. For example, 25 records at size 10
      /// give 25 - 5 = 20; 30 records give 30 - 10 = 20; 8 records, fitting one page, give 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers start at 1, so page 3 at size 10 starts at record 20. Zero or negative page
      /// numbers go to 0. No upper bound is checked against the record count.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Runs the Start event E20892 between clearing and setting context.wbGlbDoneStart, then
      /// marks nDoneStart and reads the event name. On a POST it restores the grid state and reads
      /// the filters from the request; any other method goes to dynload_actions instead.
      /// </summary>
      protected void STRUP890( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmnam = "HPredioRalvavanSModificacionAdeudosCorre3WC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E20892 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The paging state (rendered row count, first record on the page and end-of-data flag)
            // comes back from fields named with sPrefix. The paging helpers depend on these
            // values.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( sPrefix+"nRC_Grid1"), ".", ","));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nFirstRecordOnPage"), ".", ","));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nEOF"), ".", ","));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV29Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // The Usuario filter is upper-cased as it is read.
            AV10SModif = StringUtil.Upper( cgiGet( edtavSmodificacionaduedosusuario_Internalname));
            // An invalid From date adds a "faildate" message, moves focus to that field, sets
            // wbErr and falls back to DateTime.MinValue. The To date below is handled the same
            // way.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromsmodificacionaduedosfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSModificacionAduedosFecha"}), 1);
               GX_FocusControl = edtavFromsmodificacionaduedosfecha_Internalname;
               wbErr = true;
               AV11FromSM = DateTime.MinValue;
            }
            else
            {
               AV11FromSM = DateTimeUtil.CToD( cgiGet( edtavFromsmodificacionaduedosfecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTosmodificacionaduedosfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSModificacionAduedosFecha"}), 1);
               GX_FocusControl = edtavTosmodificacionaduedosfecha_Internalname;
               wbErr = true;
               AV12ToSMod = DateTime.MinValue;
            }
            else
            {
               AV12ToSMod = DateTimeUtil.CToD( cgiGet( edtavTosmodificacionaduedosfecha_Internalname), 2);
            }
            // The current page must lie between 0 and 9999. Any other value reports "badnum", sets
            // wbErr and uses 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV14Curren = 0;
            }
            else
            {
               AV14Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
            }
            // PredioId is read from the request with no range check, unlike the fields around it.
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            // K2BMaxPages accepts values from -9999 to 99999. Out-of-range input reports "badnum"
            // and becomes 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV15K2BMax = 0;
            }
            else
            {
               AV15K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
            }
            // K2BHideFilters must be between 0 and 9, otherwise it is reset to 0 with an error.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV16K2BHid = 0;
            }
            else
            {
               AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event E20892. It returns early when returnInSub has been set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E20892 ();
         if (returnInSub) return;
      }
   }
}

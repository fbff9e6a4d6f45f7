/*
 * Reads the rows of grid 93 back from the posted request and builds a collection from the rows
 * whose checkbox is ticked. It also writes the page's nested HTML layout tables. The layout
 * methods form one chain. Each wb_tableN method opens a table or cell and hands off to the method
 * for the content inside it. Each wb_tableNe method closes what was open and moves on to the next
 * sibling or back to the enclosing table's closing method. Passing wbgen false walks the same
 * chain without writing anything. The chain shares the scratch fields sStyleString, TempTags,
 * ClassString and StyleString, so each step sets them again before use.
 */
using System;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Posts back every grid row. For each row it builds that row's control names, parses each
		/// posted field into its attribute, and, when the row is ticked, appends a new item with
		/// those values to AV18Select. It finishes by resetting the control names to row one.
		/// </summary>
		protected void S142( )
      {
         // The row count comes from the hidden "nRC_Grid1" field and is cast to short. The loop
         // below therefore runs once per rendered row, and not at all when the count is 0.
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_93_fel_idx = 0;
         while ( nGXsfl_93_fel_idx < nRC_Grid1 )
         {
            // The index is incremented before use, so rows are numbered from 1 to nRC_Grid1 rather
            // than from 0.
            nGXsfl_93_fel_idx = (short)(nGXsfl_93_fel_idx+1);
            // Rows are numbered as a four-digit, zero-padded suffix. For example, row 7 gives
            // "0007", so its checkbox is read from "_SELECTED_0007".
            sGXsfl_93_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_fel_idx), 4, 0), 4, "0");
            // Every per-row control name is rebuilt with the current suffix, because the cgiGet
            // calls below look up posted values by these exact names.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_93_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_93_fel_idx;
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_93_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_93_fel_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_93_fel_idx;
            edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_93_fel_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_93_fel_idx;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_93_fel_idx;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_93_fel_idx;
            edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_93_fel_idx;
            edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_93_fel_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_93_fel_idx;
            edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_"+sGXsfl_93_fel_idx;
            edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_"+sGXsfl_93_fel_idx;
            edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_93_fel_idx;
            // The checkbox value becomes 1 only when the posted text parses to 1, and 0 otherwise.
            // The 0 to 9 range test is applied to that 0 or 1 result. If it fails, an error is
            // queued, focus moves to the checkbox and the row counts as not selected.
            if ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV17Select = 0;
            }
            else
            {
               // Any posted value other than one that parses to 1, such as an unchecked box,
               // leaves AV17Select at 0, so the row is skipped below.
               AV17Select = (short)(((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
            }
            // Text fields are upper-cased as they are read. Numeric fields go through
            // NumberUtil.CToN, and the money fields pass "." and "," as its separator arguments.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            // Both combo boxes get their per-row name and posted current value, and the raw posted
            // text is also kept in the attribute.
            cmbPredioTipo.Name = cmbPredioTipo_Internalname;
            cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
            A620Predio = cgiGet( cmbPredioTipo_Internalname);
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            cmbPredioStatus.Name = cmbPredioStatus_Internalname;
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            A805Predio = cgiGet( cmbPredioStatus_Internalname);
            A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
            // Clearing the n-flag marks the colony name as having a value rather than being null.
            // The same is done for the owner qualifier id below.
            n2091Predi = false;
            A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
            A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            A1183Predi = cgiGet( edtPredioNumExt_Internalname);
            A1184Predi = cgiGet( edtPredioNumInt_Internalname);
            A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
            A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
            A1696Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioId_Internalname));
            n1696Calif = false;
            A1692Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioNombre_Internalname));
            A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
            // Only ticked rows reach the collection. Unticked rows are parsed but leave no trace
            // beyond the shared attribute fields, which keep the values of the last row read.
            if ( AV17Select == 1 )
            {
               // A fresh item is created for each ticked row, so every entry added to AV18Select
               // is a separate object and not one instance filled in again.
               AV19Select = new SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem(context);
               AV19Select.gxTpr_Cveftemt = A42CveFteM;
               AV19Select.gxTpr_Predioid = A3PredioId;
               AV19Select.gxTpr_Prediocvecatastral = A1106Predi;
               AV19Select.gxTpr_Prediostatus = A805Predio;
               AV19Select.gxTpr_Predioqrocolonianombre = A2091Predi;
               AV19Select.gxTpr_Prediocontribuyentenombre = A2080Predi;
               AV19Select.gxTpr_Predioqrodireccion = A2093Predi;
               AV19Select.gxTpr_Prediocatastralimporte = A216Predio;
               AV19Select.gxTpr_Calificativopropietarioid = A1696Calif;
               AV19Select.gxTpr_Calificativopropietarionombre = A1692Calif;
               AV19Select.gxTpr_Predioadeudoimporte = A1968Predi;
               AV18Select.Add(AV19Select, 0);
            }
         }
         // After the loop the shared name fields would still point at the last row. Resetting them
         // to suffix "0001" leaves them matching the grid's first row for any later code that
         // reads them.
         nGXsfl_93_fel_idx = 1;
         sGXsfl_93_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_fel_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_93_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_fel_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_93_fel_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_93_fel_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_93_fel_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_93_fel_idx;
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_93_fel_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_93_fel_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_93_fel_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_93_fel_idx;
         edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_93_fel_idx;
         edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_93_fel_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_93_fel_idx;
         edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_"+sGXsfl_93_fel_idx;
         edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_"+sGXsfl_93_fel_idx;
         edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_93_fel_idx;
      }

      /// <summary>
      /// Outermost layout table. It writes the opening tag and attributes, starts the first row
      /// with a cell at 0% height, and delegates that cell's content to wb_table2_3_972. With wbgen
      /// false it only forwards false.
      /// </summary>
      protected void wb_table1_2_972( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty. A blank name
            // yields a table without an id.
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // The style buffer is reset per table so a border-width rule from a table rendered
            // earlier is not carried into this one.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Border 0 is written twice, as the border attribute and as a border-width rule in the
            // style buffer. That is why the style attribute below is written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both operands are the literal "none", so the second comparison is equal and no rules
            // attribute is written.
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_972( true) ;
         }
         else
         {
            wb_table2_3_972( false) ;
         }
      }

      /// <summary>
      /// Closes the first row after table 2's content, opens a second row and hands its cell to
      /// table 3.
      /// </summary>
      protected void wb_table2_3_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_972( true) ;
         }
         else
         {
            wb_table3_10_972( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 3 and opens a third row whose cell is filled by table 4.
      /// </summary>
      protected void wb_table3_10_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_972( true) ;
         }
         else
         {
            wb_table4_16_972( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 4 and opens the last row of the outer table, whose cell holds
      /// table 5, the tab page border.
      /// </summary>
      protected void wb_table4_16_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_972( true) ;
         }
         else
         {
            wb_table5_18_972( false) ;
         }
      }

      /// <summary>
      /// Table 5 has finished, so this closes the last cell, row, body and outer table tag, then
      /// continues with the outer table's own closing method.
      /// </summary>
      protected void wb_table5_18_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_972e( true) ;
         }
         else
         {
            wb_table1_2_972e( false) ;
         }
      }

      /// <summary>
      /// Tab page border table. It uses the same id, border-0 and style handling as the outer
      /// table, but writes no rules attribute. Its first row's first cell is filled by table 6.
      /// </summary>
      protected void wb_table5_18_972( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpageborder_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageBorder", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_972( true) ;
         }
         else
         {
            wb_table6_19_972( false) ;
         }
      }

      /// <summary>
      /// The first cell of the row ends after table 6. The second cell takes 100% of the width, is
      /// vertically centred, and is filled by table 7.
      /// </summary>
      protected void wb_table6_19_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_972( true) ;
         }
         else
         {
            wb_table7_21_972( false) ;
         }
      }

      /// <summary>
      /// Ends the first row. The next row has a single cell spanning three columns, matching the
      /// three-cell rows that follow, and holds table 8.
      /// </summary>
      protected void wb_table7_21_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_32_972( true) ;
         }
         else
         {
            wb_table8_32_972( false) ;
         }
      }

      /// <summary>
      /// After the spanning row comes a three-cell row: an empty left cell, a middle cell with
      /// table 9, and a right cell that is written after table 9 closes.
      /// </summary>
      protected void wb_table8_32_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_34_972( true) ;
         }
         else
         {
            wb_table9_34_972( false) ;
         }
      }

      /// <summary>
      /// Finishes the middle cell, writes the empty right cell and starts another full-width row
      /// for table 10.
      /// </summary>
      protected void wb_table9_34_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_73_972( true) ;
         }
         else
         {
            wb_table10_73_972( false) ;
         }
      }

      /// <summary>
      /// The same three-cell pattern as for table 9: an empty left cell, then the middle cell,
      /// which receives table 11.
      /// </summary>
      protected void wb_table10_73_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_75_972( true) ;
         }
         else
         {
            wb_table11_75_972( false) ;
         }
      }

      /// <summary>
      /// Closes table 11's row with its empty right cell and opens a full-width row for table 12.
      /// </summary>
      protected void wb_table11_75_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_98_972( true) ;
         }
         else
         {
            wb_table12_98_972( false) ;
         }
      }

      /// <summary>
      /// Another three-cell row. Its middle cell holds table 13, the footer with the paging
      /// controls.
      /// </summary>
      protected void wb_table12_98_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_100_972( true) ;
         }
         else
         {
            wb_table13_100_972( false) ;
         }
      }

      /// <summary>
      /// The footer's left cell ends after table 13. A second cell is opened and filled by table
      /// 14, the dimensions table.
      /// </summary>
      protected void wb_table13_100_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_113_972( true) ;
         }
         else
         {
            wb_table14_113_972( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 14. The last full-width row holds table 15, the bottom
      /// border.
      /// </summary>
      protected void wb_table14_113_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_115_972( true) ;
         }
         else
         {
            wb_table15_115_972( false) ;
         }
      }

      /// <summary>
      /// Table 15 has finished, so the tab page border table is closed and control returns to table
      /// 5's closing method. That method closes the outer table.
      /// </summary>
      protected void wb_table15_115_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_972e( true) ;
         }
         else
         {
            wb_table5_18_972e( false) ;
         }
      }

      /// <summary>
      /// Bottom border table. No border attribute is written, so sStyleString stays empty and no
      /// style attribute is emitted. Its body is a single empty cell, and the method calls its own
      /// closing method directly instead of delegating to an inner table.
      /// </summary>
      protected void wb_table15_115_972( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_115_972e( true) ;
         }
         else
         {
            wb_table15_115_972e( false) ;
         }
      }

      /// <summary>
      /// Dimensions table. Like table 15, it has no border or style attribute and holds only one
      /// empty cell. It completes itself and then moves on through its closing method.
      /// </summary>
      protected void wb_table14_113_972( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_113_972e( true) ;
         }
         else
         {
            wb_table14_113_972e( false) ;
         }
      }

      /// <summary>
      /// Paging footer table. It uses border 0 like the outer tables, and its first cell is filled
      /// by table 16 before the paging controls are written.
      /// </summary>
      protected void wb_table13_100_972( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_101_972( true) ;
         }
         else
         {
            wb_table16_101_972( false) ;
         }
      }

      /// <summary>
      /// After table 16's cell, a right-aligned cell receives the paging controls in this order:
      /// current page edit, first and previous images, page count label, and next and last images.
      /// </summary>
      protected void wb_table16_101_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The current page box carries the grid row suffix in gxrow and ties its focus handler
            // to grid 93. Its blur handler validates that the entry is an integer.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_93_idx+"\" onFocus=\"gxonfocus2(this, 106,'',93)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The current page value AV20Curren is written as plain text with up to four digits
            // and no decimals, and is displayed with the "ZZZ9" picture. For example, page 12 is
            // shown without leading zeros.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',93)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Each paging image posts its own click event name, here EFIRST.CLICK, when pressed.
            // The image, enabled state and tooltip come from fields set elsewhere in the class.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',93)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',93)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',93)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Unlike the first, previous and next images, which are passed a constant visible flag
            // of 1, the last-page image takes its visibility from imgLast_Visible, so it can be
            // hidden.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Once the paging cell is written, the footer table is closed and control passes to
            // table 13's closing method, which opens the cell for table 14.
            wb_table13_100_972e( true) ;
         }
         else
         {
            wb_table13_100_972e( false) ;
         }
      }

	}
}

/*
 * Reads the posted rows of grid 85 back into attributes and gathers the checked rows into the
 * AV18Select collection. It also looks up one configuration value for the current context, flags
 * any selected record whose debt amount is below 1, and writes the page's nested HTML tables,
 * ending with the paging controls. The table writers form one chain: each wb_tableN method opens
 * its table and calls its first child, and each matching method ending in "e" closes the finished
 * child and calls the next one. When wbgen is false, the same calls run but nothing is written.
 * These methods share state through fields: the per-row control names, sGXsfl_85_fel_idx,
 * AV18Select, AV39isErro and sStyleString, which each table writer resets before building its own
 * border style.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class hwwpredioadeudost : GeneXus.Http.GXDataArea	{
		/// <summary>
		/// Runs once per posted row, for rows 1 to nRC_Grid1, and rebuilds every control name with
		/// the row suffix so that cgiGet reads that row's fields. If the posted count is zero or
		/// below, no row is read and only the reset to row 1 at the end takes effect.
		/// </summary>
		protected void S142( )
		{
			nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
			nGXsfl_85_fel_idx = 0;
			while ( nGXsfl_85_fel_idx < nRC_Grid1 )
			{
				// The first pass sets the index to 1 and each later pass adds 1, so the index
				// takes the values 1, 2, …, nRC_Grid1 and the loop ends after the last posted row.
				nGXsfl_85_fel_idx = (short)(((nGXsfl_85_fel_idx==0) ? 1 : (short)(nGXsfl_85_fel_idx+1)));
				// Builds the four-character row suffix. For row 7, Str gives "   7", LTrim gives
				// "7" and PadL gives "0007", so the checkbox name becomes "_SELECTED_0007".
				sGXsfl_85_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_fel_idx), 4, 0)), 4, "0");
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_85_fel_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_85_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_85_fel_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_85_fel_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_85_fel_idx;
				edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_85_fel_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_85_fel_idx;
				edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_85_fel_idx;
				edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_85_fel_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_85_fel_idx;
				edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_85_fel_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_85_fel_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_85_fel_idx;
				edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_85_fel_idx;
				// The checkbox value is parsed with "." as the decimal separator and "," as the
				// thousands separator. A value equal to 1 counts as checked, and any other value
				// counts as unchecked.
				if ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
				{
					// On a bad number, the message is queued, focus moves to the checkbox, wbErr
					// is set and the row is treated as not selected.
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavSelected_Internalname;
					wbErr = true;
					AV17Select = 0;
				}
				else
				{
					AV17Select = (short)((((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")) == Convert.ToDecimal( 1 )) ? 1 : 0));
				}
				// The image column is read from its "GXimg"-prefixed form field instead of the
				// plain control name.
				AV16Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
				// Text columns are upper-cased as they are read, and numeric columns are parsed
				// with CToN, so the item built below gets the normalised values.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
				A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
				A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
				A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
				A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
				n1294Predi = false;
				A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
				A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
				A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
				A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
				n949Predio = false;
				A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
				n950Predio = false;
				A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
				// Only checked rows produce an item. A1287Predi through A1292Predi and A113Estado
				// are not read from the row in this loop, so the item gets whatever those fields
				// hold at this point.
				if ( AV17Select == 1 )
				{
					AV19Select = new SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem(context);
					AV19Select.gxTpr_Cveftemt = A42CveFteM;
					AV19Select.gxTpr_Predioid = A3PredioId;
					AV19Select.gxTpr_Prediocvecatastral = A1106Predi;
					AV19Select.gxTpr_Prediopaisid = A1287Predi;
					AV19Select.gxTpr_Predioentidadfederativaid = A1288Predi;
					AV19Select.gxTpr_Predioregionid = A1289Predi;
					AV19Select.gxTpr_Prediodistritoid = A1290Predi;
					AV19Select.gxTpr_Prediomunicipioid = A1291Predi;
					AV19Select.gxTpr_Prediolocalidadid = A1292Predi;
					AV19Select.gxTpr_Prediocoloniaid = A1293Predi;
					AV19Select.gxTpr_Predioubicacion = A95PredioU;
					AV19Select.gxTpr_Cvepersona = A1240CvePe;
					AV19Select.gxTpr_Prediocatastralimporte = A216Predio;
					AV19Select.gxTpr_Predioultimoejericiciopagado = A949Predio;
					AV19Select.gxTpr_Predioultimoperiodopagado = A950Predio;
					AV19Select.gxTpr_Estadofisicoid = A113Estado;
					// AV18Select accumulates the selected rows in posted order, and S152 walks it
					// later.
					AV18Select.Add(AV19Select, 0);
				}
			}
			// After the loop, the index and all control names go back to row 1 ("0001"), so later
			// code using these names refers to the first row and not to the last one read.
			nGXsfl_85_fel_idx = 1;
			sGXsfl_85_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_fel_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_85_fel_idx;
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_85_fel_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_85_fel_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_85_fel_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_85_fel_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_85_fel_idx;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_85_fel_idx;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_85_fel_idx;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_85_fel_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_85_fel_idx;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_85_fel_idx;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_85_fel_idx;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_85_fel_idx;
			edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_85_fel_idx;
		}

		/// <summary>
		/// Fetches at most one row through cursor 2, keyed by the context's Cveftemt and Cveejemt.
		/// If no row matches, AV35Config keeps its previous value.
		/// </summary>
		protected void S162( )
		{
			/* 'GETPARAMETROGENERALES' Routine */
			/* Using cursor H00GR4 */
			pr_default.execute(2, new Object[] {AV31Contex.gxTpr_Cveftemt, AV31Contex.gxTpr_Cveejemt});
			// Status 101 ends the loop. Because the body breaks after copying the first row, only
			// the first match is used.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3659Confi = H00GR4_A3659Confi[0];
				A43CveEjeM = H00GR4_A43CveEjeM[0];
				A42CveFteM = H00GR4_A42CveFteM[0];
				A3660Confi = H00GR4_A3660Confi[0];
				AV35Config = A3660Confi;
				break;
			}
			// The cursor is closed on both paths, whether a row was found or not.
			pr_default.close(2);
		}

		/// <summary>
		/// Sets AV39isErro to "S" if any record returned for any selected PredioId has A1968Predi
		/// below 1, and leaves it at "N" otherwise. An empty AV18Select also leaves "N". The flag
		/// is never set back to "N" inside the loop, so one low amount marks the whole selection.
		/// </summary>
		protected void S152( )
		{
			AV39isErro = "N";
			AV40I = 1;
			// The collection is read with 1-based positions. With three items, AV40I takes the
			// values 1, 2 and 3 and stops when it reaches 4.
			while ( AV40I <= AV18Select.Count )
			{
				AV42AuxPre = ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)AV18Select.Item(AV40I)).gxTpr_Predioid;
				/* Using cursor H00GR5 */
				pr_default.execute(3, new Object[] {AV42AuxPre});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3PredioId = H00GR5_A3PredioId[0];
					A1968Predi = H00GR5_A1968Predi[0];
					A42CveFteM = H00GR5_A42CveFteM[0];
					// An amount of 0.50 sets the flag, while 1.00 does not.
					if ( A1968Predi < Convert.ToDecimal( 1) )
					{
						AV39isErro = "S";
					}
					// Unlike S162, this loop reads every matching row before closing the cursor,
					// so all records for the PredioId are checked.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				AV40I = (int)(AV40I+1);
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell, then hands control to the table 2 writer. The
		/// rest of this table is written by the "e" methods down the chain and closed in
		/// wb_table5_18_GR2e.
		/// </summary>
		protected void wb_table1_2_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border width is repeated in sStyleString, so the style attribute below
				// is written for this table.
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ! ((StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")==0)||(StringUtil.StrCmp(StringUtil.RTrim( "none"), "")==0)) )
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
				// This cell stays open here. wb_table2_3_GR2e closes it after table 2 has been
				// written.
				wb_table2_3_GR2( true) ;
			}
			else
			{
				wb_table2_3_GR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding table 2 and opens a new row and cell for table 3. Every "e"
		/// method follows this pattern: it closes its child's cell and starts the next child.
		/// </summary>
		protected void wb_table2_3_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_10_GR2( true) ;
			}
			else
			{
				wb_table3_10_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table3_10_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_16_GR2( true) ;
			}
			else
			{
				wb_table4_16_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table4_16_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_18_GR2( true) ;
			}
			else
			{
				wb_table5_18_GR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the last child of the outer table, closes that table and continues at
		/// wb_table1_2_GR2e.
		/// </summary>
		protected void wb_table5_18_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_GR2e( true) ;
			}
			else
			{
				wb_table1_2_GR2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the tab-page border table. Its first row holds table 6 and table 7, and the later
		/// rows span three columns.
		/// </summary>
		protected void wb_table5_18_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_19_GR2( true) ;
			}
			else
			{
				wb_table6_19_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table6_19_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The second cell of the first row takes the full width, so table 7 fills the
				// remaining space next to table 6.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_GR2( true) ;
			}
			else
			{
				wb_table7_21_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table7_21_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 matches the three-cell rows that follow: an empty cell, the content
				// cell and another empty cell.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_32_GR2( true) ;
			}
			else
			{
				wb_table8_32_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table8_32_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This empty leading cell pairs with the empty trailing cell written in
				// wb_table9_34_GR2e, so table 9 sits in the middle column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_34_GR2( true) ;
			}
			else
			{
				wb_table9_34_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table9_34_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The trailing empty cell completes the three-cell row before the next full-width
				// row starts.
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_67_GR2( true) ;
			}
			else
			{
				wb_table10_67_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table10_67_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_69_GR2( true) ;
			}
			else
			{
				wb_table11_69_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table11_69_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_90_GR2( true) ;
			}
			else
			{
				wb_table12_90_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table12_90_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Starts the footer row. Table 13 goes in the middle cell here, and
				// wb_table13_92_GR2e adds table 14 as a further cell in the same row.
				wb_table13_92_GR2( true) ;
			}
			else
			{
				wb_table13_92_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table13_92_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Table 14 is placed in the cell right after table 13, without an empty cell
				// between them.
				wb_table14_105_GR2( true) ;
			}
			else
			{
				wb_table14_105_GR2( false) ;
			}
			return  ;
		}

		protected void wb_table14_105_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_107_GR2( true) ;
			}
			else
			{
				wb_table15_107_GR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the tab-page border table after its last row and returns to the outer chain at
		/// wb_table5_18_GR2e.
		/// </summary>
		protected void wb_table15_107_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_18_GR2e( true) ;
			}
			else
			{
				wb_table5_18_GR2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell empty table and closes it immediately, then calls its own end method
		/// so the chain keeps going.
		/// </summary>
		protected void wb_table15_107_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing was added to it, so no style attribute
				// is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_107_GR2e( true) ;
			}
			else
			{
				wb_table15_107_GR2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Like table 15, this writes a one-cell empty table and then continues the chain through
		/// its own end method.
		/// </summary>
		protected void wb_table14_105_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_105_GR2e( true) ;
			}
			else
			{
				wb_table14_105_GR2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the footer table. Its left cell holds table 16, and the right-aligned cell holding
		/// the paging controls is written in wb_table16_93_GR2e.
		/// </summary>
		protected void wb_table13_92_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_93_GR2( true) ;
			}
			else
			{
				wb_table16_93_GR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the paging controls in order: the current-page edit, First, Previous, the
		/// page-count label, Next and Last. It then closes the footer table.
		/// </summary>
		protected void wb_table16_93_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// TempTags holds the attributes for the client focus handler, with a different
				// control number for each control (98, 99, 100, 102, 103). Only the page edit also
				// carries the grid row sGXsfl_85_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\"gxonfocus2(this, 98,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Edit Integer */
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(98);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				/* Bitmap */
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				/* Bitmap */
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioAdeudosT.htm'");
				ClassString = "K2BPage";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				/* Bitmap */
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				/* Bitmap */
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Returns to the chain at wb_table13_92_GR2e, which adds table 14 in the next cell
				// of the footer row.
				wb_table13_92_GR2e( true) ;
			}
			else
			{
				wb_table13_92_GR2e( false) ;
			}
			return  ;
		}
	}
}

/*
 * Refreshes and renders two grids of this page, whose rows are tagged 143 and 147. Refresh runs
 * RFIX2 and then RFIX3. Each resets its row counter to 1 and names its row controls with the
 * suffix "0001". Unless a redirect location is set or the user-return flag is 1, each then runs
 * its load event and calls WBIX0. sendrow_1473 writes one HTML row of grid 147 and advances the
 * shared counter nGXsfl_147_idx, so successive calls produce successive rows.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public partial class himpuestopredialcalculo : GXDataArea
	{
		/// <summary>
		/// Writes one table row of grid 147 with three edit cells. The row's class and background
		/// come from subGrid2_Backcolorstyle: 0 none, 1 uniform, 2 header, 3 report; any other
		/// value leaves both untouched.
		/// </summary>
		protected void sendrow_1473( )
		{
			WBIX0( ) ;
			if ( subGrid2_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid2_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
				{
					subGrid2_Linesclass = subGrid2_Class+"Odd";
				}
			}
			else
			{
				if ( subGrid2_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid2_Backstyle = 0;
					subGrid2_Backcolor = subGrid2_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
					{
						subGrid2_Linesclass = subGrid2_Class+"Uniform";
					}
				}
				else
				{
					if ( subGrid2_Backcolorstyle == 2 )
					{
						/* Header style subfile background logic. */
						subGrid2_Backstyle = 1;
						if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
						{
							subGrid2_Linesclass = subGrid2_Class+"Odd";
						}
						subGrid2_Backcolor = (int)(0xFFFFFF);
					}
					else
					{
						if ( subGrid2_Backcolorstyle == 3 )
						{
							/* Report style subfile background logic. */
							subGrid2_Backstyle = 1;
							// Report style alternates by row parity: index 4 gets class suffix
							// "Even" and index 5 gets "Odd". Both branches set the same white
							// color, so only the class differs.
							if ( ((int)((nGXsfl_147_idx) % (2))) == 0 )
							{
								subGrid2_Backcolor = (int)(0xFFFFFF);
								if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
								{
									subGrid2_Linesclass = subGrid2_Class+"Even";
								}
							}
							else
							{
								subGrid2_Backcolor = (int)(0xFFFFFF);
								if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
								{
									subGrid2_Linesclass = subGrid2_Class+"Odd";
								}
							}
						}
					}
				}
			}
			sClassString = subGrid2_Linesclass;
			// Only style 0 makes the whole row transparent. The cells below use subGrid2_Backstyle
			// instead, which is 0 for styles 0 and 1.
			sStyleString = ((subGrid2_Backcolorstyle==0) ? "background:transparent;" : "");
			context.WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The order value is converted with 4 digits and no decimals, and displayed with
			// picture ZZZ9, so 7 shows as "7".
			gx_single_line_edit2( edtavOrden_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Orden), 4, 0, ".", "")), 6, 4, (int)(1), (int)(0), 0, (short)(0), (short)(0), 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV30Orden), "ZZZ9"), "", (short)(0), edtavOrden_Jsonclick, "", 147, (int)(1), (short)(1), "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			ROClassString = ClassString;
			// The concept text is right-trimmed both for the value and for the formatted display.
			gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV29Concep), 59, 60, (int)(1), (int)(0), 0, (short)(0), (short)(0), 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Concep, "")), "", (short)(0), edtavConcepto_Jsonclick, "", 147, (int)(1), (short)(1), "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "" ;
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")) ;
			context.WriteHtmlText( ">") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The amount uses 18 digits with 2 decimals and picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5
			// displays as "1,234.50".
			gx_single_line_edit2( edtavImporterezago1_Internalname, StringUtil.LTrim( StringUtil.NToC( AV27Import, 18, 2, ".", "")), 23, 18, (int)(1), (int)(0), 0, (short)(0), (short)(0), 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV27Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", (short)(0), edtavImporterezago1_Jsonclick, "", 147, (int)(1), (short)(1), "'HLP_HImpuestoPredialCalculo.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// The counter advances only after the row is written, because the cells above used the
			// current names. For example, index 1 becomes 2, giving the suffix "0002" and the name
			// "_ORDEN_0002" for the next row.
			nGXsfl_147_idx = (short)(nGXsfl_147_idx+1);
			sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_147_idx), 4, 0), 4, "0");
			edtavOrden_Internalname = "_ORDEN_"+sGXsfl_147_idx;
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_147_idx;
			edtavImporterezago1_Internalname = "_IMPORTEREZAGO1_"+sGXsfl_147_idx;
		}

		protected void Refresh( )
		{
			// Grid 143 is refreshed before grid 147; both write wbStart and wbEnd, so these values
			// end up describing grid 147.
			RFIX2( ) ;
			RFIX3( ) ;
		}

		protected void RFIX2( )
		{
			wbStart = 143;
			E15IX2( ) ;
			nGXsfl_143_idx = 1;
			sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_143_idx;
			edtavEjercicioinicialanterior_Internalname = "_EJERCICIOINICIALANTERIOR_"+sGXsfl_143_idx;
			edtavPeriodoinicialanterior_Internalname = "_PERIODOINICIALANTERIOR_"+sGXsfl_143_idx;
			edtavEjerciciofinalanterior_Internalname = "_EJERCICIOFINALANTERIOR_"+sGXsfl_143_idx;
			edtavPeriodofinalanterior_Internalname = "_PERIODOFINALANTERIOR_"+sGXsfl_143_idx;
			edtavImporterezagoanterior_Internalname = "_IMPORTEREZAGOANTERIOR_"+sGXsfl_143_idx;
			edtavImporterezgo_Internalname = "_IMPORTEREZGO_"+sGXsfl_143_idx;
			edtavImportecorriente_Internalname = "_IMPORTECORRIENTE_"+sGXsfl_143_idx;
			// Loading is skipped when a redirect location is pending or the user-return flag is 1;
			// the counters and names are still reset.
			if ( ! ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) || ( context.nUserReturn == 1 ) ) )
			{
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// The break makes E16IX2 run at most once, and only when query 0 does not report
				// status 101. The query is closed whether or not a row was found.
				while ( (pr_default.getStatus(0) != 101) )
				{
					E16IX2 ();
					break;
				}
				pr_default.close(0);
				wbEnd = 143;
				WBIX0( ) ;
			}
		}

		protected int subGrid1_Pagecount( )
		{
			// A value of -1 is returned for the page count, record count and records per page of
			// both grids.
			return -1 ;
		}

		protected int subGrid1_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrid1_Recordsperpage( )
		{
			return -1 ;
		}

		protected void RFIX3( )
		{
			// Unlike RFIX2, this grid opens no query here; its rows depend entirely on E17IX3.
			wbStart = 147;
			nGXsfl_147_idx = 1;
			sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_147_idx), 4, 0), 4, "0");
			edtavOrden_Internalname = "_ORDEN_"+sGXsfl_147_idx;
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_147_idx;
			edtavImporterezago1_Internalname = "_IMPORTEREZAGO1_"+sGXsfl_147_idx;
			if ( ! ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) || ( context.nUserReturn == 1 ) ) )
			{
				E17IX3 ();
				wbEnd = 147;
				WBIX0( ) ;
			}
		}

		protected int subGrid2_Pagecount( )
		{
			return -1 ;
		}

		protected int subGrid2_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrid2_Recordsperpage( )
		{
			return -1 ;
		}
	}

}

/*
 * Builds and drives a web page that shows a property-tax calculation: the start routine and the
 * terminate click both call pcalculapredialpelroria001 with mode "OPTIMO" and keep the result in
 * AV18Calcul. E16IX2 walks that result's concepts and breakdown details, sorting each detail into
 * three groups and sending a grid row per concept and per detail, while E17IX3 sends rows with a
 * running total of each concept's Importerezago. Other events toggle and show the hide-filters
 * flag AV16K2BHid or return to the previous page. The wb_table methods write nested HTML tables as
 * one call chain, where each opener starts a table and calls its first child and each method
 * ending in "e" closes a cell and opens the next one. The fields sStyleString, TempTags,
 * ClassString and StyleString are shared scratch values reset by each writer before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class himpuestopredialcalculo : GXDataArea
	{
		protected void GXStart( )
		{
			// Runs the start routine before anything else, so AV18Calcul is filled before any
			// event reads it.
			E18IX2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets captions from AV81Pgmdes, hides the hide-filters edit, attaches a confirm prompt to
		/// the terminate button, then fills AV18Calcul for the grid routines.
		/// </summary>
		protected void E18IX2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			Form.Caption = AV81Pgmdes;
			lblK2bpgmdesc_Caption = AV81Pgmdes;
			// A value of 0 here is read later by wb_table14_157_IX2e when it writes the
			// hide-filters edit.
			edtavK2bhidefilters_Visible = 0;
			// The Jsonclick text is client script, so the terminate action is preceded by a yes/no
			// confirm dialog.
			bttTerminarbutton_Jsonclick = "confirm( '¿ Está seguro que desea aplicar los cambios ? ')";
			// AV18Calcul is an out value and is replaced, not merged, on each call; E12IX2 repeats
			// the same call with the same inputs.
			new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV21FinalE,  AV20FinalP,  "OPTIMO", out  AV18Calcul) ;
		}

		/// <summary>
		/// Mirrors AV16K2BHid onto the filter table and its button; only the value 1 counts as
		/// hidden, and any other value shows the filters.
		/// </summary>
		protected void E15IX2( )
		{
			/* Updatehidefilters Routine */
			if ( AV16K2BHid == 1 )
			{
				// Focus moves to the toggle button only in the hidden case.
				GX_FocusControl = bttK2bhidefilters_Internalname;
				tblK2btablefiltergeneraldata_Class = "K2BTableNone";
				bttK2bhidefilters_Class = "K2BButtonDown";
				// The caption holds escaped quote characters around the title text, so it goes
				// into the markup as more than plain text; keep the quoting as it is.
				bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
			}
			else
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
				bttK2bhidefilters_Class = "K2BButtonUp";
				bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
			}
		}

		protected void E13IX2( )
		{
		}

		/// <summary>
		/// Recomputes AV18Calcul from the same record keys and final exercise and period as the
		/// start routine.
		/// </summary>
		protected void E12IX2( )
		{
			/* Btnterminar_Click Routine */
			new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV21FinalE,  AV20FinalP,  "OPTIMO", out  AV18Calcul) ;
		}

		/// <summary>
		/// For each concept, in index order starting at 1, this resets the per-concept values,
		/// sends one concept row, then reads every breakdown detail and sends one row after each.
		/// </summary>
		private void E16IX2( )
		{
			/* 'p_Desplegar' Routine */
			AV82GXV1 = 1;
			while ( AV82GXV1 <= AV18Calcul.gxTpr_Conceptos.Count )
			{
				AV22NodoCo = ((SdtCalculoPredial_Concepto)AV18Calcul.gxTpr_Conceptos.Item(AV82GXV1));
				// All eleven per-concept values are zeroed here so that the first, last and amount
				// values from one concept never appear on the next concept's rows.
				AV35Ejerci = 0;
				AV36Period = 0;
				AV34Ejerci = 0;
				AV33Period = 0;
				AV32Import = 0;
				AV39Import = 0;
				AV26Import = 0;
				AV37Period = 0;
				AV38Period = 0;
				AV40Period = 0;
				AV41Period = 0;
				AV29Concep = AV22NodoCo.gxTpr_Concepto;
				// The grid number 143 is set before each send unless wbStart is -1, which is kept.
				if ( wbStart != -1 )
				{
					wbStart = 143;
				}
				// This concept row is sent before any detail is read, so its first, last and
				// amount values are all still zero.
				sendrow_1432( ) ;
				AV83GXV2 = 1;
				while ( AV83GXV2 <= AV22NodoCo.gxTpr_Desgloce.Count )
				{
					AV31Detall = ((SdtCalculoPredial_Concepto_Detalle)AV22NodoCo.gxTpr_Desgloce.Item(AV83GXV2));
					// Order decides the group: a detail whose exercise is before AV21FinalE goes
					// to the first group even if its due date has passed; only later exercises are
					// checked against the server date.
					if ( AV31Detall.gxTpr_Ejercico < AV21FinalE )
					{
						// The first exercise and period are taken only while AV35Ejerci is 0.
						// Example: with AV21FinalE 6 and details for exercises 3, 4 and 5,
						// AV35Ejerci and AV36Period keep exercise 3's values and AV34Ejerci and
						// AV33Period end with exercise 5's.
						if ( AV35Ejerci == 0 )
						{
							AV35Ejerci = AV31Detall.gxTpr_Ejercico;
							AV36Period = AV31Detall.gxTpr_Periodo;
						}
						AV34Ejerci = AV31Detall.gxTpr_Ejercico;
						AV33Period = AV31Detall.gxTpr_Periodo;
						// The amount is assigned, not added, so it holds the amount of the latest
						// detail in the group, not a sum.
						AV32Import = AV31Detall.gxTpr_Importe;
					}
					else if ( AV31Detall.gxTpr_Vencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// If the first overdue detail has period 0, the next one still replaces it
						// here, because the check only tests for 0.
						if ( AV37Period == 0 )
						{
							AV37Period = AV31Detall.gxTpr_Periodo;
						}
						AV38Period = AV31Detall.gxTpr_Periodo;
						AV39Import = AV31Detall.gxTpr_Importe;
					}
					else
					{
						// Remaining details, with exercise at or after AV21FinalE and a due date
						// not yet passed, fill the last group in the same first-last-amount way.
						if ( AV40Period == 0 )
						{
							AV40Period = AV31Detall.gxTpr_Periodo;
						}
						AV41Period = AV31Detall.gxTpr_Periodo;
						AV26Import = AV31Detall.gxTpr_Importe;
					}
					if ( wbStart != -1 )
					{
						wbStart = 143;
					}
					// A row is sent after every detail, so a concept with n details yields n + 1
					// rows, and each detail row shows the values as they stand at that point.
					sendrow_1432( ) ;
					AV83GXV2 = (int)(AV83GXV2+1);
				}
				AV82GXV1 = (int)(AV82GXV1+1);
			}
		}

		/// <summary>
		/// Runs S112 to leave the page; the returnInSub check stops the routine if S112 asked to
		/// stop.
		/// </summary>
		protected void E14IX2( )
		{
			/* 'CANCELAR' Routine */
			/* Execute user subroutine: 'DO NOT UPDATE TABLES' */
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void E11IX2( )
		{
			// Flips the flag between 0 and 1; any value other than 1, including 0, becomes 1.
			if ( AV16K2BHid == 1 )
			{
				AV16K2BHid = 0;
			}
			else
			{
				AV16K2BHid = 1;
			}
		}

		/// <summary>
		/// Takes the address returned by pk2bstackgoback and sets it as the location the page moves
		/// to.
		/// </summary>
		protected void S112( )
		{
			/* 'DO NOT UPDATE TABLES' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Sends one grid-147 row per concept, each carrying that concept's order and name and the
		/// running sum of Importerezago.
		/// </summary>
		private void E17IX3( )
		{
			/* 'TotalAdeudo' Routine */
			AV84GXV3 = 1;
			while ( AV84GXV3 <= AV18Calcul.gxTpr_Conceptos.Count )
			{
				AV22NodoCo = ((SdtCalculoPredial_Concepto)AV18Calcul.gxTpr_Conceptos.Item(AV84GXV3));
				AV30Orden = AV22NodoCo.gxTpr_Orden;
				AV29Concep = AV22NodoCo.gxTpr_Concepto;
				// AV27Import is not zeroed here, so the sum starts from its current value.
				// Example: starting at 0 with amounts 100 and 50, the two rows show 100 and then
				// 150.
				AV27Import = (decimal)(AV27Import+AV22NodoCo.gxTpr_Importerezago);
				if ( wbStart != -1 )
				{
					wbStart = 147;
				}
				sendrow_1473( ) ;
				AV84GXV3 = (int)(AV84GXV3+1);
			}
		}

		/// <summary>
		/// Opens the outermost table; the id is written only when the internal name is not blank
		/// after trimming, and the class test against a fixed literal always passes.
		/// </summary>
		protected void wb_table1_2_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// StringUtil.Str pads 0 to three characters, so the style becomes "border-width:"
				// plus the padded zero, which is never empty, so the style attribute is always
				// written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The first cell of the outer table is filled by the wb_table2_3_IX2 chain, which
				// ends by calling wb_table2_3_IX2e.
				wb_table2_3_IX2( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the same chain of calls is still made,
				// so both modes visit the methods in the same order.
				wb_table2_3_IX2( false) ;
			}
		}

		/// <summary>
		/// Runs after the first child table is complete: closes its cell and row and starts the
		/// next row for the following child.
		/// </summary>
		protected void wb_table2_3_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_IX2( true) ;
			}
			else
			{
				wb_table3_8_IX2( false) ;
			}
		}

		protected void wb_table3_8_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_IX2( true) ;
			}
			else
			{
				wb_table4_10_IX2( false) ;
			}
		}

		protected void wb_table4_10_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_IX2( true) ;
			}
			else
			{
				wb_table5_12_IX2( false) ;
			}
		}

		protected void wb_table5_12_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Runs after the inner border table is closed; it closes the outer table and hands
				// control to wb_table1_2_IX2e.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_IX2e( true) ;
			}
			else
			{
				wb_table1_2_IX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the border table that holds the page content; its first cell holds table 6 and
		/// wb_table6_13_IX2e opens a full-width cell beside it.
		/// </summary>
		protected void wb_table5_12_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_IX2( true) ;
			}
			else
			{
				wb_table6_13_IX2( false) ;
			}
		}

		protected void wb_table6_13_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_IX2( true) ;
			}
			else
			{
				wb_table7_15_IX2( false) ;
			}
		}

		protected void wb_table7_15_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 lets this row span the three columns set up by the rows before it.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_IX2( true) ;
			}
			else
			{
				wb_table8_18_IX2( false) ;
			}
		}

		protected void wb_table8_18_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// An empty cell comes first so the following content cell lines up with the middle
				// column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_IX2( true) ;
			}
			else
			{
				wb_table9_20_IX2( false) ;
			}
		}

		protected void wb_table9_20_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_154_IX2( true) ;
			}
			else
			{
				wb_table10_154_IX2( false) ;
			}
		}

		protected void wb_table10_154_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_156_IX2( true) ;
			}
			else
			{
				wb_table11_156_IX2( false) ;
			}
		}

		protected void wb_table11_156_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_162_IX2( true) ;
			}
			else
			{
				wb_table12_162_IX2( false) ;
			}
		}

		protected void wb_table12_162_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_164_IX2( true) ;
			}
			else
			{
				wb_table13_164_IX2( false) ;
			}
		}

		/// <summary>
		/// This is where the content area ends: closing here leads to wb_table5_12_IX2e and then
		/// out to the outer table.
		/// </summary>
		protected void wb_table13_164_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_IX2e( true) ;
			}
			else
			{
				wb_table5_12_IX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border table as a complete table with one empty cell, then calls its
		/// own closing method, which closes the border and outer tables.
		/// </summary>
		protected void wb_table13_164_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				// No border is written here, so sStyleString stays empty and the length check
				// below skips the style attribute.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_164_IX2e( true) ;
			}
			else
			{
				wb_table13_164_IX2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete empty table with one cell, then continues the chain through
		/// wb_table12_162_IX2e.
		/// </summary>
		protected void wb_table12_162_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_162_IX2e( true) ;
			}
			else
			{
				wb_table12_162_IX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table; its only cell holds the button table from wb_table14_157_IX2.
		/// </summary>
		protected void wb_table11_156_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_157_IX2( true) ;
			}
			else
			{
				wb_table14_157_IX2( false) ;
			}
		}

		/// <summary>
		/// After the button table, writes the hide-filters edit bound to AV16K2BHid as a one-digit
		/// integer, with visibility from edtavK2bhidefilters_Visible and integer checking on blur,
		/// then closes the footer table.
		/// </summary>
		protected void wb_table14_157_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				// The row attribute uses sGXsfl_143_idx, so the edit is tied to the current index
				// of grid 143.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_143_idx + "\" onFocus=\"gxonfocus2(this, 160,'',143)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(160);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HImpuestoPredialCalculo.htm'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_156_IX2e( true) ;
			}
			else
			{
				wb_table11_156_IX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the button table with cell padding 2 and spacing 1, holding only the Cancel
		/// button.
		/// </summary>
		protected void wb_table14_157_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 158,'',143)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The button sends the 'CANCELAR' event, and its click script first sets grid 143
				// and the current row index, padded to four characters, as the grid event source.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 143, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_143_idx), 4, 0)+");", "", "'HLP_HImpuestoPredialCalculo.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_157_IX2e( true) ;
			}
			else
			{
				wb_table14_157_IX2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table between the content and the footer, then
		/// continues with wb_table10_154_IX2e.
		/// </summary>
		protected void wb_table10_154_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_154_IX2e( true) ;
			}
			else
			{
				wb_table10_154_IX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table; its first cell is filled by the wb_table15_21_IX2 chain.
		/// </summary>
		protected void wb_table9_20_IX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent") , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_21_IX2( true) ;
			}
			else
			{
				wb_table15_21_IX2( false) ;
			}
		}

		protected void wb_table15_21_IX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The second content cell has width 0% and holds table 16, so it takes only the
				// space its own content needs.
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_151_IX2( true) ;
			}
			else
			{
				wb_table16_151_IX2( false) ;
			}
		}

	}

}

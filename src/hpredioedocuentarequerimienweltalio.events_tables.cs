/*
 * Reads the rows posted back from grid 73 and writes the nested HTML tables of the page footer.
 * E16HE2 runs S152, which walks each posted row and rebuilds its control names from a four-digit
 * row suffix. S152 parses each cell into the class's shared attribute and variable fields, adds an
 * item to AV32Select for each selected row, and stores the collection as XML in the session. If
 * the collection is non-empty, E16HE2 then runs a procedure. The wb_table methods form a chain:
 * each opening method writes a table start and calls its child, and each method ending in "e"
 * closes markup and calls the next table, so the chain order fixes how the HTML nests; with wbgen
 * false they write nothing and only pass control along.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Win;
using System.Resources;
namespace GeneXus.Programs {
	public partial class hpredioedocuentarequerimienweltalio : GXDataArea
	{
		/// <summary>
		/// Collects the selected grid rows from the posted form. Each row's controls are read by
		/// name, so the names built here must match those the grid was written with. The result
		/// stays in AV32Select for E16HE2 to test and is also put in the session.
		/// </summary>
		protected void S152( )
		{
			// The row count comes from the hidden nRC_Grid1 value. A count of 0 skips the loop,
			// and the session value is still written from whatever AV32Select already holds.
			nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
			nGXsfl_73_fel_idx = 0;
			while ( nGXsfl_73_fel_idx < nRC_Grid1 )
			{
				nGXsfl_73_fel_idx = (short)(nGXsfl_73_fel_idx+1);
				// For row 7, Str gives "   7", LTrim gives "7" and PadL gives "0007", so the
				// checkbox below is read as "_SELECTED_0007".
				sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_fel_idx), 4, 0)), 4, "0");
				// These name fields are shared with the rest of the class and are overwritten for
				// every row, so each cgiGet below reads the current row's control.
				chkavSelected_Internalname = "_SELECTED_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA_" + sGXsfl_73_fel_idx;
				cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS_" + sGXsfl_73_fel_idx;
				edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO_" + sGXsfl_73_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_73_fel_idx;
				edtPredioId_Internalname = "PREDIOID_" + sGXsfl_73_fel_idx;
				chkavRequerimiento_Internalname = "_REQUERIMIENTO_" + sGXsfl_73_fel_idx;
				chkavEmbargo_Internalname = "_EMBARGO_" + sGXsfl_73_fel_idx;
				cmbavGastoejecucion_Internalname = "_GASTOEJECUCION_" + sGXsfl_73_fel_idx;
				cmbavMultaejecucion_Internalname = "_MULTAEJECUCION_" + sGXsfl_73_fel_idx;
				if ( ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavSelected_Internalname;
					wbErr = true;
					AV30Select = 0;
				}
				else
				{
					// A posted value that parses to 1 selects the row. Any other value, an empty
					// one included, gives 0.
					AV30Select = (short)(GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0);
				}
				// The row's columns are parsed into the shared A-prefixed attribute fields, and
				// each iteration overwrites the previous row's values.
				A840Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", ""));
				A841Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", ""));
				A842Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
				A843Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
				A844Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
				cmbPredioEdoCuentaEstatus.Name = cmbPredioEdoCuentaEstatus_Internalname;
				// The status combo's current value is set from the posted string before that same
				// string is copied to A846Predio.
				cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
				A846Predio = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
				A1369Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), "", ""));
				// Upper-cased, so the key placed in the item does not depend on the case of the
				// posted text.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
				if ( ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavRequerimiento_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavRequerimiento_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavRequerimiento_Internalname;
					wbErr = true;
					AV27Requer = 0;
				}
				else
				{
					AV27Requer = (short)(GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavRequerimiento_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0);
				}
				if ( ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavEmbargo_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavEmbargo_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavEmbargo_Internalname;
					wbErr = true;
					AV28Embarg = 0;
				}
				else
				{
					AV28Embarg = (short)(GeneXus.Utils.NumberUtil.CToN( cgiGet( chkavEmbargo_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0);
				}
				cmbavGastoejecucion.Name = cmbavGastoejecucion_Internalname;
				cmbavGastoejecucion.CurrentValue = cgiGet( cmbavGastoejecucion_Internalname);
				// The expense combo is parsed to a short and the fine combo to a decimal, both
				// with "." as decimal point; neither value is copied into the item built below.
				AV29GastoE = (short)(NumberUtil.Val( cgiGet( cmbavGastoejecucion_Internalname), "."));
				cmbavMultaejecucion.Name = cmbavMultaejecucion_Internalname;
				cmbavMultaejecucion.CurrentValue = cgiGet( cmbavMultaejecucion_Internalname);
				AV35MultaE = NumberUtil.Val( cgiGet( cmbavMultaejecucion_Internalname), ".");
				// Only rows whose Selected box posted 1 add an item. The item carries only the
				// source key, predio id, ejercicio and periodo, not the amount, dates or status.
				if ( AV30Select == 1 )
				{
					AV31Select = new SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem(context);
					AV31Select.gxTpr_Cveftemt = A42CveFteM;
					AV31Select.gxTpr_Predioid = A3PredioId;
					AV31Select.gxTpr_Predioedocuentaejercicio = A840Predio;
					AV31Select.gxTpr_Predioedocuentaperiodo = A841Predio;
					AV32Select.Add(AV31Select, 0);
				}
			}
			// After the loop, the shared name fields point at row 0001 again instead of at the
			// last row read.
			nGXsfl_73_fel_idx = 1;
			sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_fel_idx), 4, 0)), 4, "0");
			chkavSelected_Internalname = "_SELECTED_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA_" + sGXsfl_73_fel_idx;
			cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS_" + sGXsfl_73_fel_idx;
			edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO_" + sGXsfl_73_fel_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_73_fel_idx;
			edtPredioId_Internalname = "PREDIOID_" + sGXsfl_73_fel_idx;
			chkavRequerimiento_Internalname = "_REQUERIMIENTO_" + sGXsfl_73_fel_idx;
			chkavEmbargo_Internalname = "_EMBARGO_" + sGXsfl_73_fel_idx;
			cmbavGastoejecucion_Internalname = "_GASTOEJECUCION_" + sGXsfl_73_fel_idx;
			cmbavMultaejecucion_Internalname = "_MULTAEJECUCION_" + sGXsfl_73_fel_idx;
			// The collection is serialized under the root "SDTEdoCtaPredioGastosEjecucion" and
			// stored in the session under "PrediosGastosEjecucion", so it is kept beyond this
			// request.
			AV16Sessio.Set("PrediosGastosEjecucion", AV32Select.ToXml("SDTEdoCtaPredioGastosEjecucion", ""));
		}

		/// <summary>
		/// Runs the selection pass and then, only if something was selected, the bulk procedure.
		/// S152 must run first because the count check reads the AV32Select collection that S152
		/// fills.
		/// </summary>
		protected void E16HE2( )
		{
			/* 'Guardar' Routine */
			S152( ) ;
			// If a subroutine has set returnInSub, the routine stops here with the flag still set,
			// and the procedure is not run.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// AV36MultaE is passed by reference, so after the call it holds whatever the procedure
			// left in it.
			if ( AV32Select.Count > 0 )
			{
				new pactualizamultasejecucionmasiva(context ).execute(  ref AV36MultaE) ;
			}
		}

		/// <summary>
		/// Opens the outermost table, centered and 90 percent wide, and hands off to the first
		/// nested table. The matching close is written by wb_table12_93_HE2e, which then calls
		/// wb_table1_2_HE2e.
		/// </summary>
		protected void wb_table1_2_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class and align checks compare literals against empty, so both attributes
				// are always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "") != 0 )
				{
					WriteHtmlText( " align=\""+"center"+"\"") ;
				}
				// Str(0, 3, 0) pads to three characters, giving border="  0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString collects inline CSS: "border-width:  0;" here, then " width: 90%;"
				// below, and it is written as one style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str(0, 10, 0) is left-trimmed, so the attribute is simply "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(90), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table2_3_HE2( true) ;
			}
			else
			{
				wb_table2_3_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Each method ending in "e" closes the cell that held the previous table, opens the next
		/// cell or row, and calls the next table's opening method.
		/// </summary>
		protected void wb_table2_3_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table3_5_HE2( true) ;
			}
			else
			{
				wb_table3_5_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// No markup is written between these two tables, only a skipped line in the output.
		/// </summary>
		protected void wb_table3_5_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table4_14_HE2( true) ;
			}
			else
			{
				wb_table4_14_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table4_14_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table5_16_HE2( true) ;
			}
			else
			{
				wb_table5_16_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first row and starts a full-width colSpan=3 row for the next table.
		/// </summary>
		protected void wb_table5_16_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table6_21_HE2( true) ;
			}
			else
			{
				wb_table6_21_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// From here the rows alternate between a three-cell row (empty side cell, content cell,
		/// empty side cell) and a colSpan=3 row.
		/// </summary>
		protected void wb_table6_21_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table7_23_HE2( true) ;
			}
			else
			{
				wb_table7_23_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table7_23_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_55_HE2( true) ;
			}
			else
			{
				wb_table8_55_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table8_55_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_57_HE2( true) ;
			}
			else
			{
				wb_table9_57_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table9_57_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_78_HE2( true) ;
			}
			else
			{
				wb_table10_78_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table10_78_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_80_HE2( true) ;
			}
			else
			{
				wb_table11_80_HE2( false) ;
			}
			return  ;
		}

		protected void wb_table11_80_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_93_HE2( true) ;
			}
			else
			{
				wb_table12_93_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell, the body and the outer table, then ends the chain by calling
		/// wb_table1_2_HE2e.
		/// </summary>
		protected void wb_table12_93_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_HE2e( true) ;
			}
			else
			{
				wb_table1_2_HE2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an id-tagged table with one blank cell, then returns into the chain through
		/// wb_table12_93_HE2e.
		/// </summary>
		protected void wb_table12_93_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString stays empty for this table, so no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_93_HE2e( true) ;
			}
			else
			{
				wb_table12_93_HE2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the footer table. Its first cell gets the table from wb_table13_81_HE2, and
		/// wb_table13_81_HE2e writes the paging controls into its second cell.
		/// </summary>
		protected void wb_table11_80_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_81_HE2( true) ;
			}
			else
			{
				wb_table13_81_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the right-aligned paging cell: the current-page box, then first, previous,
		/// page-count label, next and last image actions, each bound to its click event name. It
		/// then closes the footer table.
		/// </summary>
		protected void wb_table13_81_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// TempTags ties the box to grid 73 through gxrow and the focus handler; each
				// control passes its own number to gxonfocus2.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 86,'',73)\"" ;
				// AV13Curren is shown in up to four digits with picture "ZZZ9", so page 7 shows
				// without leading zeros, and the client checks the value as an integer on blur.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV13Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(86);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'" ) ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',73)\"" ;
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',73)\"" ;
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				ClassString = "K2BPage";
				StyleString = "";
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',73)\"" ;
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',73)\"" ;
				// Unlike the other three images, Last takes its visibility from imgLast_Visible
				// instead of a fixed 1.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_80_HE2e( true) ;
			}
			else
			{
				wb_table11_80_HE2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the transaction footer table and calls wb_table14_82_HE2 for its contents.
		/// </summary>
		protected void wb_table13_81_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str(2, 10, 0) left-trimmed gives cellpadding="2", and the next line gives
				// cellspacing="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_82_HE2( true) ;
			}
			else
			{
				wb_table14_82_HE2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the Guardar button, closes the transaction footer table, and returns to
		/// wb_table13_81_HE2e so the paging cell is written beside it.
		/// </summary>
		protected void wb_table14_82_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',73)\"" ;
				// The button raises the "GUARDAR" event, the name in E16HE2's routine comment. Its
				// click handler first passes grid 73 and the current row index nGXsfl_73_idx to
				// GX_setgridevent.
				gx_button_ctrl2( 1 , bttSearchbutton1_Internalname, "Guardar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton1_Jsonclick, "E\\'GUARDAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(73), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)+");", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_81_HE2e( true) ;
			}
			else
			{
				wb_table13_81_HE2e( false) ;
			}
			return  ;
		}

	}
}

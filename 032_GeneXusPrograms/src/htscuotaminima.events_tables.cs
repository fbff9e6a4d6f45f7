/*
 * Handles the events of a minimum-quota page and writes part of its HTML table layout. At start it
 * loads a context, sets the captions, asks pobtienetipobeneficioscuotaminima for a quota code in
 * AV43SCuota, and turns groups of tables on or off by that code. The save handler needs two
 * presses: the first only shows a confirmation message, and the second deletes the records keyed
 * by A42CveFteM and A3065SCuot and then goes back. Cancel goes back at once. The wb_table methods
 * form one chain: each opening method writes a table's start and calls the method for its first
 * child, and each method ending in "e" closes what came before and opens the next cell or sibling.
 * With wbgen false the same chain is walked in the same order but nothing is written.
 */
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class htscuotaminima : GeneXus.Http.GXDataArea
	{
	      /// <summary>
	      /// Entry point for the Start event. The returnInSub check is the usual early exit after
	      /// any user routine.
	      /// </summary>
	      protected void GXStart( )
		{
			/* Execute user event Start */
			E15FC2 ();
			if ( returnInSub) return;
		}

		/// <summary>
		/// Start routine. The quota code decides which of the page's tables and labels are visible
		/// before the page is drawn.
		/// </summary>
		protected void E15FC2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			Form.Caption = AV47Pgmdes ;
			lblK2bpgmdesc_Caption = AV47Pgmdes ;
			// All three arguments are passed by ref, so the key fields A42CveFteM and A3065SCuot
			// may be changed here too. E11FC2 later deletes by these same two values. The branches
			// below compare RTrim of the code for exact equality, so "162 " matches "162" but
			// never "162A". A code that matches no branch leaves every flag below, up to the
			// common tail, unchanged.
			new pobtienetipobeneficioscuotaminima(context ).execute( ref  A42CveFteM, ref  A3065SCuot, ref  AV43SCuota) ;
			// Code 162A shows Table6 and Table162a only. It hides Table7, the owner-option tables,
			// the combo box and every other quota-specific table or label.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "162A") == 0 )
			{
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 0 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable162a_Visible = 1 ;
				tblTable162b_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 0 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "162B") == 0 )
			{
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 0 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable162b_Visible = 1 ;
				tblTable162a_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 0 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "162C") == 0 )
			{
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 0 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable162c_Visible = 1 ;
				tblTable162a_Visible = 0 ;
				tblTable162b_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 0 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "162D") == 0 )
			{
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 1 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				tblTable162d_Visible = 1 ;
				tblTable162a_Visible = 0 ;
				tblTable162b_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 0 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "162") == 0 )
			{
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 1 ;
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				tblTabla162_Visible = 1 ;
				tblTable162a_Visible = 0 ;
				tblTable162b_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 0 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "44") == 0 )
			{
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 1 ;
				tblTable23_Visible = 1 ;
				tblTable24_Visible = 1 ;
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1 ;
				tblOpcionnudopropietario_Visible = 1 ;
				// Example: if A3096SCuot is "S " it trims to "S", so the type table and label 7
				// are shown. "N" or an empty value hides the type table and shows label 8 instead.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "S") == 0 )
				{
					tblTiponudopropietario_Visible = 1 ;
					lblTextblockscuotaminimacuotaanu7_Visible = 1 ;
				}
				else
				{
					tblTiponudopropietario_Visible = 0 ;
					lblTextblockscuotaminimacuotaanu8_Visible = 1 ;
				}
				tblCantidadestiponudopropietario_Visible = 1 ;
				tblTabla44_Visible = 1 ;
				tblTable162a_Visible = 0 ;
				tblTable162b_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla164e_Visible = 0 ;
				tblTabla1264eexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 1 ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV43SCuota), "164E") == 0 )
			{
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0 ;
				tblTable6_Visible = 1 ;
				tblTable7_Visible = 1 ;
				tblTable23_Visible = 0 ;
				tblTable24_Visible = 0 ;
				tblOpcionnudopropietario_Visible = 0 ;
				tblTiponudopropietario_Visible = 0 ;
				tblCantidadestiponudopropietario_Visible = 0 ;
				tblTable162a_Visible = 0 ;
				tblTable162b_Visible = 0 ;
				tblTable162c_Visible = 0 ;
				tblTable162d_Visible = 0 ;
				tblTabla162_Visible = 0 ;
				tblTabla162exc_Visible = 0 ;
				tblTabla44_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu7_Visible = 0 ;
				lblTextblockscuotaminimacuotaanu8_Visible = 0 ;
				tblTabla44propietarioexcendente_Visible = 0 ;
				tblTabla44nudopropietarioexcedente_Visible = 0 ;
				tblTextblockscuotaminimacuotaanu49_Visible = 1 ;
			}
			// This tail runs for every code, including unmatched ones. Resetting AV44Contad to
			// zero means the first save press after the page starts always asks for confirmation.
			// Tables 9 and 30 and the edtavCveftemt field start hidden.
			AV44Contad = 0 ;
			tblTable9_Visible = 0 ;
			tblTable30_Visible = 0 ;
			edtavCveftemt_Visible = 0 ;
		}

		protected void E13FC2( )
		{
			/* Refresh Routine */
		}

		protected void nextLoad( )
		{
		}

		protected void E14FC2( )
		{
			/* 'Enter' Routine */
		}

		/// <summary>
		/// Save needs two presses, with the press count kept in AV44Contad across events.
		/// </summary>
		protected void E11FC2( )
		{
			/* 'Do Guardar' Routine */
			AV44Contad = (long)(AV44Contad+1) ;
			// Example: the first press takes the counter from 0 to 1 and only adds the message.
			// The second press takes it to 2 and falls into the else branch, which sets it back to
			// 0 before deleting.
			if ( AV44Contad == 1 )
			{
				GX_msglist.addItem("Por favor confirme los datos");
			}
			else
			{
				AV44Contad = 0 ;
				// The delete runs before S112, so the records are already removed when the page
				// moves back. It uses the key values that the Start routine's call may have filled
				// by ref.
				new peliminaregistroscuotaminima(context ).execute(  A42CveFteM,  A3065SCuot) ;
				/* Execute user subroutine: 'RETURN' */
				S112 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel does not touch AV44Contad and deletes nothing. It goes straight to the 'RETURN'
		/// routine.
		/// </summary>
		protected void E12FC2( )
		{
			/* 'Cancelar' Routine */
			/* Execute user subroutine: 'RETURN' */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Shared by save and cancel. pk2bstackgoback returns a URL in AV11K2BUrl, and formatLink
		/// of it is set as context.wjLoc, the page's next location.
		/// </summary>
		protected void S112( )
		{
			/* 'RETURN' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Outermost table of this layout chain. It writes the opening tag and first cell, then
		/// hands that cell to wb_table2_3_FC2. Its matching wb_table1_2_FC2e is reached only
		/// through wb_table5_12_FC2e, after every nested table has closed.
		/// </summary>
		protected void wb_table1_2_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming.
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btableportal_Internalname)) > 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table method, so it is cleared here
				// before each table collects its inline style.
				sStyleString = "" ;
				// The tested value is a literal, so this check always passes and the class
				// attribute is always written.
				if ( StringUtil.Len( StringUtil.RTrim( "K2BTablePortal")) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePortal") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This adds border-width to sStyleString, so the style branch below is taken for
				// this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// NToC formats 0 with ten digits and no decimals, and LTrim removes the left
				// padding, giving cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_FC2( true) ;
			}
			else
			{
				wb_table2_3_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the second table's content. It closes that row and opens the next row's cell
		/// for wb_table3_8_FC2.
		/// </summary>
		protected void wb_table2_3_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_FC2( true) ;
			}
			else
			{
				wb_table3_8_FC2( false) ;
			}
		}

		protected void wb_table3_8_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_FC2( true) ;
			}
			else
			{
				wb_table4_10_FC2( false) ;
			}
		}

		protected void wb_table4_10_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_FC2( true) ;
			}
			else
			{
				wb_table5_12_FC2( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell of the outer table and the table itself, then continues in
		/// wb_table1_2_FC2e with whatever follows the outer table.
		/// </summary>
		protected void wb_table5_12_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_FC2e( true) ;
			}
			else
			{
				wb_table1_2_FC2e( false) ;
			}
		}

		/// <summary>
		/// Bordered table nested in the outer table's last row. Its rows are filled by tables 6
		/// through 13, and it is closed in wb_table13_424_FC2e.
		/// </summary>
		protected void wb_table5_12_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborder_Internalname)) > 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( StringUtil.RTrim( "K2BTableTrnBorder")) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_FC2( true) ;
			}
			else
			{
				wb_table6_13_FC2( false) ;
			}
		}

		/// <summary>
		/// Table7 goes into a second cell of the same row as Table6, and that cell takes the full
		/// width.
		/// </summary>
		protected void wb_table6_13_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_FC2( true) ;
			}
			else
			{
				wb_table7_15_FC2( false) ;
			}
		}

		protected void wb_table7_15_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The colSpan=3 cell lets table 8 span the whole row below.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_FC2( true) ;
			}
			else
			{
				wb_table8_18_FC2( false) ;
			}
		}

		protected void wb_table8_18_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// An empty first cell, so table 9 sits in the second column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_FC2( true) ;
			}
			else
			{
				wb_table9_20_FC2( false) ;
			}
		}

		protected void wb_table9_20_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// Table 10 gets a full-width colSpan=3 cell like table 8.
				wb_table10_414_FC2( true) ;
			}
			else
			{
				wb_table10_414_FC2( false) ;
			}
		}

		protected void wb_table10_414_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Table 11, the tab-page footer, goes in the second column of a new row.
				wb_table11_416_FC2( true) ;
			}
			else
			{
				wb_table11_416_FC2( false) ;
			}
		}

		protected void wb_table11_416_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Table 12 goes in a second cell of the same row as table 11.
				wb_table12_422_FC2( true) ;
			}
			else
			{
				wb_table12_422_FC2( false) ;
			}
		}

		protected void wb_table12_422_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// Table 13 gets a full-width row of its own.
				wb_table13_424_FC2( true) ;
			}
			else
			{
				wb_table13_424_FC2( false) ;
			}
		}

		/// <summary>
		/// Table 13 is the last child of table 5. Its closing step ends table 5 and passes control
		/// to wb_table5_12_FC2e.
		/// </summary>
		protected void wb_table13_424_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_FC2e( true) ;
			}
			else
			{
				wb_table5_12_FC2e( false) ;
			}
		}

		/// <summary>
		/// Border-bottom table with one empty cell and no border attribute. sStyleString stays
		/// empty, so a plain "&gt;" is written. It closes itself and calls its own end step at
		/// once.
		/// </summary>
		protected void wb_table13_424_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) > 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( StringUtil.RTrim( "K2BTablePageBorderBottom")) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_424_FC2e( true) ;
			}
			else
			{
				wb_table13_424_FC2e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell shape as table 13, using class k2BTableDimensions. It closes itself
		/// before returning through wb_table12_422_FC2e.
		/// </summary>
		protected void wb_table12_422_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) > 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( StringUtil.RTrim( "k2BTableDimensions")) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_422_FC2e( true) ;
			}
			else
			{
				wb_table12_422_FC2e( false) ;
			}
		}

		/// <summary>
		/// Footer table with a zero border. Its only cell is filled by wb_table14_417_FC2, and the
		/// table is closed in wb_table14_417_FC2e.
		/// </summary>
		protected void wb_table11_416_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) > 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( StringUtil.RTrim( "K2BTableTabPageFooter")) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_417_FC2( true) ;
			}
			else
			{
				wb_table14_417_FC2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer table opened in wb_table11_416_FC2. It then resumes in
		/// wb_table11_416_FC2e, which opens the cell for table 12.
		/// </summary>
		protected void wb_table14_417_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_416_FC2e( true) ;
			}
			else
			{
				wb_table11_416_FC2e( false) ;
			}
		}

	}
}

/*
 * Writes the HTML for a set of nested layout tables, each wrapping one numeric single-line edit
 * field. Rendering is split into pairs of methods. A wb_tableN method opens a table, or renders a
 * leaf table with its edit control, and then calls its matching wb_tableNe continuation. The
 * continuation closes the current cell and starts the next table, so the markup comes out in one
 * linear chain of calls. Outer tables 43, 42 and 41 each hold two leaf tables side by side,
 * pairing an attribute with its DivPred counterpart. All methods reuse sStyleString, TempTags,
 * ClassString and StyleString as scratch fields, overwriting them before each use.
 */
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea
	{

		#region *HTML*

		/// <summary>
		/// Renders a single-cell table holding the edit for A2538Predi and then calls
		/// wb_table45_210_5I176e with the same flag. When wbgen is false, nothing is written here,
		/// but the continuation still runs with false so it can skip its own output.
		/// </summary>
		protected void wb_table45_210_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty; with an
				// empty name the table gets no id and cannot be looked up by id in the page.
				if ( StringUtil.StrCmp( "", tblSupind1_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblSupind1_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it is reset here; without the
				// reset, a display:none left by an earlier hidden table would carry over into this
				// one.
				sStyleString = "";
				// A Visible value of 0 hides the table through inline CSS, but the table and the
				// edit inside it are still written to the page.
				if ( tblSupind1_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// Str pads the number to width 10 with no decimals, and LTrim strips the leading
				// blanks, so the attributes come out as cellpadding="1" and cellspacing="2".
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// The style attribute is written only when a rule was collected, so a visible
				// table gets no empty style="" attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The number given to gxonfocus2 here is the same one passed to GXOnBlur in this
				// control's onBlur, so the two must be changed together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 211,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is written in two forms. NToC gives the raw value with 4 decimals and
				// "." as the separator, so 1234.5 becomes "1234.5000". Format applies the picture
				// with thousands groups, giving 1,234.5000. On blur, valid_decimal is told ',' is
				// the thousands separator, '.' is the decimal separator and 4 decimals are
				// allowed, which matches that picture.
				gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupIndustrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(211);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation is reached only after this table's closing tags are written, so
				// this table nests fully inside the enclosing cell.
				wb_table45_210_5I176e( true) ;
			}
			else
			{
				// Passes the false flag on so the continuation can skip writing its closing markup
				// as well.
				wb_table45_210_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens outer table 43, whose single row holds the PredioSupComercio pair. It leaves the
		/// row and first cell open and renders wb_table47_201_5I176 inside them. This table's
		/// closing tags are written later by wb_table48_204_5I176e.
		/// </summary>
		protected void wb_table43_200_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tbltbl200_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl200_Internalname+"\"") ;
				}
				// This outer table has no Visible check, so sStyleString stays empty and no style
				// attribute is written.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table47_201_5I176( true) ;
			}
			// With wbgen false nothing is written and no continuation is called, so the inner
			// tables and this table's closing tags are all skipped.
			return  ;
		}

		/// <summary>
		/// Runs after the first inner table is closed. It ends the first cell, opens the second
		/// cell of the same row and renders the second inner table. With false it does nothing,
		/// which ends the chain for table 43 at this point.
		/// </summary>
		protected void wb_table47_201_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table48_204_5I176( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the second inner table. It closes the cell, row and body of table 43, then
		/// hands the flag to wb_table43_200_5I176e so rendering resumes after this outer table.
		/// </summary>
		protected void wb_table48_204_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table43_200_5I176e( true) ;
			}
			else
			{
				wb_table43_200_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table in the second cell of table 43, holding the edit for A2582Predi. It follows
		/// the same id and hiding rules as the other leaf tables and calls its continuation with
		/// its own flag in both branches.
		/// </summary>
		protected void wb_table48_204_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblSupcom2_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblSupcom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblSupcom2_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 205,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSupComercioDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2582Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupComercioDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2582Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(205);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSupComercioDivPred_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table48_204_5I176e( true) ;
			}
			else
			{
				wb_table48_204_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table in the first cell of table 43, holding the edit for A2537Predi. Once it
		/// finishes, its continuation opens the second cell.
		/// </summary>
		protected void wb_table47_201_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblSupcom1_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblSupcom1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblSupcom1_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(202);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table47_201_5I176e( true) ;
			}
			else
			{
				wb_table47_201_5I176e( false) ;
			}
		}

		/// <summary>
		/// Outer table 42 for the PredioSupHabitacional pair, built like table 43. It opens the row
		/// and first cell and renders wb_table49_192_5I176; its closing tags come from
		/// wb_table50_195_5I176e.
		/// </summary>
		protected void wb_table42_191_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tbltbl191_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl191_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table49_192_5I176( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Moves from the first cell of table 42 to the second. With false it writes nothing and
		/// stops the chain.
		/// </summary>
		protected void wb_table49_192_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				// This continuation alone wraps the second cell's content in a centered paragraph.
				// The paragraph is closed by the "</P></TD>" in wb_table50_195_5I176e, so changing
				// one tag means changing the other.
				WriteHtmlText( "<P align=center>") ;
				wb_table50_195_5I176( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the centered paragraph, the cell and table 42, then passes the flag to
		/// wb_table42_191_5I176e.
		/// </summary>
		protected void wb_table50_195_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P></TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table42_191_5I176e( true) ;
			}
			else
			{
				wb_table42_191_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table placed inside the centered paragraph, holding the edit for A2581Predi with 4
		/// decimals.
		/// </summary>
		protected void wb_table50_195_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblSuphab2_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblSuphab2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblSuphab2_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 196,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSupHabitacionalDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2581Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupHabitacionalDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2581Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSupHabitacionalDivPred_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table50_195_5I176e( true) ;
			}
			else
			{
				wb_table50_195_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table in the first cell of table 42, holding the edit for A2536Predi.
		/// </summary>
		protected void wb_table49_192_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblSuphab1_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblSuphab1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblSuphab1_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 193,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(193);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table49_192_5I176e( true) ;
			}
			else
			{
				wb_table49_192_5I176e( false) ;
			}
		}

		/// <summary>
		/// Outer table 41 for the PredioTotalTerreno pair. It opens the row and first cell and
		/// renders wb_table51_182_5I176. It is closed by wb_table52_185_5I176e, which then calls
		/// wb_table41_181_5I176e.
		/// </summary>
		protected void wb_table41_181_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tbltbl181_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl181_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table51_182_5I176( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the first cell of table 41. It opens the second cell and renders
		/// wb_table52_185_5I176; with false, nothing more of table 41 is written.
		/// </summary>
		protected void wb_table51_182_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table52_185_5I176( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell, row and body of table 41 and passes the flag on to the
		/// continuation of the outer table.
		/// </summary>
		protected void wb_table52_185_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table41_181_5I176e( true) ;
			}
			else
			{
				wb_table41_181_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table in the second cell of table 41, holding the edit for A2580Predi, which is
		/// written and validated with 4 decimals.
		/// </summary>
		protected void wb_table52_185_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblTotterreno2_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTotterreno2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTotterreno2_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioTotalTerrenoDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2580Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioTotalTerrenoDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2580Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(186);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerrenoDivPred_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table52_185_5I176e( true) ;
			}
			else
			{
				wb_table52_185_5I176e( false) ;
			}
		}

		/// <summary>
		/// Leaf table in the first cell of table 41, holding the edit for A1107Predi.
		/// </summary>
		protected void wb_table51_182_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblTotterreno1_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTotterreno1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTotterreno1_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 183,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC and valid_decimal use 2 decimals for this field, so 10.5 is written as
				// "10.50" and the blur check allows two decimal places. The display picture passed
				// to Format still has four decimal positions.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(183);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing this table first and then calling the continuation keeps the second cell
				// of table 41 as a sibling of this cell, not nested inside it.
				wb_table51_182_5I176e( true) ;
			}
			else
			{
				wb_table51_182_5I176e( false) ;
			}
		}

		#endregion

	}
}

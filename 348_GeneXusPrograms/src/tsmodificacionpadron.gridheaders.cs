/*
 * Writes the HTML for part of the tsmodificacionpadron page: the form header table with its nested
 * bottom-border table, and the header rows of four grids (soil types, streets, corners and
 * constructions). The table methods form a chain that runs in a fixed order. wb_table2_3_1J54
 * opens the header table and calls wb_table49_5_1J54. That method writes the border table and
 * calls wb_table49_5_1J54e, which closes the outer markup and calls wb_table2_3_1J54e. Each
 * grid_header method writes its header cells once, guarded by a per-grid flag. All of them reuse
 * the shared fields sStyleString and sClassString, which are rebuilt before each element is
 * written.
 */
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Writes the opening of the form header table when wbgen is true: the K2BPgmDesc label
		/// cell, then a second row whose cell is left open for the next table.
		/// </summary>
		protected void wb_table2_3_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name still has characters
				// after RTrim removes trailing blanks, so a blank name gives a table with no id.
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				// sStyleString is a field shared with the other render methods, so it is reset
				// here. Without the reset, style text left over from a previous element would be
				// added to this table's style attribute.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableFormHeader") != "" )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				// The zero border is written twice: once as the HTML border attribute and once as
				// an inline border-width rule in sStyleString. The inline rule is what makes the
				// style attribute below non-empty.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
				// StringUtil.Str right-justifies the number in the given width. LTrim strips that
				// padding, so a width of 10 still yields cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The rules attribute is written only for a non-blank value other than "none".
				// With the constant "none" the test is false and no rules attribute is emitted.
				if ( StringUtil.RTrim( "none") != "" && StringUtil.RTrim( "none") != "none" )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// Here sStyleString always holds the border-width rule, so the style attribute is
				// written. The same check is kept in every render method so that an empty style
				// never produces style="".
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString (without the leading s) are a separate pair of
				// shared fields, used only for the label call. They are set right before
				// gx_label_ctrl reads them.
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The second row's cell is left open on purpose. wb_table49_5_1J54 writes the
				// border table inside it, and wb_table49_5_1J54e later writes the matching
				// </TD></TR>.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table49_5_1J54( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes what wb_table2_3_1J54 left open: the cell of the second row, the tbody and the
		/// header table. It then passes control to wb_table2_3_1J54e with the same wbgen value.
		/// </summary>
		protected void wb_table49_5_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				// These closing tags match the <TD> written just before the border table and the
				// <TBODY> and <table> that open the header table.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_1J54e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the call still goes up the chain so the
				// outer close step runs in both cases.
				wb_table2_3_1J54e( false) ;
			}
		}

		/// <summary>
		/// Renders the bottom-border table only when wbgen is true. It is a single empty cell
		/// whose class carries the look. Either way it then hands off to wb_table49_5_1J54e.
		/// </summary>
		protected void wb_table49_5_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				// Reset for the same reason as in the header table. No style rule is added
				// afterwards, so the style attribute below is skipped.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The row holds one empty cell. The table produces no content, only the look given
				// by its class.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Calling the close step here, and not from the caller, is what links this table
				// back to the header table's closing tags.
				wb_table49_5_1J54e( true) ;
			}
			else
			{
				wb_table49_5_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the header cells of the soil-types grid, then the closing &lt;/tr&gt;. There is
		/// no opening &lt;tr&gt;, so the row must already be open when this is called. The
		/// grid143header flag is set on first entry, so later calls write nothing until the flag is
		/// cleared elsewhere.
		/// </summary>
		protected void grid_header143( )
		{
			if ( ! grid143header )
			{
				grid143header = true;
				// When Titlebackstyle is 0 the cell gets a transparent background. Any other value
				// leaves sStyleString empty, so the cell is written with no style attribute.
				sStyleString = ((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				// The class attribute is added only when Linesclass is non-empty. An empty
				// Linesclass gives a bare <th align="RIGHT" nowrap>.
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The first column's heading is an image path, not text. One image is sent when
				// nRcdExists_57 or nIsMod_57 equals 1, and the other image when neither does.
				if ( ( nRcdExists_57 == 1 ) || ( nIsMod_57 == 1 ) )
				{
					SendWebValue( context.GetImagePath("86c9776d-9d19-4e4c-9e6b-3bac08ebd7a4", "", context.GetTheme( )));
				}
				else
				{
					SendWebValue( context.GetImagePath("14c4b64e-9e89-4ce1-98e3-4d6c00d8d10d", "", context.GetTheme( )));
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// This column's heading is the literal "*".
				SendWebValue( "*") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Tipo de suelo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Valor / Has.") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Área del terreno") ;
				WriteHtmlTextNl( "</th>") ;
				// The Importe column is hidden by inline CSS, not left out, so the column count
				// stays the same. For example, with edtSModificacionPadronTPImporte_Visible 0 and
				// Titlebackstyle 0 the style is "display:none;background:transparent;". With
				// Visible 1 and Titlebackstyle 1 the style is empty and no attribute is written.
				sStyleString = ((edtSModificacionPadronTPImporte_Visible==0) ? "display:none;" : "")+((subGridtiposdesuelo_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridtiposdesuelo_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the header row after the sixth cell. Data rows in this grid need the same
				// six-column layout to line up.
				WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the street grid's header: the image column, then Calle, Valor / m2, Frente and
		/// Profundidad. It is guarded once by grid177header and closed with &lt;/tr&gt;, in the
		/// same way as the soil-types header.
		/// </summary>
		protected void grid_header177( )
		{
			if ( ! grid177header )
			{
				grid177header = true;
				sStyleString = ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The image choice depends on nRcdExists_55 or nIsMod_55 equal to 1. This is the
				// same rule as in the other grids, but with this grid's own counters.
				if ( ( nRcdExists_55 == 1 ) || ( nIsMod_55 == 1 ) )
				{
					SendWebValue( context.GetImagePath("1c5efb57-37c6-49d8-b9a6-cad17b1a9958", "", context.GetTheme( )));
				}
				else
				{
					SendWebValue( context.GetImagePath("a913bea2-2c03-484a-b48a-7ec86381fe15", "", context.GetTheme( )));
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridcalles_Linesclass;
				// Calle is the only left-aligned column here. The numeric columns that follow are
				// right-aligned.
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Calle") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Valor / m2") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Frente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Profundidad") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the corner grid's header: the image column, a "*" column, Esquina, and a hidden
		/// increment-area column. It is guarded by grid191header.
		/// </summary>
		protected void grid_header191( )
		{
			if ( ! grid191header )
			{
				grid191header = true;
				sStyleString = ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The state image depends on nRcdExists_56 or nIsMod_56 equal to 1.
				if ( ( nRcdExists_56 == 1 ) || ( nIsMod_56 == 1 ) )
				{
					SendWebValue( context.GetImagePath("b0894e72-99c9-461f-a6cd-bf5a9cb6f6d5", "", context.GetTheme( )));
				}
				else
				{
					SendWebValue( context.GetImagePath("94b9a805-48ff-44a2-a48f-65538614cb9d", "", context.GetTheme( )));
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "*") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Esquina") ;
				WriteHtmlTextNl( "</th>") ;
				// display:none is added without any condition, so the "Area de incremento" column
				// is always present in the markup but never shown. With Titlebackstyle 0 the style
				// becomes "display:none;background:transparent;".
				sStyleString = "display:none;"+((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Area de incremento") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the constructions grid's header: the image column, then seven text columns ending
		/// with Importe. It is guarded by grid218header, and here Importe has no visibility
		/// condition.
		/// </summary>
		protected void grid_header218( )
		{
			if ( ! grid218header )
			{
				grid218header = true;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The state image depends on nRcdExists_58 or nIsMod_58 equal to 1.
				if ( ( nRcdExists_58 == 1 ) || ( nIsMod_58 == 1 ) )
				{
					SendWebValue( context.GetImagePath("e52b16c4-baa9-43a6-a309-a3f31370dd68", "", context.GetTheme( )));
				}
				else
				{
					SendWebValue( context.GetImagePath("0026e975-2257-40cb-a9fa-647fadd45307", "", context.GetTheme( )));
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Etiqueta") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Tipo de construcción") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Estado") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Terminación") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				// The numeric columns Antigüedad, Área de construcción and Importe are
				// right-aligned. The descriptive columns before them are left-aligned.
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Antigüedad") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Área de construcción") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")) ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the header row after eight cells.
				WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// The entry point only hands off to standaloneStartup, which runs the startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order is fixed. Server startup runs first, then the standard buttons are disabled
		/// and the enable/disable step runs, and Process is called last. Process therefore runs
		/// after the button changes have been made.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

	}

}

/*
 * Renders part of a transaction page's HTML layout as nested tables, using a chain of paired
 * methods. Each wb_tableX method writes a table's opening markup, or the whole table if it holds
 * no child tables, and then calls onward. Each matching wb_tableXe method closes a cell or table
 * and hands control to the next sibling or to the enclosing table's end method. Output is
 * therefore produced strictly in call order, and a method writes only when entered with wbgen
 * true. The main chain nests a content table, a data-content table with data-area begin and end
 * rows, an observations editor and separator tables, while a second chain builds the footer with
 * confirm, check and cancel buttons; the shared fields sStyleString, ClassString, StyleString,
 * TempTags and smlStyle are reset by each table before it writes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML ;
namespace GeneXus.Programs {
	public partial class tsolicitud : GXDataArea
	{
		/// <summary>
		/// Writes a complete, empty one-cell table for the trailing border separator, then passes
		/// the same wbgen flag to its end method so the chain continues; with wbgen false nothing
		/// is written, but the end method is still called.
		/// </summary>
		protected void wb_table7_95_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed; a blank name gives a table with no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared before this table may add to
				// it; a value left by an earlier table would otherwise leak into this style
				// attribute.
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorderSeparator") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				// LTrim strips the leading padding that Str adds to reach a width of 10, so the
				// attribute reads cellpadding="0" rather than a space-padded number.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_95_1F48e( true) ;
			}
			else
			{
				wb_table7_95_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer content table and its first cell, then descends into the data-content
		/// table. This table's closing tags are written later by wb_table14_92_1F48e, after the
		/// min-height cell. With wbgen false it writes nothing and does not call onward.
		/// </summary>
		protected void wb_table6_22_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnContent") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// The border width is appended without LTrim, so whatever padding Str adds for a
				// width of 3 stays inside the CSS value.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control passes down instead of returning: the cell and table opened here stay
				// open until the nested chain reaches wb_table14_92_1F48e.
				wb_table13_23_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data-content table closes: it ends the content table's first cell and
		/// opens a zero-width second cell in the same row for the min-height table. With wbgen
		/// false it does nothing, so a false flag stops propagating here.
		/// </summary>
		protected void wb_table13_23_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table14_92_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table opened by wb_table6_22_1F48 and reports to that table's end
		/// method, forwarding false unchanged.
		/// </summary>
		protected void wb_table14_92_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_22_1F48e( true) ;
			}
			else
			{
				wb_table6_22_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the complete min-height table as a single empty cell, then calls its end method
		/// with the same flag.
		/// </summary>
		protected void wb_table14_92_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnMinHeight") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_92_1F48e( true) ;
			}
			else
			{
				wb_table14_92_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data-content table. Its rows hold, in order, the block from
		/// wb_table15_24_1F48, the Table3 block with the observations field, the grid data area and
		/// the bottom separator. Each row is started by the end method of the row before it.
		/// </summary>
		protected void wb_table13_23_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnDataContent") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The ids K2BDataAreaBegin here and K2BDataAreaEnd in wb_table17_87_1F48e mark the
				// first and last rows of the data area.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_24_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first data-content row and starts the second, which holds Table3.
		/// </summary>
		protected void wb_table15_24_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_26_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once Table3 is fully written: it closes that row and opens the one for the grid
		/// data area.
		/// </summary>
		protected void wb_table16_26_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_87_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the grid data area row and opens the last row, tagged as the data-area end, for
		/// the bottom separator.
		/// </summary>
		protected void wb_table17_87_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_89_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-content table and returns control to the content table's chain through
		/// wb_table13_23_1F48e.
		/// </summary>
		protected void wb_table18_89_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_23_1F48e( true) ;
			}
			else
			{
				wb_table13_23_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the bottom separator as a complete one-cell table; like the other leaf tables, it
		/// calls its end method even when wbgen is false.
		/// </summary>
		protected void wb_table18_89_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnDataSeparator") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_89_1F48e( true) ;
			}
			else
			{
				wb_table18_89_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the grid data area as a complete table with two empty rows, the second cell
		/// right-aligned; it uses a cellspacing of 1, where the other bordered tables here use 0.
		/// </summary>
		protected void wb_table17_87_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldataareafuentesingreso_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareafuentesingreso_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridDataArea") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_87_1F48e( true) ;
			}
			else
			{
				wb_table17_87_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens Table3, the two-column block for the form fields. Its rows are added in turn by
		/// the end methods of tables 19 through 23, and wb_table23_80_1F48e closes it.
		/// </summary>
		protected void wb_table16_26_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable3_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table19_27_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each of these end methods closes the row of the table just written and opens the next
		/// row. Tables 19, 20 and 21 each span both columns, while 22 and 23 share one row in two
		/// top-aligned cells.
		/// </summary>
		protected void wb_table19_27_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table20_53_1F48( true) ;
			}
			return  ;
		}

		protected void wb_table20_53_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
				wb_table21_68_1F48( true) ;
			}
			return  ;
		}

		protected void wb_table21_68_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top>") ;
				wb_table22_76_1F48( true) ;
			}
			return  ;
		}

		protected void wb_table22_76_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// Opens the second column of the shared row without closing the row, so table 23
				// sits beside table 22.
				WriteHtmlText( "<TD vAlign=top>") ;
				wb_table23_80_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Completes Table3: after table 23 it adds a full-width row with the "Observaciones" label
		/// and a row with the observations field, then closes Table3 and continues through
		/// wb_table16_26_1F48e.
		/// </summary>
		protected void wb_table23_80_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell5_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksolicitudpersonaapell5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD vAlign=top colSpan=2>") ;
				WriteHtmlText( "<P>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Exactly one of the two branches below runs, chosen by
				// edtSolicitudObservaciones_Enabled: any non-zero value gives an editable
				// textarea, and zero gives a read-only span.
				if ( edtSolicitudObservaciones_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=129 rows=3 name=\""+edtSolicitudObservaciones_Internalname+"\" id=\""+edtSolicitudObservaciones_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					// The observations value is HTML-encoded inside the textarea, so markup
					// characters in A1527Solic show as text instead of ending the element.
					WriteHtmlText( HttpUtility.HtmlEncode( A1527Solic)+"</textarea>") ;
				}
				if ( edtSolicitudObservaciones_Enabled == 0 )
				{
					// In read-only mode the value is still posted through a hidden field with the
					// same internal name, because a span carries no form value.
					gx_hidden_field( edtSolicitudObservaciones_Internalname, A1527Solic) ;
					// StringSearch returning 1 means the class already begins with "Readonly".
					// Otherwise the prefix is added once, so K2BTrnAttribute becomes
					// ReadonlyK2BTrnAttribute, and an empty class stays empty.
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle = smlStyle+"";
					WriteHtmlText( "<span id=\"span_"+edtSolicitudObservaciones_Internalname+"\" style=\"height: 58\" style=\"width: 783\"\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\"") ;
						WriteHtmlText( ClassString) ;
						WriteHtmlText( "\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\"") ;
						WriteHtmlText( smlStyle) ;
						WriteHtmlText( "\" ") ;
					}
					WriteHtmlText( ">") ;
					// The span body is written through SendWebValueEnter, not through the
					// HtmlEncode used for the textarea.
					SendWebValueEnter( A1527Solic) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The false branch still reports to wb_table16_26_1F48e, which does nothing on
				// false, so the chain stops there.
				wb_table16_26_1F48e( true) ;
			}
			else
			{
				wb_table16_26_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer cell and the footer table left open by wb_table11_98_1F48, then
		/// forwards the flag to the footer's end method.
		/// </summary>
		protected void wb_table12_99_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_98_1F48e( true) ;
			}
			else
			{
				wb_table11_98_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the complete action-buttons table inside the footer: one cell holding three
		/// buttons separated by skipLines.
		/// </summary>
		protected void wb_table12_99_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridAction") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The confirm button takes both its caption and its enabled state from fields, and
				// its event string is EENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitud.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Verificar has a fixed caption but takes its enabled state from a field; its
				// event string is ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitud.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar passes a literal 1 where the other buttons pass an enabled field, so no
				// flag controls it. The backslashes escape the quotes around K2BCLOSE in its event
				// string.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolicitud.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_99_1F48e( true) ;
			}
			else
			{
				wb_table12_99_1F48e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the footer table and its single cell, then hands off to the action-buttons table;
		/// wb_table12_99_1F48e closes the footer. With wbgen false it writes nothing.
		/// </summary>
		protected void wb_table11_98_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnFooter") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_99_1F48( true) ;
			}
			return  ;
		}
	}
}

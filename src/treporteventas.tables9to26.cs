/*
 * Writes the page's nested HTML layout tables straight to the response through WriteHtmlText. Each
 * opener method writes a table's start tag and first cells, then calls the opener of the table
 * nested inside it. The matching method whose name ends in e writes the rest of the enclosing
 * markup and calls its parent's e method, so output order follows this call chain, not the order
 * of methods in the file. Leaf tables that have no nested child close themselves and start the
 * upward chain. The shared sStyleString field is rebuilt by each opener, and every tag is closed
 * only if the chain runs through to its outermost e method.
 */
using GeneXus;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class treporteventas : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the tab page footer table and hands its only cell to wb_table14_74_57164; the
		/// closing tags come later from wb_table14_74_57164e. With wbgen false nothing is written
		/// and no method is called.
		/// </summary>
		protected void wb_table11_73_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class literal is non-empty, so this test passes and the class attribute is
				// written.
				if ( StringUtil.RTrim( ""+"K2BTableTabPageFooter") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				// StringUtil.Str pads zero to a width of 3 for border and border-width.
				// Cellpadding and cellspacing are left-trimmed so they carry the bare number.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was reset above and now holds the border-width rule, so a style
				// attribute is written. Tables that add no rule leave it empty, and the attribute
				// is skipped.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_74_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the cell, body and table opened by wb_table11_73_57164, then continues to
		/// wb_table11_73_57164e. A false flag skips the tags but is still passed upward.
		/// </summary>
		protected void wb_table14_74_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_73_57164e( true) ;
			}
			else
			{
				wb_table11_73_57164e( false) ;
			}
		}
		/// <summary>
		/// Opens the transaction footer table. Its cellpadding 2 and cellspacing 1 differ from the
		/// zero spacing of its parent; for example, Str(2,10,0) gives nine spaces and 2, and LTrim
		/// leaves "2".
		/// </summary>
		protected void wb_table14_74_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnFooter") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table15_75_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the transaction footer table after the button table and forwards the same flag to
		/// wb_table14_74_57164e.
		/// </summary>
		protected void wb_table15_75_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_74_57164e( true) ;
			}
			else
			{
				wb_table14_74_57164e( false) ;
			}
		}
		/// <summary>
		/// Innermost table of the footer chain: it writes three buttons, closes itself and starts
		/// the upward chain of e methods. With wbgen false it writes nothing but still passes false
		/// to wb_table15_75_57164e, and each closer above forwards it in turn.
		/// </summary>
		protected void wb_table15_75_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableGridAction") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableGridAction"+""+"\"") ;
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
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields read by gx_button_ctrl2,
				// so they are reassigned before every button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes its caption, enabled state and click script from fields,
				// so other code can relabel or disable it before rendering.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TReporteVentas.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The caption is fixed here, but the enabled state still comes from
				// bttBtn_checkbutton_Enabled.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TReporteVentas.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Where the other buttons pass an Enabled field, the cancel button passes the
				// literal 1. The doubled backslashes write escaped single quotes around K2BCLOSE
				// into the event string.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TReporteVentas.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_75_57164e( true) ;
			}
			else
			{
				wb_table15_75_57164e( false) ;
			}
		}
		/// <summary>
		/// Leaf separator table with one empty cell. It closes at once and continues to
		/// wb_table10_71_57164e; on false it writes nothing and forwards false.
		/// </summary>
		protected void wb_table10_71_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnBorderSeparator") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_71_57164e( true) ;
			}
			else
			{
				wb_table10_71_57164e( false) ;
			}
		}
		/// <summary>
		/// Opens the content table. Its single row gets two cells: the wb_table16_21_57164 chain
		/// fills the first, and the second is opened later by wb_table16_21_57164e.
		/// </summary>
		protected void wb_table9_20_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnContent") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table16_21_57164( true) ;
			}
		}
		/// <summary>
		/// Runs once the data content table has closed. It ends the first cell and opens a
		/// zero-width cell for wb_table17_68_57164; on false the chain stops here.
		/// </summary>
		protected void wb_table16_21_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_68_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the content table after the min-height table and passes the flag to
		/// wb_table9_20_57164e.
		/// </summary>
		protected void wb_table17_68_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_57164e( true) ;
			}
			else
			{
				wb_table9_20_57164e( false) ;
			}
		}
		/// <summary>
		/// Leaf table with an empty cell. Closing it straight away is what triggers the close of
		/// the content table.
		/// </summary>
		protected void wb_table17_68_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnMinHeight") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnMinHeight"+""+"\"") ;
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_68_57164e( true) ;
			}
			else
			{
				wb_table17_68_57164e( false) ;
			}
		}
		/// <summary>
		/// Opens the data content table. Its first row is marked K2BDataAreaBegin, and
		/// wb_table18_22_57164 fills that row's cell.
		/// </summary>
		protected void wb_table16_21_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnDataContent") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_57164( true) ;
			}
		}
		/// <summary>
		/// Ends the K2BDataAreaBegin row and opens a cell with a paragraph, which
		/// wb_table19_24_57164e closes.
		/// </summary>
		protected void wb_table18_22_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P>") ;
				wb_table19_24_57164( true) ;
			}
		}
		/// <summary>
		/// Opens a second paragraph. It stays open through wb_table20_27_57164 and
		/// wb_table21_32_57164 until wb_table21_32_57164e closes it.
		/// </summary>
		protected void wb_table19_24_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P>") ;
				WriteHtmlText( "<P>") ;
				wb_table20_27_57164( true) ;
			}
		}
		protected void wb_table20_27_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table21_32_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the paragraph and row, then opens the row marked K2BDataAreaEnd, which holds the
		/// bottom separator.
		/// </summary>
		protected void wb_table21_32_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_65_57164( true) ;
			}
		}
		/// <summary>
		/// After the separator, closes the data content table and resumes the content table through
		/// wb_table16_21_57164e.
		/// </summary>
		protected void wb_table22_65_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_57164e( true) ;
			}
			else
			{
				wb_table16_21_57164e( false) ;
			}
		}
		/// <summary>
		/// Leaf separator with one empty cell, closed immediately.
		/// </summary>
		protected void wb_table22_65_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"K2BTableTrnDataSeparator") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_65_57164e( true) ;
			}
			else
			{
				wb_table22_65_57164e( false) ;
			}
		}
		/// <summary>
		/// Builds a centered table three cells wide. Row one has three empty cells. Row two has one
		/// empty cell plus a label spanning two. Row three has a 50-pixel cell, the cell filled by
		/// wb_table23_34_57164, and the 470-pixel cell from wb_table23_34_57164e. Row four, written
		/// by wb_table24_52_57164e, has two empty cells and a 500-pixel cell.
		/// </summary>
		protected void wb_table21_32_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tbltbl32_Internalname) )
				{
					WriteHtmlText( " id=\""+tbltbl32_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"Table") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"Table"+""+"\"") ;
				}
				if ( StringUtil.RTrim( ""+"center") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " align=\""+""+"center"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "TextBlock";
				// The inline style sets the label font directly; in CSS it takes precedence over
				// rules from the TextBlock class.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Orden en columnas para el archivo de Importación", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TReporteVentas.htm'");
				WriteHtmlTextNl( " </TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 50px\" width=50></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_34_57164( true) ;
			}
		}
		/// <summary>
		/// Ends the middle cell and opens the 470-pixel cell. An outer right-aligned div stays open
		/// there until wb_table24_52_57164e closes it.
		/// </summary>
		protected void wb_table23_34_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 470px\" vAlign=bottom width=470>") ;
				WriteHtmlTextNl( "<DIV align=right>") ;
				WriteHtmlText( "<DIV align=right>&nbsp;</DIV>") ;
				wb_table24_52_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the div and row, writes the fourth row, closes the table and continues to
		/// wb_table21_32_57164e.
		/// </summary>
		protected void wb_table24_52_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 500px\" vAlign=bottom width=500>") ;
				WriteHtmlText( "<DIV align=right>&nbsp;</DIV></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_32_57164e( true) ;
			}
			else
			{
				wb_table21_32_57164e( false) ;
			}
		}
		/// <summary>
		/// Opens a table inside the right-aligned div. wb_table25_53_57164 fills its first row, and
		/// wb_table26_57_57164 fills the second.
		/// </summary>
		protected void wb_table24_52_57164( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tbltbl52_Internalname) )
				{
					WriteHtmlText( " id=\""+tbltbl52_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( ""+"Table") != StringUtil.RTrim( ""+""))
				{
					WriteHtmlText( " class=\""+""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=right>") ;
				wb_table25_53_57164( true) ;
			}
		}
		/// <summary>
		/// Ends the first row and opens a 320 by 70 pixel cell for the second nested table.
		/// </summary>
		protected void wb_table25_53_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 320px; HEIGHT: 70px\" height=70 width=320>") ;
				WriteHtmlText( "<DIV align=right>") ;
				wb_table26_57_57164( true) ;
			}
		}
		/// <summary>
		/// Closes the table opened by wb_table24_52_57164 and passes the same flag to
		/// wb_table24_52_57164e.
		/// </summary>
		protected void wb_table26_57_57164e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_52_57164e( true) ;
			}
			else
			{
				wb_table24_52_57164e( false) ;
			}
		}
	}
}

/*
 * Writes part of a page's HTML layout as nested tables through a chain of paired methods. Each
 * wb_tableN opener writes its table's start and first cell, then calls the opener of the table
 * nested inside. The matching wb_tableNe method runs once that inner content is written: it closes
 * cells or opens the next row, then calls onward. Each method's last act is the call to the next,
 * so the HTML order is exactly the call order, and the chain must start from the outer table 15
 * opener. Every table opener resets the shared sStyleString field and emits a style attribute only
 * if something was appended. The visible content is a Sobrante decimal edit box and an iframe
 * loaded from epImportes_Source.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Storage;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
		/// <summary>
		/// Opens the outer data-content table and its first row, marked K2BDataAreaBegin, then
		/// hands that cell to table 17. With wbgen false nothing is written and nothing is called
		/// from here.
		/// </summary>
		protected void wb_table15_19_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after right
				// trimming, so a blank name leaves the table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				// A fixed non-empty class literal is compared with the empty string, so this test
				// always passes and the class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				// sStyleString collects the inline CSS for this table. Border width 0 goes both
				// into the style and into the border attribute.
				sStyleString += "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				// LTrim strips the padding that Str adds to reach width 10, giving cellpadding="0"
				// cellspacing="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// The style attribute appears only when text was appended after the reset. Tables
				// 19 and 28 append nothing, so they get no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_20_6L214( true) ;
			}
		}

		/// <summary>
		/// Runs after table 17's content is written. It ends the begin row and starts a new row
		/// whose cell holds table 18.
		/// </summary>
		protected void wb_table17_20_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_6L214( true) ;
			}
		}

		/// <summary>
		/// Runs after table 18 is closed. It ends its row, opens the row marked K2BDataAreaEnd and
		/// continues with the bottom separator table.
		/// </summary>
		protected void wb_table18_22_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_208_6L214( true) ;
			}
		}

		/// <summary>
		/// Closes the outer table opened by wb_table15 and reports its end. A false flag is passed
		/// upward unchanged, so table 15's end method still runs, with wbgen false.
		/// </summary>
		protected void wb_table19_208_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR>") ;
				/* End of table */
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_19_6L214e( true) ;
			}
			else
			{
				wb_table15_19_6L214e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom separator table, one row with one empty cell, entirely within this
		/// call, then calls its own end method directly.
		/// </summary>
		protected void wb_table19_208_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				// No border attribute is written here, and sStyleString stays empty after the
				// reset, so the style test below fails.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR>") ;
				/* End of table */
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_208_6L214e( true) ;
			}
			else
			{
				wb_table19_208_6L214e( false) ;
			}
		}

		/// <summary>
		/// Opens the main form table with border 0, padding 1 and spacing 2. Its first full-width
		/// cell holds tables 20, 21 and 22 one after another.
		/// </summary>
		protected void wb_table18_22_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tbltbl22_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl22_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				sStyleString += "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				// After LTrim, Str(1,10,0) and Str(2,10,0) give cellpadding="1" and
				// cellspacing="2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table20_23_6L214( true) ;
			}
		}

		/// <summary>
		/// Tables 20, 21 and 22 share one cell. The cell is not closed here; only skipLines
		/// separates table 20 from table 21.
		/// </summary>
		protected void wb_table20_23_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table21_43_6L214( true) ;
			}
		}

		/// <summary>
		/// Table 21 is followed by table 22 in the same cell, again separated only by skipLines.
		/// </summary>
		protected void wb_table21_43_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table22_79_6L214( true) ;
			}
		}

		/// <summary>
		/// After table 22 the shared cell is finally closed. This end method and the ones for
		/// tables 23 and 24 each close the current full-width cell and open a new row and cell for
		/// the next table.
		/// </summary>
		protected void wb_table22_79_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table23_100_6L214( true) ;
			}
		}

		/// <summary>
		/// Closes table 23's row and opens a new two-column-wide cell for table 24.
		/// </summary>
		protected void wb_table23_100_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table24_119_6L214( true) ;
			}
		}

		/// <summary>
		/// Closes table 24's row and opens a new two-column-wide cell for table 25.
		/// </summary>
		protected void wb_table24_119_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table25_142_6L214( true) ;
			}
		}

		/// <summary>
		/// Closes table 25's row and opens the cell that will hold tables 26 and 27 together.
		/// </summary>
		protected void wb_table25_142_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table26_177_6L214( true) ;
			}
		}

		/// <summary>
		/// Tables 26 and 27 share one cell, separated by skipLines in the same way as tables 20 to
		/// 22.
		/// </summary>
		protected void wb_table26_177_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table27_200_6L214( true) ;
			}
		}

		/// <summary>
		/// Runs after table 27 is closed. It ends the shared cell, writes a full-width row with the
		/// importes iframe, then 43 filler rows of two empty cells each. It then writes the closing
		/// tags for the table that wb_table18 opened.
		/// </summary>
		protected void wb_table27_200_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD colSpan=2>") ;
				context.WriteHtmlText( "<P>") ;
				// The frame's source and name come from epImportes_Source and
				// epImportes_Internalname. Its size is fixed at 880 by 340 pixels, with
				// frameborder 1 and automatic scrolling.
				context.WriteHtmlText( "<IFRAME src=\""+epImportes_Source+"\"") ;
				context.WriteHtmlText( " name=\""+epImportes_Internalname+"\"") ;
				context.WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( 880, 4, 0))+"px"+"\"") ;
				context.WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( 340, 4, 0))+"px"+"\"") ;
				context.WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( 1, 4, 0))+"\"") ;
				context.WriteHtmlText( " align=\""+"center"+"\"") ;
				context.WriteHtmlText( " title=\""+""+"\"") ;
				context.WriteHtmlText( " scrolling=\""+"auto"+"\"") ;
				context.WriteHtmlText( "></IFRAME>") ;
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				// Each filler row has two empty cells, matching the colSpan=2 width of the rows
				// above.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// The last filler row also closes TBODY, so only the table's closing tag follows.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				/* End of table */
				context.WriteHtmlText( "</table>") ;
				// Reports table 18 as complete. Without this call, neither the K2BDataAreaEnd row
				// nor the separator table would be written.
				wb_table18_22_6L214e( true) ;
			}
			else
			{
				wb_table18_22_6L214e( false) ;
			}
		}

		/// <summary>
		/// Opens a bordered table whose single cell holds table 28. The border is width 1, and its
		/// colour comes from BuildHTMLColor(0).
		/// </summary>
		protected void wb_table27_200_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable6_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Both the border colour and the border width are appended to sStyleString, so the
				// style attribute written below carries both.
				sStyleString += " border-color: " + context.BuildHTMLColor( 0) + ";";
				sStyleString += "border-width:" + StringUtil.Str( 1, 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( 1, 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_201_6L214( true) ;
			}
		}

		/// <summary>
		/// Closes the single cell and the table opened by wb_table27, then continues the chain at
		/// table 27's end method.
		/// </summary>
		protected void wb_table28_201_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR>") ;
				/* End of table */
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_200_6L214e( true) ;
			}
			else
			{
				wb_table27_200_6L214e( false) ;
			}
		}

		/// <summary>
		/// Writes the Sobrante row, a label cell and an editable amount cell, in a table completed
		/// within this call, then continues at its own end method.
		/// </summary>
		protected void wb_table28_201_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tbltbl201_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl201_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields passed to the gx_label_ctrl and
				// gx_single_line_edit2 helpers. They are set again just before each call so that
				// one control's values do not carry over to the next.
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block start */
				gx_label_ctrl( lblTextblocksobrante_Internalname, 1, 1, 0, "Sobrante", "", "", 0, lblTextblocksobrante_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				/* Text block end */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the focus handler and is prefixed to the change and blur
				// handlers built in the next call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 203,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A3470Trans is passed in two forms. The first is plain text with 2 decimals and
				// '.' as the separator (1234.5 becomes "1234.50"). The second is formatted with
				// the ZZ,ZZZ,ZZZ,ZZ9.99 picture, which adds group commas (1,234.50). On blur the
				// browser first runs valid_decimal on the field, then GXOnBlur.
				gx_single_line_edit2( edtTransferenciaPagoSobranteTransferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( A3470Trans, 18, 2, ".", "")), 18, 18, 1, 0, edtTransferenciaPagoSobranteTransferencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3470Trans, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(203);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTransferenciaPagoSobranteTransferencia_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_201_6L214e( true) ;
			}
			else
			{
				wb_table28_201_6L214e( false) ;
			}
		}

		/// <summary>
		/// Opens a bordered table set up the same way as table 27, whose single cell holds table
		/// 29.
		/// </summary>
		protected void wb_table26_177_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tbltbl177_Internalname) ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl177_Internalname+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "") ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				sStyleString += " border-color: " + context.BuildHTMLColor( 0) + ";";
				sStyleString += "border-width:" + StringUtil.Str( 1, 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( 1, 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_178_6L214( true) ;
			}
		}

		/// <summary>
		/// Runs after table 29 is written. It closes table 26's cell and table, then resumes at
		/// table 26's end method so that table 27 follows in the same outer cell.
		/// </summary>
		protected void wb_table29_178_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR>") ;
				/* End of table */
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_177_6L214e( true) ;
			}
			else
			{
				wb_table26_177_6L214e( false) ;
			}
		}
	}
}

/*
 * Writes the HTML for a set of nested layout tables by chaining method calls. Each opener method
 * writes a table start tag with its id, class and spacing attributes, plus the first row and cell.
 * It then calls the opener for the table that goes inside that cell. Each method ending in EO2e
 * runs once an inner table is finished: it closes the enclosing cell, row and table, or starts its
 * next row, and then hands control to its parent's EO2e method. The wbgen flag only decides
 * whether markup is written; when it is false nothing is emitted, but the same chain of calls is
 * still followed.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Channels;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Notifications;
namespace GeneXus.Programs
{
	public partial class hpromptempleado : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs once table 19 is finished. It closes the enclosing cell, row, body and table in the
		/// reverse of the order they were opened, then passes control up to wb_table18_74_EO2e.
		/// </summary>
		protected void wb_table19_120_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_74_EO2e( true) ;
			}
			else
			{
				wb_table18_74_EO2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete table holding one empty cell. Because it has no inner table to wait
		/// for, it calls its own closing method directly instead of calling a child opener.
		/// </summary>
		protected void wb_table19_120_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a name made only of spaces produces no id.
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabgridminheight_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table writer, so it is reset here;
				// without this, the previous table's border-width text would be carried into this
				// style attribute.
				sStyleString = "" ;
				if ( StringUtil.Len( "")+StringUtil.Len( "") != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				// The border value is not left-trimmed, so it keeps the padding from Str with
				// length 3. By contrast, Str(0, 10, 0) pads the cellpadding and cellspacing values
				// to ten characters, and LTrim reduces each to "0".
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Repeats the zero border as inline CSS. This makes sStyleString non-empty, so the
				// style check below always writes a style attribute for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table19_120_EO2e( true) ;
			}
			else
			{
				wb_table19_120_EO2e( false) ;
			}
		}

		/// <summary>
		/// Unlike its siblings, this table writes no border and adds nothing to sStyleString. The
		/// length check below therefore fails and no style attribute is emitted.
		/// </summary>
		protected void wb_table10_71_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTrnBorderSeparator")+StringUtil.Len( "") != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table10_71_EO2e( true) ;
			}
			else
			{
				wb_table10_71_EO2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and its first row and cell, then lets table 20 fill that cell. The
		/// closing tags are written later by the EO2e chain, not here.
		/// </summary>
		protected void wb_table9_27_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableFiltersAndErrorsContent")+StringUtil.Len( "") != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableFiltersAndErrorsContent") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table20_28_EO2( true) ;
			}
			else
			{
				wb_table20_28_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 20 is finished. It ends the first row of the enclosing table and opens
		/// a second row whose cell receives table 21.
		/// </summary>
		protected void wb_table20_28_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table21_31_EO2( true) ;
			}
			else
			{
				wb_table21_31_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 21 is finished. It closes the second-row cell and the table opened by
		/// wb_table9_27_EO2, then continues with wb_table9_27_EO2e.
		/// </summary>
		protected void wb_table21_31_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table9_27_EO2e( true) ;
			}
			else
			{
				wb_table9_27_EO2e( false) ;
			}
		}

		/// <summary>
		/// Table 21 gets two rows: table 22 fills the first cell, and wb_table22_32_EO2e later
		/// opens the second row for table 23.
		/// </summary>
		protected void wb_table21_31_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTablesFilterAndHideFilterContent")+StringUtil.Len( "") != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table22_32_EO2( true) ;
			}
			else
			{
				wb_table22_32_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 22 is finished. It ends table 21's first row and opens the second row
		/// and cell, which table 23 fills.
		/// </summary>
		protected void wb_table22_32_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table23_40_EO2( true) ;
			}
			else
			{
				wb_table23_40_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 23 is finished. It closes table 21's second cell and the table itself,
		/// then continues with wb_table21_31_EO2e.
		/// </summary>
		protected void wb_table23_40_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table21_31_EO2e( true) ;
			}
			else
			{
				wb_table21_31_EO2e( false) ;
			}
		}

		/// <summary>
		/// A single-cell table whose only content is table 24. Its closing tags come from
		/// wb_table24_41_EO2e.
		/// </summary>
		protected void wb_table23_40_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabfilter_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTabFilter")+StringUtil.Len( "") != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableTabFilter") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table24_41_EO2( true) ;
			}
			else
			{
				wb_table24_41_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 24 is finished. It closes table 23's only cell and the table, then
		/// continues with wb_table23_40_EO2e.
		/// </summary>
		protected void wb_table24_41_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table23_40_EO2e( true) ;
			}
			else
			{
				wb_table23_40_EO2e( false) ;
			}
		}

		protected void wb_table24_41_EO2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) > 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class comes from a field rather than a literal, so it can differ per
				// request. It is written only when the field is non-blank after trailing spaces
				// are trimmed.
				if ( StringUtil.Len( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class)) > 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				// This cell carries fixed alignment attributes and a literal id, and it is the
				// cell that table 25 fills.
				base.WriteHtmlText( "<TD align=left vAlign=bottom id=K2BCellFilterGeneralData0>") ;
				base.WriteHtmlText( " ") ;
				wb_table25_42_EO2( true) ;
			}
			else
			{
				wb_table25_42_EO2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 25 is finished and starts the unwinding sequence. Each EO2e call closes
		/// one enclosing table and calls the next: 24, then 23, then 21, then the outer table of
		/// wb_table9_27_EO2.
		/// </summary>
		protected void wb_table25_42_EO2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table24_41_EO2e( true) ;
			}
			else
			{
				wb_table24_41_EO2e( false) ;
			}
		}
	}
}

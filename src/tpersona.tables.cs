/*
 * Builds the HTML skeleton of the tpersona form's data area as a chain of calls. Each wb_tableN
 * method writes an opening fragment and calls the next step. Each matching wb_tableN…e method
 * closes what came before and opens the next row. The order the markup needs is: table16, table18,
 * 18e, table19, 19e, table20, 20e, 16e. All steps share the sStyleString field, which each table
 * resets before building its own style attribute.
 */
using GeneXus.Http.Server;
using GeneXus.Data.Cursor;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Xml;

namespace GeneXus.Programs {
	public partial class tpersona : GXDataArea
	{
		#region Source
		/// <summary>
		/// Writes an empty one-cell table with the K2BTableTrnMinHeight class, then calls
		/// wb_table17_77_027e. When wbgen is false it only calls that method and writes nothing.
		/// </summary>
		protected void wb_table17_77_027( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				// Nothing adds to the style here, so the style attribute below is never written
				// for this table.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table17_77_027e( true) ;
			}
			else
			{
				wb_table17_77_027e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-content table and its first row, K2BDataAreaBegin. The table stays
		/// open until wb_table20_74_027e closes it, so the output is well formed only if the whole
		/// chain runs.
		/// </summary>
		protected void wb_table16_22_027( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This is the only table in the chain whose style string becomes non-empty, so
				// only it gets an inline style attribute.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				base.WriteHtmlText( "<TD>") ;
				// Fills the first cell. Control then comes back through wb_table18_23_027e.
				wb_table18_23_027( true) ;
			}
		}

		/// <summary>
		/// Closes the first cell and row, then opens a second row whose cell wb_table19_25_027
		/// fills.
		/// </summary>
		protected void wb_table18_23_027e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table19_25_027( true) ;
			}
		}

		/// <summary>
		/// Closes the middle row and opens the K2BDataAreaEnd row. The bottom separator table goes
		/// into that row.
		/// </summary>
		protected void wb_table19_25_027e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table20_74_027( true) ;
			}
		}

		/// <summary>
		/// Closes the outer table that wb_table16_22_027 opened and passes wbgen on to
		/// wb_table16_22_027e.
		/// </summary>
		protected void wb_table20_74_027e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table16_22_027e( true) ;
			}
			else
			{
				wb_table16_22_027e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table inside the K2BDataAreaEnd cell, then continues to
		/// wb_table20_74_027e.
		/// </summary>
		protected void wb_table20_74_027( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table20_74_027e( true) ;
			}
			else
			{
				wb_table20_74_027e( false) ;
			}
		}

		#endregion
	}
}

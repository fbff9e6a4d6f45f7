/*
 * Writes the HTML for part of a form's layout as nested tables, each built by a pair of methods:
 * one opens a table and its first cell, and a matching method ending in "e" closes what is open
 * and moves on. Control passes as a chain of calls. The inner table's end method finishes the
 * parent's cell, then either opens the next row or cell or closes the parent and calls the
 * parent's end method. All methods write straight to the context output and reuse the
 * sStyleString, TempTags, ClassString and StyleString fields as scratch values, so the call order
 * is the markup order. The bool argument gates output: with false nothing is written, and only
 * some methods pass false on to their end method.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
		public partial class tstrasnferenciacobropredial : GXDataArea
		{
			/// <summary>
			/// Builds the bottom action bar: one row and one cell holding three buttons, then hands
			/// off to wb_table15_77_2Y103e. The first button's caption and enabled state, and the
			/// check button's enabled state, come from fields, so other code can change them before
			/// rendering. The cancel button gets a literal 1 for enabled.
			/// </summary>
			protected void wb_table15_77_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					// The id attribute is written only when the internal name is not blank after
					// trimming trailing spaces; otherwise the table has no id.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
					}
					// Reset so a style built for an earlier table is not reused; nothing is added
					// here, so the style attribute below is skipped.
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridAction")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
					}
					// Str formats 0 right-aligned in ten characters, and LTrim strips the leading
					// spaces, so the attribute reads cellpadding="0".
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					// Each button gets its own onFocus call with its own number (78, 79, 80), so
					// TempTags is rebuilt before every button.
					TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
					ClassString = "K2BButton";
					StyleString = "";
					// The event string "EENTER." is what ties a click on this button to the enter
					// event.
					gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+"HLP_TSTrasnferenciaCobroPredial.htm"+"'");
					TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
					ClassString = "K2BButton";
					StyleString = "";
					gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+"HLP_TSTrasnferenciaCobroPredial.htm"+"'");
					TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
					ClassString = "K2BButton";
					StyleString = "";
					// The backslashes keep the single quotes around K2BCLOSE from ending the
					// quoted script string the event name is placed in.
					gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'"+"HLP_TSTrasnferenciaCobroPredial.htm"+"'");
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					// Called only after the table is fully closed, so the end method can write
					// whatever follows it.
					wb_table15_77_2Y103e( true) ;
				}
				else
				{
					wb_table15_77_2Y103e( false) ;
				}
			}
			/// <summary>
			/// Writes an empty one-cell separator table and then calls its end method, passing the
			/// flag through.
			/// </summary>
			protected void wb_table10_73_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderSeparator")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
					}
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					wb_table10_73_2Y103e( true) ;
				}
				else
				{
					wb_table10_73_2Y103e( false) ;
				}
			}
			/// <summary>
			/// Opens the content table and leaves its first cell open for the nested data table.
			/// With false it writes nothing and does not call its end method.
			/// </summary>
			protected void wb_table9_20_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrncontent_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnContent")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
					}
					context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
					// Adds border-width to the style so, unlike the plain tables, this one gets a
					// style attribute as well as border="0".
					sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					// The data table's chain ends in wb_table16_21_2Y103e, which closes this cell
					// and opens the second one.
					wb_table16_21_2Y103( true) ;
				}
			}
			/// <summary>
			/// Closes the cell holding the data table and opens a zero-width second cell for the
			/// min-height table. With false nothing is written.
			/// </summary>
			protected void wb_table16_21_2Y103e( bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
					wb_table17_70_2Y103( true) ;
				}
			}
			/// <summary>
			/// The min-height table is the last piece, so this closes the content table entirely
			/// and passes the flag on to wb_table9_20_2Y103e.
			/// </summary>
			protected void wb_table17_70_2Y103e( bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					wb_table9_20_2Y103e( true) ;
				}
				else
				{
					wb_table9_20_2Y103e( false) ;
				}
			}
			/// <summary>
			/// Writes the empty min-height table into the zero-width cell, then calls its end
			/// method.
			/// </summary>
			protected void wb_table17_70_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnMinHeight")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
					}
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					wb_table17_70_2Y103e( true) ;
				}
				else
				{
					wb_table17_70_2Y103e( false) ;
				}
			}
			/// <summary>
			/// Opens the data table with its first row marked K2BDataAreaBegin and leaves that
			/// row's cell open. With false it writes nothing and calls no end method.
			/// </summary>
			protected void wb_table16_21_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnDataContent")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
					}
					context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
					sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
					context.WriteHtmlText( "<TD>") ;
					// The first row is filled by wb_table18_22_2Y103; its end method opens the
					// second row.
					wb_table18_22_2Y103( true) ;
				}
			}
			/// <summary>
			/// Closes the first row and opens the second for wb_table19_24_2Y103. With false
			/// nothing is written and the chain stops here.
			/// </summary>
			protected void wb_table18_22_2Y103e( bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					wb_table19_24_2Y103( true) ;
				}
			}
			protected void wb_table19_24_2Y103e( bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					// The last row is marked K2BDataAreaEnd and holds the bottom separator table.
					context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
					context.WriteHtmlText( "<TD>") ;
					wb_table20_67_2Y103( true) ;
				}
			}
			/// <summary>
			/// Closes the data table and returns to wb_table16_21_2Y103e, which continues the outer
			/// content table. Unlike the row end methods, false is passed on.
			/// </summary>
			protected void wb_table20_67_2Y103e( bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					wb_table16_21_2Y103e( true) ;
				}
				else
				{
					wb_table16_21_2Y103e( false) ;
				}
			}
			/// <summary>
			/// Writes the empty separator that goes in the K2BDataAreaEnd row, then calls its end
			/// method.
			/// </summary>
			protected void wb_table20_67_2Y103(bool wbgen)
			{
				if ( wbgen )
				{
					context.WriteHtmlText( "<table") ;
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) )
					{
						context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnDataSeparator")) )
					{
						context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
					}
					context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<TBODY>") ;
					context.WriteHtmlText( "<TR>") ;
					context.WriteHtmlText( "<TD>") ;
					context.WriteHtmlText( "</TD>") ;
					context.WriteHtmlText( "</TR>") ;
					context.WriteHtmlText( "</TBODY>") ;
					context.WriteHtmlText( "</table>") ;
					wb_table20_67_2Y103e( true) ;
				}
				else
				{
					wb_table20_67_2Y103e( false) ;
				}
			}
		}
}

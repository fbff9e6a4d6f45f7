/*
 * Writes the nested HTML table layout of a data-entry form, one table per method, with each method
 * writing straight to the response through context. The tables are chained: an opening method
 * writes a table's start tag and an open cell, then calls the next nested table, and the matching
 * method with the "e" suffix runs after that inner table has closed. It then closes the cell,
 * opens the next cell or row, and calls the next sibling, so the calls must run in exactly this
 * order for the tags to balance. The shared sStyleString, TempTags, ClassString and StyleString
 * fields are reset before each use and hold only the current element's values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Model;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastrales : GXDataArea
	{
		/// <summary>
		/// Writes the table of bottom action buttons (enter, check, cancel) in one cell, then hands
		/// control to wb_table15_83_4F105e with the same flag, whether or not anything was written.
		/// </summary>
		protected void wb_table15_83_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so an empty name yields a table with no id.
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class literal is never empty, so this test always passes and the class
				// attribute is always written.
				if ( ! ( string.Compare("K2BTableGridAction", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				// Str pads the number to a 10-character field and LTrim strips the leading spaces,
				// so a value of 0 is written as cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing is added for this table, so no style
				// attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are overwritten before each button, so
				// each button gets only its own focus handler and class.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes both its caption and its enabled state from fields, so
				// other code can relabel or disable it before rendering.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionDatosCatastrales.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionDatosCatastrales.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is passed a fixed enabled value of 1, and its event name keeps
				// backslash-escaped quotes, written out as E\'K2BCLOSE\'.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionDatosCatastrales.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_83_4F105e( true) ;
			}
			else
			{
				wb_table15_83_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table and, like the other complete tables, always
		/// calls its "e" continuation, passing the flag through.
		/// </summary>
		protected void wb_table10_79_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTrnBorderSeparator", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_79_4F105e( true) ;
			}
			else
			{
				wb_table10_79_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer content table and leaves its first cell open for wb_table16_21_4F105,
		/// while wb_table17_76_4F105e writes the matching close. When the flag is false nothing is
		/// written and no continuation is called.
		/// </summary>
		protected void wb_table9_20_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTrnContent", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				// The zero border is written both as an attribute and, on the next line, as a
				// style rule, so sStyleString is non-empty and the style attribute is emitted for
				// this table.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_21_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data-content table closes: it ends that cell and opens a zero-width
		/// sibling cell in the same row for the min-height table.
		/// </summary>
		protected void wb_table16_21_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_76_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer content table opened by wb_table9_20_4F105 and passes control back up
		/// through wb_table9_20_4F105e.
		/// </summary>
		protected void wb_table17_76_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_4F105e( true) ;
			}
			else
			{
				wb_table9_20_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty min-height table inside the zero-width cell, then continues to
		/// wb_table17_76_4F105e.
		/// </summary>
		protected void wb_table17_76_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTrnMinHeight", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_76_4F105e( true) ;
			}
			else
			{
				wb_table17_76_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table, whose rows are filled by the tables chained from
		/// wb_table18_22_4F105 through wb_table21_73_4F105; wb_table21_73_4F105e writes its closing
		/// tags.
		/// </summary>
		protected void wb_table16_21_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTrnDataContent", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The first row carries the fixed id K2BDataAreaBegin, and the row opened in
				// wb_table20_71_4F105e carries K2BDataAreaEnd, marking where the data area starts
				// and ends.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the table written by wb_table18_22_4F105 closes: it ends that row and opens a
		/// new row and cell for the general-data table.
		/// </summary>
		protected void wb_table18_22_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the general-data table and its inner tables finish, then starts the grid
		/// container table in the same cell.
		/// </summary>
		protected void wb_table19_24_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1L);
				wb_table20_71_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding the general-data and grid tables, then opens the row that closes
		/// the data area and holds the bottom separator.
		/// </summary>
		protected void wb_table20_71_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_73_4F105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-content table and returns control to wb_table16_21_4F105e, which
		/// continues the outer content table's row.
		/// </summary>
		protected void wb_table21_73_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_4F105e( true) ;
			}
			else
			{
				wb_table16_21_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table of the data area, then continues to
		/// wb_table21_73_4F105e.
		/// </summary>
		protected void wb_table21_73_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTrnDataSeparator", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_73_4F105e( true) ;
			}
			else
			{
				wb_table21_73_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes a grid container table holding two empty rows, with a cellspacing of 1 where the
		/// other tables use 0.
		/// </summary>
		protected void wb_table20_71_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btablegridcontaineravaluos_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridcontaineravaluos_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableGridContainer", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_71_4F105e( true) ;
			}
			else
			{
				wb_table20_71_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table with cellpadding 1 and cellspacing 2, writes the first
		/// row's label and two input fields, and then leaves a second row's wide cell open for
		/// wb_table22_28_4F105.
		/// </summary>
		protected void wb_table19_24_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! ( string.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) == 0 ) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( string.Compare("K2BTableTabGeneralData", "", true) == 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The label shows the fixed caption "Solicitud" and has no tag state of its own,
				// so the caption can only be changed here.
				gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksmodificaciondatoscatastalesid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastrales.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key field is written right-trimmed, formatted with the "@!" picture for
				// display and upper-cased again in the browser on blur, with a maximum length of
				// 10; its visibility and enabled state come from fields.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The numeric id is turned into text with 8 digits, no decimals and "." as the
				// decimal point, then left-trimmed, so 42 is sent as "42". The ZZZZZZZ9 picture
				// suppresses leading zeros but always shows the last digit, and valid_integer
				// checks the value on blur.
				gx_single_line_edit2( edtSModificacionDatosCatastalesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionDatosCatastalesId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1555SModi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastrales.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				// The colSpan=5 cell lines up with the label cell plus five input columns of the
				// first row, and it stays open until the inner table's continuation closes it.
				wb_table22_28_4F105( true) ;
			}
			return  ;
		}
	}
}

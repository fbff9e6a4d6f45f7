/*
 * Writes the HTML for the form's content and footer areas as nested tables, using pairs of
 * methods. An opener writes a table's start tag, its attributes and its first open cell, then
 * calls the opener of the table nested inside it. The matching end method (suffix e) closes markup
 * left open by the enclosing table, then calls its own parent's end method. The markup comes out
 * complete and in document order only if each nested chain runs through to its end call. Each
 * opener resets the shared sStyleString field, and the buttons share TempTags, ClassString and
 * StyleString in the same way.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.SOAP.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Programs;
using GeneXus.Security;
using System.Xml.Xsl;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Programs.messages;
using GeneXus.Programs.valueschanged;
using GeneXus.Resources;
using GeneXus.SD.Procedures;


namespace GeneXus.Programs {
	public partial class tsmodificaciondatoscatastales : GXDataArea
	{

		/// <summary>
		/// Opens the footer table and its one cell, then hands off to wb_table15_80_33105, whose
		/// end method writes this table's closing tags. With wbgen false nothing is written, and
		/// the chain stops here without reaching wb_table14_79_33105e.
		/// </summary>
		protected void wb_table14_79_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a name made only of spaces gives a tag with no
				// id.
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
				}
				sStyleString = "";
				// The class name is a non-empty constant, so this comparison is never zero and the
				// class attribute is always written.
				if ( string.CompareOrdinal( "K2BTableTrnFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Border 0 is written twice, once as the border attribute and once as the
				// border-width style. The Str result is not left-trimmed here, unlike the
				// cellpadding and cellspacing values.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// In this method sStyleString always holds the border-width rule at this point, so
				// the style attribute is always emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_80_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer cell and table opened by wb_table14_79_33105, then passes the same
		/// wbgen to that table's end method. With false it writes nothing but still forwards false
		/// up the chain.
		/// </summary>
		protected void wb_table15_80_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_79_33105e( true) ;
			}
			else
			{
				wb_table14_79_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the action bar: a table with one cell holding the enter, check and cancel
		/// buttons. It closes its own table before calling wb_table15_80_33105e, and with false it
		/// only forwards the call.
		/// </summary>
		protected void wb_table15_80_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableGridAction".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"");
				}
				// No border is added here, so sStyleString stays empty and the style attribute
				// below is never written.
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
				// TempTags, ClassString and StyleString are shared fields, so each button sets all
				// three again just before its gx_button_ctrl2 call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes its caption and enabled state from fields, so both can
				// change between renders. It is bound to the EENTER. event string.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionDatosCatastales.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, but its enabled state comes from
				// bttBtn_checkbutton_Enabled.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionDatosCatastales.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button gets a literal 1 where the other buttons pass their enabled
				// field. Its event string has backslash-escaped single quotes around K2BCLOSE.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionDatosCatastales.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_80_33105e( true) ;
			}
			else
			{
				wb_table15_80_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a complete separator table with one empty cell, then continues at
		/// wb_table10_76_33105e. It closes itself rather than nesting, and a false wbgen still
		/// reaches the end method.
		/// </summary>
		protected void wb_table10_76_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"");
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_76_33105e( true) ;
			}
			else
			{
				wb_table10_76_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer content table, whose first cell receives the data-content table from
		/// wb_table16_21_33105. Its closing tags come much later, from wb_table17_73_33105e after
		/// the min-height column. With wbgen false nothing is written or called.
		/// </summary>
		protected void wb_table9_20_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table16_21_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data-content table has been closed. It ends the content table's first
		/// cell and opens a second, zero-width cell for the min-height table.
		/// </summary>
		protected void wb_table16_21_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_73_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second cell and the outer content table itself, finishing the markup
		/// wb_table9_20_33105 began, then hands off to wb_table9_20_33105e.
		/// </summary>
		protected void wb_table17_73_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_33105e( true) ;
			}
			else
			{
				wb_table9_20_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a self-contained table with one empty cell in the zero-width column, then
		/// continues at wb_table17_73_33105e whether or not wbgen is set.
		/// </summary>
		protected void wb_table17_73_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"");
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_73_33105e( true) ;
			}
			else
			{
				wb_table17_73_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data-content table. Its first row, with id K2BDataAreaBegin, holds what
		/// wb_table18_22_33105 writes, and later rows are added by the end methods of the nested
		/// tables rather than here.
		/// </summary>
		protected void wb_table16_21_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnDataContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// This id value is written without quotes, unlike the id attributes built from
				// internal names.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first row of the data-content table and opens its second row, whose cell
		/// takes the output of wb_table19_24_33105.
		/// </summary>
		protected void wb_table18_22_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes no closing tags, so after skipLines(1) the grid container from
		/// wb_table20_56_33105 lands in the same cell as the preceding content.
		/// </summary>
		protected void wb_table19_24_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table20_56_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second row of the data-content table and opens its last row, with id
		/// K2BDataAreaEnd, for the bottom separator.
		/// </summary>
		protected void wb_table20_56_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_70_33105( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the final row and the data-content table, then resumes at wb_table16_21_33105e to
		/// write the min-height column of the outer table.
		/// </summary>
		protected void wb_table21_70_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_33105e( true) ;
			}
			else
			{
				wb_table16_21_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a complete empty separator table inside the K2BDataAreaEnd row and goes straight
		/// on to wb_table21_70_33105e.
		/// </summary>
		protected void wb_table21_70_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"");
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_70_33105e( true) ;
			}
			else
			{
				wb_table21_70_33105e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the grid container table, with cellpadding 0 and cellspacing 1, and puts the
		/// output of wb_table22_57_33105 in its first cell. No end call is made here, so the chain
		/// goes on only through that nested method.
		/// </summary>
		protected void wb_table20_56_33105( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridcontaineravaluos_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontaineravaluos_Internalname+"\"");
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableGridContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_57_33105( true) ;
			}
			return  ;
		}

	}
}

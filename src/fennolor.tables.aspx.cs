/*
 * Writes the HTML for one grid area of a web page: an outer content table that holds the grid, the
 * grid's header row, an empty table after the grid, and a separate empty separator table. Each
 * wb_table method writes its markup only when wbgen is true, then always calls its matching "e"
 * method with the same flag, so the closing chain runs in both cases. The grid's opening and
 * closing depend on the wbStart and wbEnd flags rather than on wbgen. The fields sStyleString,
 * sClassString and subGrid1_Linesclass are shared scratch state, overwritten by each writer in
 * turn, so the order of calls decides which values a tag gets.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;

namespace GeneXus.Programs {
   public partial class fennolor : GXDataArea {
		#region Metodos WebDisabled
		/// <summary>
		/// Opens the outer grid-content table and leaves a cell open for the grid; the grid header
		/// and the closing are driven separately by wbStart and wbEnd.
		/// </summary>
		protected void wb_table21_82_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after its
				// trailing spaces are trimmed.
				if ( String.CompareOrdinal("", tblK2btablewwgridcontent_Internalname.TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both sides of this comparison are constants, so the class attribute is always
				// written.
				if ( String.CompareOrdinal("K2BTableWWGridContent","".TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableWWGridContent")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""  ) ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border width is also added to the style string, so the style attribute
				// below is never empty here.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">"  ) ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// Setting wbStart to -1 makes this header block run once; a later call with the same
			// field does not emit the header again.
			if ( wbStart == 105 )
			{
				wbStart = -1;
				// Back color style picks the row look: 0 gives the "Odd" class with backstyle 0, 1
				// gives "Uniform" with the shared back color, and 2 gives "Odd" with back color
				// 16777215 (0xFFFFFF).
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class + "Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class + "Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class + "Odd";
					}
					subGrid1_Backcolor = 16777215;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					subGrid1_Backcolor = 16777215;
					if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "") != 0 )
					{
						// Style 3 alternates on the current row index, for example index 4 gives
						// class + "Even" and index 5 gives class + "Odd"; with a blank class,
						// Linesclass keeps its earlier value.
						subGrid1_Linesclass = subGrid1_Class + ((nGXsfl_105_idx % 2 == 0) ? "Even" : "Odd");
					}
				}
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( String.CompareOrdinal("K2BWorkWithGrid","".TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BWorkWithGrid")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Linesclass is overwritten with a title suffix so that WriteGrid1TitleStart picks
				// it up for every header cell; Titlebackstyle 0 makes each header cell
				// transparent.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class + "Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class + "UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class + "Title";
						}
					}
				}
				// The checkbox column header is written by hand: Titleformat 0 sends the title
				// through SendWebValue, and any other value writes it raw with WriteHtmlText.
				WriteGrid1TitleStart( "RIGHT", false, 17) ;
				if ( chkavSelected_Titleformat == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text) ;
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text) ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				// The order of these calls is the left-to-right order of the header columns; true
				// hides a column with display:none, and width 0 makes it nowrap.
				WriteGrid1Title( "LEFT", true, 0, "Fuente") ;
				WriteGrid1Title( "RIGHT", false, 133, "Clave") ;
				WriteGrid1Title( "LEFT", false, 0, "Clave catastral") ;
				WriteGrid1Title( "LEFT", true, 0, "Status") ;
				WriteGrid1Title( "LEFT", true, 0, "País") ;
				WriteGrid1Title( "LEFT", true, 0, "Entidad federativa") ;
				WriteGrid1Title( "LEFT", true, 0, "Región") ;
				WriteGrid1Title( "LEFT", true, 0, "Distrito") ;
				WriteGrid1Title( "LEFT", true, 0, "Municipio") ;
				WriteGrid1Title( "LEFT", true, 0, "Localidad") ;
				WriteGrid1Title( "LEFT", true, 0, "Colonia") ;
				WriteGrid1Title( "LEFT", false, 0, "Colonia") ;
				WriteGrid1Title( "RIGHT", true, 0, "Clave de persona") ;
				WriteGrid1Title( "LEFT", false, 0, "Persona") ;
				WriteGrid1Title( "LEFT", false, 0, "Ubicación") ;
				WriteGrid1Title( "RIGHT", true, 0, "Ejercicio") ;
				WriteGrid1Title( "RIGHT", true, 0, "Periodo") ;
				WriteGrid1Title( "LEFT", true, 0, "Seleccionado") ;
				WriteGrid1Title( "LEFT", false, 0, "Ejercicio-periodo final pagado") ;
				WriteGrid1Title( "LEFT", false, 0, "Sector") ;
				WriteGrid1Title( "LEFT", false, 0, "Manzana") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// The row count is one less than the running index, for example index 11 gives
			// nRC_Grid1 = 10.
			if ( wbEnd == 105 )
			{
				wbEnd = 0;
				nRC_Grid1 = (short)(nGXsfl_105_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Closes the grid and its cell, then opens a new cell for the min-height table;
				// the else branch still passes false down so the closing chain runs without
				// writing anything.
				wb_table22_106_HK2( true) ;
			}
			else
			{
				wb_table22_106_HK2( false) ;
			}
		}

		/// <summary>
		/// Writes only the opening th tag; callers write the content and "&lt;/th&gt;". A width
		/// above zero gives an unquoted value such as width=133px, and zero gives nowrap instead.
		/// It overwrites sStyleString and sClassString.
		/// </summary>
		private void WriteGrid1TitleStart( string sAlign, bool bHidden, int nWidth )
		{
			sStyleString = (bHidden ? "display:none;" : "") + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "");
			sClassString = subGrid1_Linesclass;
			if ( nWidth > 0 )
			{
				context.WriteHtmlText( "<th align=\""+sAlign+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 4, 0))+"px") ;
			}
			else
			{
				context.WriteHtmlText( "<th align=\""+sAlign+"\" nowrap") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
			}
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes a complete header cell whose title is sent through SendWebValue.
		/// </summary>
		private void WriteGrid1Title( string sAlign, bool bHidden, int nWidth, string sTitle )
		{
			WriteGrid1TitleStart( sAlign, bHidden, nWidth) ;
			context.SendWebValue( sTitle) ;
			context.WriteHtmlTextNl( "</th>") ;
		}

		/// <summary>
		/// When wbgen is true, closes the cell, row and outer table opened by wb_table21_82_HK2,
		/// then hands off to wb_table21_82_HK2e with the same flag.
		/// </summary>
		protected void wb_table22_106_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_82_HK2e( true) ;
			}
			else
			{
				wb_table21_82_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell empty table and then runs its own closing method.
		/// </summary>
		protected void wb_table22_106_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("", tblK2btabletabgridminheight_Internalname.TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both sides here are empty constants, so this table never gets a class attribute.
				if ( String.CompareOrdinal("","".TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""  ) ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">"  ) ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_106_HK2e( true) ;
			}
			else
			{
				wb_table22_106_HK2e( false) ;
			}
		}

		/// <summary>
		/// Unlike the other tables, this one has no border attribute, so sStyleString stays empty
		/// and no style attribute is written.
		/// </summary>
		protected void wb_table10_79_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("", tblK2btableborderfilterseparator_Internalname.TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnBorderSeparator","".TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">"  ) ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_79_HK2e( true) ;
			}
			else
			{
				wb_table10_79_HK2e( false) ;
			}
		}

		#endregion
   }
}

/*
 * Writes the HTML for three layout tables of a page: a general-data table holding a grid header
 * and a multi-line text area, and two separator tables with one empty cell each. Each wb_table
 * method writes its markup only when passed true, and then calls its matching "e" method with a
 * flag. The general-data method is split by the shared fields wbStart and wbEnd. When wbStart is
 * 41 it opens the grid and writes the title row; when wbEnd is 41 it closes the grid, records the
 * row count and writes the text area. Title styling is stored in subGrid1_Linesclass and
 * subGrid1_Titlebackstyle, which WriteGrid1TitleCell reads.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class hasistentehabilitapredios : GXDataArea
	{
		/// <summary>
		/// Writes the outer table's opening, then the grid's start and end sections, each guarded
		/// by its own flag, so one call can produce the opening, the grid start, the closing, or
		/// any mix of these.
		/// </summary>
		protected void wb_table18_24_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				context.WriteHtmlText( " align=\"left\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString collects the border width, height and width, and all of it is
				// written together as a single style attribute below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: 104px;";
				sStyleString = sStyleString + " width: 524px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD colSpan=2>") ;
				context.WriteHtmlText( "<P align=center>") ;
			}
			// Resetting wbStart to -1 makes sure the grid's opening tag and title row are written
			// only once.
			if ( wbStart == 41 )
			{
				wbStart = -1;
				/* Start of Grid Control Grid1 */
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Style 3 alternates by row index parity. For example, nGXsfl_41_idx = 4 gives
					// 4 % 2 == 0, so the class is "Even"; 5 gives "Odd". Both branches use white.
					if ( ((int)((nGXsfl_41_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " rules=\""+"all"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				/* Subfile titles */
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row reuses subGrid1_Linesclass and overwrites the row class with a
				// Title variant. Titlebackstyle stays 0 only for back color style 0, and that is
				// what makes each title cell transparent.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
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
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// Sixteen title cells are written in column order. Only Predio, Clave Catastral
				// and Estatus are visible; every other column is hidden with display:none, and the
				// order must match the grid's columns.
				WriteGrid1TitleCell( "display:none;", "LEFT", "Fuente");
				WriteGrid1TitleCell( "", "RIGHT", "Predio");
				WriteGrid1TitleCell( "", "LEFT", "Clave Catastral");
				WriteGrid1TitleCell( "", "LEFT", "Estatus");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Propietario");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Colonia");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Calle");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Número exterior");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Número Interior");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Letra");
				WriteGrid1TitleCell( "display:none;", "RIGHT", "Avalúo");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Clave");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Nombre");
				WriteGrid1TitleCell( "display:none;", "RIGHT", "Clave");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Estado fisico");
				WriteGrid1TitleCell( "display:none;", "LEFT", "Ejercicio  - periodo pagado");
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// Resetting wbEnd to 0 makes sure the closing section is written only once.
			if ( wbEnd == 41 )
			{
				wbEnd = 0;
				// The row count is the current row index minus one. For example, an index of 6
				// gives nRC_Grid1 = 5.
				nRC_Grid1 = (short)(nGXsfl_41_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Arial'; font-size:11pt; font-weight:normal; font-style:normal";
				/* Text block functions */
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Motivo* ", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteHabilitaPredios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\"gxonfocus2(this, 43,\'\',41)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// The textarea has 4 rows and 80 columns and accepts at most 300 characters. Its
				// change and blur handlers refer to the same control number, 43.
				context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavAplicaobservaciones_Internalname+"\" id=\""+edtavAplicaobservaciones_Internalname+"\"  maxlength=\"300\"" + TempTags + " onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(43);"+"\""+" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// AV40Aplica is HTML-encoded, so characters in the stored text cannot end the
				// textarea or add markup.
				context.WriteHtmlText( HttpUtility.HtmlEncode( AV40Aplica)+"</textarea>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \"></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The end method gets true only on the pass that wrote the closing markup; every
				// other pass gives it false.
				wb_table18_24_KV2e( true) ;
			}
			else
			{
				wb_table18_24_KV2e( false) ;
			}
		}

		/// <summary>
		/// Writes one header cell for the grid. It uses the class and back style already set by the
		/// title-row logic, so it must be called after those fields are set.
		/// </summary>
		private void WriteGrid1TitleCell( string sDisplayStyle ,
		                                  string sAlign ,
		                                  string sCaption )
		{
			// For example, "display:none;" with Titlebackstyle 0 gives
			// "display:none;background:transparent;". An empty style with Titlebackstyle 1 gives
			// "", and then no style attribute is written.
			sStyleString = sDisplayStyle + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+sAlign+"\" nowrap") ;
			// The class and style attributes are left out when they are empty, so a cell may have
			// neither attribute.
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( sCaption) ;
			context.WriteHtmlTextNl( "</th>") ;
		}

		/// <summary>
		/// Writes the top data separator: a table with no cell padding or spacing and one empty
		/// cell, styled only by its CSS class.
		/// </summary>
		protected void wb_table17_22_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_22_KV2e( true) ;
			}
			else
			{
				wb_table17_22_KV2e( false) ;
			}
		}

		/// <summary>
		/// Writes the border separator. It has the same single empty cell as the top separator but
		/// a different CSS class; its "e" method gets the same flag as wbgen.
		/// </summary>
		protected void wb_table8_18_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_KV2e( true) ;
			}
			else
			{
				wb_table8_18_KV2e( false) ;
			}
		}
	}
}

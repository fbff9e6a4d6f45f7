/*
 * Renders part of the page as nested HTML tables: each wb_tableN method writes an opening tag,
 * leaves a cell open and hands control to the method for the table nested in that cell. The
 * matching "e" methods write the closing tags and pass control outward, so the markup is well
 * formed only when calls run in chain order: 22 opens, 45 opens, 46 and its "e" add a second row,
 * 47 and 48 fill it, then 48e, 45e and 22e close in turn. The sStyleString field is shared by all
 * tables and rebuilt for each one. wb_table40_150_9F97 stands apart, writing a whole header table
 * and closing itself at once.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
      /// <summary>
      /// Opening methods write markup only when wbgen is true. The matching "e" method closes it
      /// and gets true only if the opening was written.
      /// </summary>
      protected void wb_table40_150_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the control's internal name is non-empty.
				if ( StringUtil.StrCmp(tblTable18_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
				}
				// Reset because the field is shared by every table writer; nothing is added here,
				// so the style attribute is left out.
				sStyleString = "";
				if ( StringUtil.StrCmp("EncabezadoTablas", "") != 0 )
				{
					WriteHtmlText( " class=\""+"EncabezadoTablas"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=middle align=center>") ;
				ClassString = "EncabezadoTitulosAsistentes";
				StyleString = "";
				// Writes the "Adquiriente" label in the single centered cell, linked to
				// HLP_ElroLia.htm for help.
				gx_label_ctrl( lblDatosoperaciontexto1_Internalname, 1, 1, 0, "Adquiriente", "", "", 0, lblDatosoperaciontexto1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table40_150_9F97e( true) ;
			}
			else
			{
				wb_table40_150_9F97e( false) ;
			}
		}
		
		protected void wb_table22_80_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("TablaAgrupar", "") != 0 )
				{
					WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// For 100 this appends " width: 100%;", so the style attribute below is written
				// too.
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell stays open; wb_table45_81_9F97e writes its closing tags after the
				// nested tables finish.
				WriteHtmlText( "<TD>") ;
				wb_table45_81_9F97( true) ;
			}
		}
		
		protected void wb_table45_81_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_80_9F97e( true) ;
			}
			else
			{
				// Nothing is written on false, but the flag is still passed outward.
				wb_table22_80_9F97e( false) ;
			}
		}
		
		protected void wb_table45_81_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This centered cell holds the table written by wb_table46_82_9F97, whose closing
				// method ends the cell.
				WriteHtmlText( "<TD align=center>") ;
				wb_table46_82_9F97( true) ;
			}
		}
		
		protected void wb_table46_82_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the first row and opens a second row, filled by wb_table47_85_9F97 and then
				// wb_table48_116_9F97.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table47_85_9F97( true) ;
			}
		}
		
		protected void wb_table47_85_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				// Runs between the two tables that share the second row's cell.
				skipLines( 1) ;
				wb_table48_116_9F97( true) ;
			}
		}
		
		protected void wb_table48_116_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the second row's cell and the tblTable2 table, then unwinds to
				// wb_table45_81_9F97e.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table45_81_9F97e( true) ;
			}
			else
			{
				wb_table45_81_9F97e( false) ;
			}
		}
		
	}
}

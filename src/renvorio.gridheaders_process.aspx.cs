/*
 * Writes the header rows of two HTML grids on a GXDataArea page, one of co-owner columns and one
 * of usufructuary columns, and holds the page's startup sequence. Each header method writes one th
 * cell per column through WriteHtmlText and SendWebValue, building each cell's class and style
 * from the grid's Linesclass and Titlebackstyle fields. The two methods share the scratch fields
 * sStyleString and sClassString, which each cell rebuilds before it uses them. Per-grid boolean
 * flags make each header write once: after the first call, later calls write nothing. UserMain
 * runs the startup chain, which ends by calling Process.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Writes the co-owner grid header as seven th cells and then a closing tr tag. Every cell
		/// is built the same way. The header writes nothing if grid434header is already true.
		/// </summary>
		protected void grid_header434( )
		{
			// The flag is set before any output is written. Because of that, a second call that
			// comes while or after this header is being written sends nothing.
			if ( ! grid434header )
			{
				grid434header = true;
				// Titlebackstyle 0 gives "background:transparent;", and any other value gives an
				// empty style. For example, style 0 with Linesclass "x" produces <th align="RIGHT"
				// nowrap class="x" style="background:transparent;" >.
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				// An empty class string leaves out the class attribute completely, so the output
				// never holds an empty class="".
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				// Like the class check: when Titlebackstyle is not 0 the style string is empty,
				// and no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				if ( ( nRcdExists_212 != 1 ) && ( nIsMod_212 != 1 ) )
				{
					base.SendWebValue( "") ;
				}
				else
				{
					base.SendWebValue( "") ;
				}
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// The captions are fixed literals sent through SendWebValue. The order of these
				// cells is the order of the columns, so each row of grid cells must follow the
				// same order.
				base.SendWebValue( "COPropietario Predio Cve Persona") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				// Alignment is set for each column in the literal. Here the name, type, address
				// and RFC columns are LEFT, and the others are RIGHT.
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "COPropietario Predio Nom Completo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "COPropietario Predio Porcentaje") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "COPropietario Predio Tpo Propietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "COPropietario Predio Direccion") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcopropietariopredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcopropietariopredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "COPropietario Predio RFC") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Only th cells and the closing tr are written here. No opening tr tag is written
				// in this method.
				base.WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Writes the usufructuary grid header in the same way as grid_header434, but uses this
		/// grid's own style and class fields. It also has its own flag, grid449header, so each
		/// grid's header can be written once on its own.
		/// </summary>
		protected void grid_header449( )
		{
			if ( ! grid449header )
			{
				grid449header = true;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Just as in the other header, the caption of the first column depends on this
				// grid's record-state fields, nRcdExists_213 and nIsMod_213.
				if ( ( nRcdExists_213 != 1 ) && ( nIsMod_213 != 1 ) )
				{
					base.SendWebValue( "") ;
				}
				else
				{
					base.SendWebValue( "") ;
				}
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "USUFructuarios Predio Cve Persona") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "USUFructuarios Predio Nom Completo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "USUFructuarios Predio Porcentaje") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				// This grid has a column for the bare-ownership percentage, which is RIGHT aligned
				// like the other percentage column. Only the name and RFC columns are LEFT.
				base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "USUFructuarios Predio Nuda Porcentaje") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridusufructuariospredio_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridusufructuariospredio_Linesclass;
				base.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "USUFructuarios Predio RFC") ;
				base.WriteHtmlTextNl( "</th>") ;
				base.WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Entry point that only hands off to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// The order here is server startup, then disable_std_buttons, then enableDisable, and
			// Process last. So Process runs after the button and enable states have been set.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// Any value other than 0 turns off the transparent background in every title cell of the
		/// matching grid.
		/// </summary>
		private short subGridusufructuariospredio_Titlebackstyle ;
		private short nRcdExists_213 ;
		private short nIsMod_213 ;
		private short subGridcopropietariopredio_Titlebackstyle ;
		private short nRcdExists_212 ;
		private short nIsMod_212 ;
		/// <summary>
		/// Scratch strings that each header cell overwrites before it uses them. Neither header
		/// method relies on their earlier value.
		/// </summary>
		private string sStyleString ;
		private string subGridusufructuariospredio_Linesclass ;
		private string subGridcopropietariopredio_Linesclass ;
		private string sClassString ;
		/// <summary>
		/// Once one of these flags is true, the matching header method writes nothing. Nothing
		/// shown here sets either flag back to false.
		/// </summary>
		private bool grid434header ;
		private bool grid449header ;
	}
}

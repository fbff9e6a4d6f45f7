/*
 * Writes the HTML for part of a form's nested layout tables as a chain of paired methods. A method
 * without a trailing "e" opens a table and its first cell, then calls the next method. The
 * matching "e" method closes cells and moves on to the next link in the chain. The mancomunado
 * predio section writes a title table with a label and an add-line button, then a grid whose rows
 * come from posted form rows or from a record scan, followed by blank insert rows. The wbgen flag
 * decides whether any markup is written. The grid section changes the shared Gx_mode and
 * Gx_BScreen fields and restores them before it returns.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea {
		/// <summary>
		/// Closes the title cell of wb_table34_410_6M1 and writes the grid for level 211. It picks
		/// a row style, writes the title row, then the data rows and the blank rows. Last, it
		/// closes the markup and hands on to wb_table33_409_6M1e.
		/// </summary>
		protected void wb_table34_410_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				// Backcolorstyle picks the row look: 0 is plain, 1 is uniform, 2 is header and 3
				// is odd/even rows. The class suffix is added only when Class is not empty.
				if ( subGridmancomunadopredio_Backcolorstyle == 0 )
				{
					subGridmancomunadopredio_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
					}
				}
				else if ( subGridmancomunadopredio_Backcolorstyle == 1 )
				{
					/* Uniform color */
					subGridmancomunadopredio_Backstyle = 0;
					subGridmancomunadopredio_Backcolor = subGridmancomunadopredio_Allbackcolor;
					if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Uniform";
					}
				}
				else if ( subGridmancomunadopredio_Backcolorstyle == 2 )
				{
					/* Header */
					subGridmancomunadopredio_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
					}
					subGridmancomunadopredio_Backcolor = 16777215;
				}
				else if ( subGridmancomunadopredio_Backcolorstyle == 3 )
				{
					/* Odd/Even rows */
					subGridmancomunadopredio_Backstyle = 1;
					// Uses the row index as it stands before it is reset below. For example, an
					// index of 2 gives the "Even" suffix and 3 gives "Odd". Only the suffix
					// differs, because both branches set the same back color.
					if ( (nGXsfl_418_idx % (2)) == 0 )
					{
						subGridmancomunadopredio_Backcolor = 16777215;
						if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
						{
							subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Even";
						}
					}
					else
					{
						subGridmancomunadopredio_Backcolor = 16777215;
						if ( StringUtil.StrCmp(subGridmancomunadopredio_Class, "") != 0 )
						{
							subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Odd";
						}
					}
				}
				// No style is built here, so the style attribute below is left out.
				context.WriteHtmlText( "<table id=\""+subGridmancomunadopredio_Internalname+"\"") ;
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( (StringUtil.Len( sStyleString ) > 0 ? " style=\""+sStyleString+"\" " : "")) ;
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row reassigns Linesclass whenever Class is not empty, replacing the
				// value chosen above. Style 1 also copies Allbackcolor into the title back color.
				if ( subGridmancomunadopredio_Backcolorstyle == 0 )
				{
					subGridmancomunadopredio_Titlebackstyle = 0;
					if ( StringUtil.Len(subGridmancomunadopredio_Class) > 0 )
					{
						subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Title";
					}
				}
				else
				{
					subGridmancomunadopredio_Titlebackstyle = 1;
					if ( subGridmancomunadopredio_Backcolorstyle == 1 )
					{
						subGridmancomunadopredio_Titlebackcolor = subGridmancomunadopredio_Allbackcolor;
						if ( StringUtil.Len(subGridmancomunadopredio_Class) > 0 )
						{
							subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len(subGridmancomunadopredio_Class) > 0 )
						{
							subGridmancomunadopredio_Linesclass = subGridmancomunadopredio_Class+"Title";
						}
					}
				}
				// The row index restarts at 0 for this render. Gx_BScreen is saved and cleared for
				// the row loops, and both are restored after the blank rows.
				nGXsfl_418_idx = 0;
				sGx_BScreen211 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 with no error reloads the grid. A confirmed post replays the posted rows
				// and sends only those that exist or were edited, counting them in
				// nRowsProcessed211. Outside insert mode, an unconfirmed post scans the stored
				// records instead. An unconfirmed post in insert mode loads no rows and shows only
				// blank ones.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount211 = subGridmancomunadopredio_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed211 = 0;
						// The loop ends only when the row reads bring nGXsfl_418_idx up to
						// nRC_Gridmancomunadopredio.
						while ( nGXsfl_418_idx < nRC_Gridmancomunadopredio )
						{
						ReadRow6M211();
						if ( ( nRcdExists_211 != 0 ) || ( nIsMod_211 != 0 ) )
						{
							nRowsProcessed211 = (short)(nRowsProcessed211+1);
							SendRow6M211();
						}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount211 = subGridmancomunadopredio_Rows;
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_211 = 1;
						ScanStart6M211();
						while ( RcdFound211 != 0 )
						{
							init_level_properties211( ) ;
							getByPrimaryKey6M211( ) ;
							AddRow6M211( ) ;
							ScanNext6M211( ) ;
						}
						/* Load Subfile into HTML */
						ScanEnd6M211();
						nBlankRcdCount211 = subGridmancomunadopredio_Rows;
					}
				}
				else
				{
					// Keys 3 and 4, and key 1 with an error, send every posted row back unchanged.
					// A row with no stored record is handled in insert mode for its standalone
					// rules. The mode is then restored from sMode211, and this branch leaves
					// nBlankRcdCount211 as it was.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneModal6M211( ) ;
						sMode211 = Gx_mode ;
						while ( nGXsfl_418_idx < nRC_Gridmancomunadopredio )
						{
							ReadRow6M211();
							if ( ( nRcdExists_211 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								standaloneModal6M211( ) ;
							}
							SendRow6M211();
						}
						if ( nKeyPressed == 4 )
						{
							GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
						}
						Gx_mode = sMode211;
					}
					else
					{
						// First display: each scanned record is read by key, gets both standalone
						// rule passes and is added as a row.
						nBlankRcdCount211 = subGridmancomunadopredio_Rows;
						/* Load Subfile into HTML */
						nRcdExists_211 = 1;
						ScanStart6M211();
						while ( RcdFound211 != 0 )
						{
							init_level_properties211( ) ;
							getByPrimaryKey6M211( ) ;
							standaloneNotModal6M211( ) ;
							standaloneModal6M211( ) ;
							AddRow6M211( ) ;
							ScanNext6M211( ) ;
						}
						/* Close method of Scan */
						ScanEnd6M211();
					}
				}
				// The blank rows are new-record rows, so they are built in insert mode with fresh
				// level properties. The existence, modified and added flags are cleared for them.
				sMode211 = Gx_mode ;
				Gx_mode = "INS";
				InitAll6M211( ) ;
				init_level_properties211( ) ;
				standaloneNotModal6M211( ) ;
				standaloneModal6M211( ) ;
				nRcdExists_211 = 0;
				nIsMod_211 = 0;
				fRowAdded = 0;
				// The total is the user-set extra count plus the grid's row count. For example,
				// Rows 5 and nBlankRcdUsr211 2 add 7 blank rows. The sum is cast to short.
				nBlankRcdCount211 = (short)(nBlankRcdUsr211+nBlankRcdCount211);
				while ( nBlankRcdCount211 > 0 )
				{
					AddRow6M211( ) ;
					// With key 4, focus goes to the person-key field once, on the first blank row
					// only.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
					}
					nBlankRcdCount211 = (short)(nBlankRcdCount211-1);
				}
				Gx_BScreen = sGx_BScreen211;
				Gx_mode = sMode211;
				// Closes the grid table, then the cell, row, body and table that enclose it.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/*  Grid Control  */
				wb_table33_409_6M1e( true) ;
			}
			else
			{
				wb_table33_409_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes the title table for the mancomunado predio grid: a label cell and a right-aligned
		/// cell holding the add-line button. It then calls wb_table34_410_6M1e to write the grid
		/// itself, passing wbgen along.
		/// </summary>
		protected void wb_table34_410_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is left out when the internal name is empty or only blanks.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlemancomunadopredio_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitlemancomunadopredio_Internalname+"\"");
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				// The style always holds a border-width entry, so the style attribute is always
				// written here.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";context.WriteHtmlText( ((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "") +">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2btextblockleveltitlemancomunadopredio_Internalname, 1, 1, 0, "Mancomunado Predio", "", "", 0, lblK2btextblockleveltitlemancomunadopredio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD align=Right>") ;
				context.WriteHtmlText( " ") ;
				// The onFocus handler and the event string passed to the button are markup for the
				// client-side script.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 412,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				/* Button */
				gx_button_ctrl2( 1, bttAddlinemancomunadopredio_Internalname, bttAddlinemancomunadopredio_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinemancomunadopredio_Jsonclick, "E\\'GRIDADDLINEMANCOMUNADOPREDIO\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table34_410_6M1e( true) ;
			}
			else
			{
				wb_table34_410_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the construcciones data-area table and its first cell, then calls
		/// wb_table35_267_6M1. When wbgen is false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table24_266_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareaconstrucciones_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaconstrucciones_Internalname+"\"");
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";context.WriteHtmlText( ((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "") +">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				wb_table35_267_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first cell and opens a right-aligned second row, then calls
		/// wb_table36_285_6M1. When wbgen is false it returns at once.
		/// </summary>
		protected void wb_table35_267_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD align=Right>") ;
				context.WriteHtmlText( " ") ;
				wb_table36_285_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-area table opened by wb_table24_266_6M1 and continues to
		/// wb_table24_266_6M1e. Unlike the two methods above, it passes a false wbgen along the
		/// chain.
		/// </summary>
		protected void wb_table36_285_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_266_6M1e( true) ;
			}
			else
			{
				wb_table24_266_6M1e( false) ;
			}
		}

	}
}

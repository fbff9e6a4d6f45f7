/*
 * Emits the HTML for a documents detail grid, nested as an outer container table around a title
 * bar and the grid itself. Output starts in wb_table25_191_7H97, which opens the container and
 * calls wb_table26_192_7H97 for the title bar. That method calls wb_table26_192_7H97e, which
 * writes the grid rows and ends by calling wb_table25_191_7H97e. The rows come either from the
 * posted grid or from a database scan, depending on the key pressed and the error state, and each
 * render appends blank rows for new entries.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Db.Layers;
using GeneXus.DB;
using GeneXus.Utils;
using GeneXus.SDTProgram;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Web;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the outer container and leaves its first cell open, so the title-bar table written
		/// by wb_table26_192_7H97 lands inside that cell.
		/// </summary>
		protected void wb_table25_191_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablegridcontainerdocumentos_Internalname), "")!=0) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerdocumentos_Internalname+"\"") ;
				}
				// Nothing is added to sStyleString before the check below, so no style attribute
				// is emitted for this table.
				sStyleString = "";
				if ( ( StringUtil.StrCmp("K2BTableGridContainer", "")!=0) )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( ( StringUtil.Len( sStyleString) > 0 ) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control passes on here rather than returning, and the end-of-table writers
				// continue the chain.
				wb_table26_192_7H97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the title-bar cell, then writes the grid table into a second row of the outer
		/// container.
		/// </summary>
		protected void wb_table26_192_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Backcolorstyle picks the row look. 0 uses the "Odd" class with no back style, 1
				// uses one uniform colour, 2 uses white with "Odd", and 3 alternates classes by
				// row index.
				if ( subGriddocumentos_Backcolorstyle == 0 )
				{
					subGriddocumentos_Backstyle = 0;
					if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
					}
				}
				else if ( subGriddocumentos_Backcolorstyle == 1 )
				{
					subGriddocumentos_Backstyle = 0;
					subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
					if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
					}
				}
				else if ( subGriddocumentos_Backcolorstyle == 2 )
				{
					subGriddocumentos_Backstyle = 1;
					if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
					}
					subGriddocumentos_Backcolor = 0xFFFFFF;
				}
				else if ( subGriddocumentos_Backcolorstyle == 3 )
				{
					subGriddocumentos_Backstyle = 1;
					// With style 3 both branches set the same white colour and differ only in
					// class. For example, index 4 gives "Even" and index 5 gives "Odd".
					if ( ((int)((nGXsfl_199_idx) % (2))) == 0 )
					{
						subGriddocumentos_Backcolor = 0xFFFFFF;
						if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
						{
							subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
						}
					}
					else
					{
						subGriddocumentos_Backcolor = 0xFFFFFF;
						if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
						{
							subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGriddocumentos_Internalname+"\"") ;
				sStyleString = "";
				if ( ( StringUtil.StrCmp("K2BTransactionGrid", "")!=0) )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				// The second test compares "none" with itself, so the rules attribute is never
				// written.
				if ( ( StringUtil.StrCmp("none", "")!=0) && ( StringUtil.StrCmp("none", "none")!=0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( ( StringUtil.Len( sStyleString) > 0 ) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Title-row class and back style follow the same Backcolorstyle setting as the
				// data rows.
				if ( subGriddocumentos_Backcolorstyle == 0 )
				{
					subGriddocumentos_Titlebackstyle = 0;
					if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
					}
				}
				else
				{
					subGriddocumentos_Titlebackstyle = 1;
					if ( subGriddocumentos_Backcolorstyle == 1 )
					{
						subGriddocumentos_Titlebackcolor = subGriddocumentos_Allbackcolor;
						if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
						{
							subGriddocumentos_Linesclass = subGriddocumentos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
						{
							subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
						}
					}
				}
				// The row index restarts at zero for this grid. Gx_BScreen is saved and cleared
				// while rows are built, then restored once blank rows are added.
				nGXsfl_199_idx = 0;
				sGx_BScreen229 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 with no errors either re-sends the posted rows or, outside insert mode,
				// reloads the stored rows.
				if ( nKeyPressed == 1 && AnyError == 0 )
				{
					nBlankRcdCount229 = subGriddocumentos_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed229 = 0;
						// Posted rows that neither exist in the database nor were modified are
						// skipped and not sent again.
						while ( nGXsfl_199_idx < nRC_Griddocumentos )
						{
							ReadRow7H229( ) ;
							if ( ( nRcdExists_229 == 0 ) && ( nIsMod_229 == 0 ) )
							{
								continue;
							}
							nRowsProcessed229 = (short)(nRowsProcessed229+1);
							SendRow7H229( ) ;
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount229 = subGriddocumentos_Rows;
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						// Every scanned row is marked as existing before the scan. Each record is
						// fetched by key and added as a grid row.
						nRcdExists_229 = 1;
						ScanStart7H229( ) ;
						while ( RcdFound229 != 0 )
						{
							init_level_properties229( ) ;
							getByPrimaryKey7H229( ) ;
							AddRow7H229( ) ;
							ScanNext7H229( ) ;
						}
						ScanEnd7H229( ) ;
						nBlankRcdCount229 = subGriddocumentos_Rows;
					}
				}
				else if ( nKeyPressed == 3 || nKeyPressed == 4 || ( nKeyPressed == 1 && AnyError != 0 ) )
				{
					// On keys 3 and 4, or after an error, each posted row is read back. Rows with
					// no stored record are sent in "INS" mode, and the saved mode is restored
					// after each row.
					standaloneModal7H229( ) ;
					sMode229 = Gx_mode;
					while ( nGXsfl_199_idx < nRC_Griddocumentos )
					{
						ReadRow7H229( ) ;
						if ( nRcdExists_229 == 0 && StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
						{
							Gx_mode = "INS";
							standaloneModal7H229( ) ;
						}
						SendRow7H229( ) ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( sMode229)) != 0 )
						{
							Gx_mode = sMode229;
							standaloneModal7H229( ) ;
						}
					}
					// Key 4 moves focus to the documents combo of the grid.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
					}
					Gx_mode = sMode229;
				}
				else
				{
					// With no key pressed, rows come straight from the database scan. Both
					// standalone rule sets run for each row before it is added.
					nBlankRcdCount229 = subGriddocumentos_Rows;
					nRcdExists_229 = 1;
					ScanStart7H229( ) ;
					while ( RcdFound229 != 0 )
					{
						init_level_properties229( ) ;
						getByPrimaryKey7H229( ) ;
						standaloneNotModal7H229( ) ;
						standaloneModal7H229( ) ;
						AddRow7H229( ) ;
						ScanNext7H229( ) ;
					}
					ScanEnd7H229( ) ;
				}
				// Blank rows are built as new records in "INS" mode with fresh defaults. The
				// caller's mode is restored afterwards.
				sMode229 = Gx_mode;
				Gx_mode = "INS";
				InitAll7H229( ) ;
				init_level_properties229( ) ;
				standaloneNotModal7H229( ) ;
				standaloneModal7H229( ) ;
				nRcdExists_229 = 0;
				nIsMod_229 = 0;
				fRowAdded = 0;
				// Blank rows are the user-requested extra plus the page row count. For example,
				// Rows 5 and nBlankRcdUsr229 2 give 7 blank rows.
				nBlankRcdCount229 = (short)(nBlankRcdUsr229+nBlankRcdCount229);
				while ( nBlankRcdCount229 > 0 )
				{
					AddRow7H229( ) ;
					// fRowAdded limits the key 4 focus move to the first blank row added.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
					}
					nBlankRcdCount229 = (short)(nBlankRcdCount229-1);
				}
				// The saved screen flag and mode are put back before the tables are closed.
				Gx_BScreen = sGx_BScreen229;
				Gx_mode = sMode229;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Both the true and the false path call the outer end method, so the chain runs
				// either way and passes wbgen on.
				wb_table25_191_7H97e( true) ;
			}
			else
			{
				wb_table25_191_7H97e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the title bar as a one-row table with the "Documentos" label in the left cell and
		/// the add-line button right-aligned.
		/// </summary>
		protected void wb_table26_192_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btableleveltitledocumentos_Internalname), "")!=0) )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitledocumentos_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( StringUtil.StrCmp("K2BTableGridTitle", "")!=0) )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( 0, 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( ( StringUtil.Len( sStyleString) > 0 ) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitledocumentos_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblK2btextblockleveltitledocumentos_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex3.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// Clicking the button raises the event named in the string passed here, labelled
				// with bttAddlinedocumentos_Caption.
				gx_button_ctrl2( 1, bttAddlinedocumentos_Internalname, bttAddlinedocumentos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedocumentos_Jsonclick, "E\\'GRIDADDLINEDOCUMENTOS\\'.", TempTags, "", "", "'HLP_TSTrasladoDominioMiredex3.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_192_7H97e( true) ;
			}
			else
			{
				// Even when nothing is generated, the end method is still called with false so the
				// grid end method runs.
				wb_table26_192_7H97e( false) ;
			}
			return  ;
		}

	}
}

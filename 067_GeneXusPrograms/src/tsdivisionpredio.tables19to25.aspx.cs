/*
 * Writes part of the tsdivisionpredio page's HTML as chains of table writers: each method writes
 * its markup through context and then calls the next writer, so the call order fixes the order of
 * the markup. One chain writes the general-data table: a key edit, the id edit, a "Ver predio"
 * button and a request id edit, ending with a call to wb_table19_24_1L60e. The other writes a
 * "Divisiones" title bar with an add-line button, then the division grid, then calls
 * wb_table22_56_1L60e. Grid rows come either from the posted form or from a database scan,
 * followed by blank insert rows. All methods share page fields such as ClassString, StyleString,
 * TempTags, sStyleString and Gx_mode, and overwrite them as they go.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs{
	public partial class tsdivisionpredio : GXDataArea
	{
		/// <summary>
		/// Closes the title cell, then writes the division grid. It picks the row and title styles,
		/// writes either the posted rows or the stored records, and adds blank insert rows. It then
		/// closes the enclosing table and calls wb_table22_56_1L60e. When wbgen is false it writes
		/// nothing and only passes false on.
		/// </summary>
		protected void wb_table23_57_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Backcolorstyle picks the line class suffix: 0 gives "Odd", 1 gives "Uniform"
				// with the all-rows color, 2 gives "Odd" with a fixed color, and 3 alternates
				// "Even" and "Odd". The suffix is only appended when a base class is set.
				if ( subGriddivisiones_Backcolorstyle == 0 )
				{
					subGriddivisiones_Backstyle = 0;
					if ( StringUtil.StrCmp( subGriddivisiones_Class, "") != 0 )
					{
						subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
					}
				}
				else if ( subGriddivisiones_Backcolorstyle == 1 )
				{
					subGriddivisiones_Backstyle = 0;
					subGriddivisiones_Backcolor = subGriddivisiones_Allbackcolor;
					if ( StringUtil.StrCmp( subGriddivisiones_Class, "") != 0 )
					{
						subGriddivisiones_Linesclass = subGriddivisiones_Class+"Uniform";
					}
				}
				else if ( subGriddivisiones_Backcolorstyle == 2 )
				{
					subGriddivisiones_Backstyle = 1;
					if ( StringUtil.StrCmp( subGriddivisiones_Class, "") != 0 )
					{
						subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
					}
					subGriddivisiones_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGriddivisiones_Backcolorstyle == 3 )
				{
					subGriddivisiones_Backstyle = 1;
					// Parity uses nGXsfl_67_idx as it stands before the reset to 0 below. For
					// example, class "Grid" with an index of 2 gives "GridEven", and an index of 3
					// gives "GridOdd". Both branches set the same color.
					if ( (0==nGXsfl_67_idx%2) )
					{
						subGriddivisiones_Backcolor = 16777215;
						if ( StringUtil.StrCmp( subGriddivisiones_Class, "") != 0 )
						{
							subGriddivisiones_Linesclass = subGriddivisiones_Class+"Even";
						}
					}
					else
					{
						subGriddivisiones_Backcolor = 16777215;
						if ( StringUtil.StrCmp( subGriddivisiones_Class, "") != 0 )
						{
							subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGriddivisiones_Internalname+"\""+" class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\"1\""+" cellspacing=\"1\"") ;
				sStyleString = "";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row uses its own rule: style 1 copies the all-rows color and gets
				// "UniformTitle", and every other style gets "Title".
				if ( subGriddivisiones_Backcolorstyle == 0 )
				{
					subGriddivisiones_Titlebackstyle = 0;
					if ( StringUtil.Len( subGriddivisiones_Class) > 0 )
					{
						subGriddivisiones_Linesclass = subGriddivisiones_Class+"Title";
					}
				}
				else
				{
					subGriddivisiones_Titlebackstyle = 1;
					if ( subGriddivisiones_Backcolorstyle == 1 )
					{
						subGriddivisiones_Titlebackcolor = subGriddivisiones_Allbackcolor;
						if ( StringUtil.Len( subGriddivisiones_Class) > 0 )
						{
							subGriddivisiones_Linesclass = subGriddivisiones_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGriddivisiones_Class) > 0 )
						{
							subGriddivisiones_Linesclass = subGriddivisiones_Class+"Title";
						}
					}
				}
				// Row writing restarts at index 0. Gx_BScreen is saved and cleared here, then
				// restored after the blank rows.
				nGXsfl_67_idx = 0;
				sGx_BScreen61 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 with no errors: if the post was confirmed, the posted rows are replayed;
				// otherwise, outside insert mode, the rows are reloaded from the stored records.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount61 = subGriddivisiones_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed61 = 0;
						// Nothing else in this loop changes nGXsfl_67_idx, so the loop ends only
						// because ReadRow1L61 advances it.
						while ( nGXsfl_67_idx < nRC_Griddivisiones )
						{
							ReadRow1L61( ) ;
							// Only rows that exist in the database or were edited are sent back,
							// and each one is counted in nRowsProcessed61.
							if ( ( nRcdExists_61 != 0 ) || ( nIsMod_61 != 0 ) )
							{
								nRowsProcessed61 = (short)(nRowsProcessed61+1);
								SendRow1L61( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount61 = subGriddivisiones_Rows;
					}
					else
					{
						// In insert mode without confirmation, no rows are loaded, so only the
						// blank rows set below are shown.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							nRcdExists_61 = 1;
							ScanStart1L61( ) ;
							while ( RcdFound61 != 0 )
							{
								init_level_properties61( ) ;
								getByPrimaryKey1L61( ) ;
								AddRow1L61( ) ;
								ScanNext1L61( ) ;
							}
							ScanEnd1L61( ) ;
							nBlankRcdCount61 = subGriddivisiones_Rows;
						}
					}
				}
				else
				{
					// Keys 3 and 4, or key 1 with errors, send every posted row back as entered so
					// that the user's input is kept.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneModal1L61( ) ;
						sMode61 = Gx_mode;
						while ( nGXsfl_67_idx < nRC_Griddivisiones )
						{
							ReadRow1L61( ) ;
							// Once a row without a stored record is met outside insert mode,
							// Gx_mode switches to "INS". It stays "INS" for every later row until
							// the saved mode is restored after the loop.
							if ( ( nRcdExists_61 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								standaloneModal1L61( ) ;
							}
							SendRow1L61( ) ;
						}
						// Key 4 moves the focus to the DivLote column. This branch leaves
						// nBlankRcdCount61 at its previous value.
						if ( nKeyPressed == 4 )
						{
							GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
						}
						Gx_mode = sMode61;
					}
					else
					{
						// Any other key loads every stored record, running the standalone rules on
						// each one before its row is added.
						nBlankRcdCount61 = subGriddivisiones_Rows;
						nRcdExists_61 = 1;
						ScanStart1L61( ) ;
						while ( RcdFound61 != 0 )
						{
							init_level_properties61( ) ;
							getByPrimaryKey1L61( ) ;
							standaloneNotModal1L61( ) ;
							standaloneModal1L61( ) ;
							AddRow1L61( ) ;
							ScanNext1L61( ) ;
						}
						ScanEnd1L61( ) ;
					}
				}
				// The blank rows are built in insert mode from freshly initialized values. The
				// previous mode is saved first so it can be restored afterwards.
				sMode61 = Gx_mode;
				Gx_mode = "INS";
				InitAll1L61( ) ;
				init_level_properties61( ) ;
				standaloneNotModal1L61( ) ;
				standaloneModal1L61( ) ;
				nRcdExists_61 = 0;
				nIsMod_61 = 0;
				// The user-requested extra rows are added to the base count. For example, with 5
				// grid rows and nBlankRcdUsr61 at 1, six blank rows are written.
				nBlankRcdCount61 = (short)(nBlankRcdUsr61+nBlankRcdCount61);
				fRowAdded = 0;
				while ( nBlankRcdCount61 > 0 )
				{
					AddRow1L61( ) ;
					// fRowAdded makes sure that only the first blank row added under key 4 takes
					// the focus.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
					}
					nBlankRcdCount61 = (short)(nBlankRcdCount61-1);
				}
				Gx_BScreen = sGx_BScreen61;
				Gx_mode = sMode61;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The grid table, its cell and row, and the outer title table are closed before
				// the next writer is called.
				wb_table22_56_1L60e( true) ;
			}
			else
			{
				wb_table22_56_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the title bar for the divisions level: the "Divisiones" label on the left and the
		/// add-line button on the right. It then continues with wb_table23_57_1L60e, passing wbgen
		/// along either way.
		/// </summary>
		protected void wb_table23_57_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitledivisiones_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitledivisiones_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\"1\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitledivisiones_Internalname, 1, 1, 0, "Divisiones", "", "", 0, lblK2btextblockleveltitledivisiones_Jsonclick, "", StyleString, ClassString, "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0,true)\"";
				// The button posts the 'GRIDADDLINEDIVISIONES' event, and its caption comes from
				// bttAddlinedivisiones_Caption.
				gx_button_ctrl2( 1, bttAddlinedivisiones_Internalname, bttAddlinedivisiones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedivisiones_Jsonclick, "E\\'GRIDADDLINEDIVISIONES\\'.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_57_1L60e( true) ;
			}
			else
			{
				wb_table23_57_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table and writes the A42CveFteM edit, then continues with
		/// wb_table24_26_1L60. When wbgen is false it writes nothing and calls no further writer.
		/// </summary>
		protected void wb_table19_24_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\"2\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				// The value is trimmed and formatted with the "@!" picture, and the onBlur handler
				// uppercases the text on the client.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSDivisionPredio.htm'");
				wb_table24_26_1L60( true) ;
			}
		}

		/// <summary>
		/// Writes the id edit and three rows, then opens the cell that wb_table25_31_1L60 fills.
		/// When wbgen is false it writes nothing and calls no further writer.
		/// </summary>
		protected void wb_table24_26_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				// A745SDivis is shown with no decimals in a width of 16. The display picture has
				// 15 Z places and one 9, so 42 shows as "42" and 0 shows as "0".
				gx_single_line_edit2( edtSDivisionPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A745SDivis), 16, 0, ".", "")), 16, 16, edtSDivisionPredioId_Visible, 0, edtSDivisionPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A745SDivis), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSDivisionPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table25_31_1L60( true) ;
			}
		}

		/// <summary>
		/// After the nested table, writes the "Ver predio" button and the request id edit. It then
		/// closes the general-data table and calls wb_table19_24_1L60e, passing wbgen along either
		/// way.
		/// </summary>
		protected void wb_table25_31_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BButton";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				// The button's visibility comes from bttVerpredio_Visible, and pressing it posts
				// the 'VER PREDIO' event.
				gx_button_ctrl2( 1, bttVerpredio_Internalname, "Ver predio", "", "", StyleString, ClassString, bttVerpredio_Visible, 1, 5, bttVerpredio_Jsonclick, "E\\'VER PREDIO\\'.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				// Same integer formatting as the id edit, but here the call passes 0 where the id
				// edit passes 1, and its form_onchange gets false instead of true.
				gx_single_line_edit2( edtSDivisionPredioSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1364SDivi), 16, 0, ".", "")), 16, 16, edtSDivisionPredioSolicitudId_Visible, 0, edtSDivisionPredioSolicitudId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1364SDivi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(53);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioSolicitudId_Jsonclick, "", 0, 1, 1, "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_1L60e( true) ;
			}
			else
			{
				wb_table19_24_1L60e( false) ;
			}
		}
	}
}

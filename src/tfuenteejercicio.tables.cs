/*
 * Builds the HTML for a form that edits one record, made of a key and a name field, together with
 * a grid of child rows, and sets up the request before processing. The markup is written in a
 * chain: wb_table1_2_048 opens the outer table with the navigation buttons and the message list,
 * then calls wb_table2_9_048 for the field table and the grid. That method calls wb_table2_9_048e,
 * which closes the cell and writes the action buttons before calling wb_table1_2_048e. All of them
 * share the ClassString, StyleString, TempTags and sStyleString fields and the mode in Gx_mode.
 * UserMain starts the request through standaloneStartup, which reads posted values or sets insert
 * mode before Process runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tfuenteejercicio : GXHttpHandler
	{
		/// <summary>
		/// Opens the outer table and leaves its third row's cell open; wb_table2_9_048 fills that
		/// cell, and only wbgen true writes anything.
		/// </summary>
		protected void wb_table1_2_048( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name has something left after
				// right-trimming, so a blank name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str pads the number to width 10 and LTrim strips the padding, so the attribute
				// reads cellpadding="1" rather than a padded string.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields that are reset before
				// each control, so no value carries over from the previous button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				// Unlike the four navigation buttons before it, the select button passes 2 as its
				// first argument and its own caption, and it raises the ESELECT. event.
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list goes in its own row, between the navigation buttons and the
				// field table, and takes its display mode from the context's message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Leaves the row and cell open; the matching </TD></TR> are written at the start
				// of wb_table2_9_048e.
				wb_table2_9_048( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell left open by wb_table1_2_048, writes the action buttons and the end of
		/// the outer table, then passes wbgen on to wb_table1_2_048e whether or not markup was
		/// written here.
		/// </summary>
		protected void wb_table2_9_048e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// The delete button is the only button here whose enabled argument comes from a
				// field, bttBtn_delete_Enabled; every other button passes a fixed 1.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_048e( true) ;
			}
			else
			{
				wb_table1_2_048e( false) ;
			}
		}

		/// <summary>
		/// Writes the field table, with its labels, key and name edits and the grid of child rows,
		/// then calls wb_table2_9_048e to continue the markup.
		/// </summary>
		protected void wb_table2_9_048( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is shown with the "@!" format and the browser upper-cases it on blur;
				// standaloneStartupServer also upper-cases the posted value, so the key reaches
				// the server in upper case either way.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TFuenteEjercicio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				// The button beside the key raises EGET. and sits in the same cell as the key
				// edit.
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Nombre de la fuente", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The name edit is 70 characters wide against 10 for the key, and it has no
				// upper-casing on blur.
				gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 70, 70, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TFuenteEjercicio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Picks the row background and CSS class from subGrid1_Backcolorstyle: 0 and 2 use
				// the class plus "Odd", 1 uses "Uniform" with subGrid1_Allbackcolor, and 3
				// alternates by the row index. For example, class "Grid" with style 3 and index 0
				// gives "GridEven".
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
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
					// The parity test uses nGXsfl_20_idx as it stands before the reset to 0
					// further down.
					if ( ( nGXsfl_20_idx % 2 ) == 0 )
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
				// The grid table always gets an id, even when subGrid1_Internalname is blank,
				// unlike the two layout tables.
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 ) )
				{
					WriteHtmlText( " rules=\""+"all"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Overwrites subGrid1_Linesclass with a title class for the header row. For
				// example, class "Grid" with style 1 becomes "GridUniformTitle", and any style
				// other than 0 or 1 becomes "GridTitle".
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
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
						/* Uniform style title logic. */
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						/* All other style title logic. */
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// The row index restarts at 0 before rows are added. Gx_BScreen is saved and set
				// to 0 for the duration of the row building, and it is restored after the blank
				// rows.
				nGXsfl_20_idx = 0;
				sGx_BScreen9 = Gx_BScreen;
				Gx_BScreen = 0;
				// Chooses how to fill the grid. A confirmed enter resends the posted rows that
				// exist or were changed. An unconfirmed enter outside insert mode reloads the
				// stored rows. An error or nKeyPressed 3 or 4 resends every posted row as typed.
				// Any other case reloads the stored rows.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount9 = 5;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed9 = 0;
						// The loop ends only when nGXsfl_20_idx reaches nRC_Grid1, the posted row
						// count read in standaloneStartupServer; nothing in this method advances
						// the index, so the row calls must.
						while ( nGXsfl_20_idx < nRC_Grid1 )
						{
							ReadRow049( ) ;
							// Posted rows that neither exist in storage nor were modified are
							// dropped here rather than sent back.
							if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
							{
								nRowsProcessed9 = (short)(nRowsProcessed9+1);
								SendRow049( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount9 = 5;
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_9 = 1;
						ScanStart049( ) ;
						// Walks the stored child rows with the scan calls until RcdFound9 becomes
						// 0, adding one grid row per record; ScanEnd049 closes the scan after the
						// loop.
						while ( RcdFound9 != 0 )
						{
							init_level_properties9( ) ;
							getByPrimaryKey049( ) ;
							AddRow049( ) ;
							ScanNext049( ) ;
						}
						ScanEnd049( ) ;
						nBlankRcdCount9 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal049( ) ;
					sMode9 = Gx_mode;
					while ( nGXsfl_20_idx < nRC_Grid1 )
					{
						ReadRow049( ) ;
						// A posted row with no stored record is switched to insert mode before it
						// is sent, so that its modal settings match a new row. sMode9 holds the
						// mode from before the loop, and it is restored after the loop.
						if ( ( nRcdExists_9 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal049( ) ;
						}
						SendRow049( ) ;
					}
					// For nKeyPressed 4 the focus goes to edtCveEjeMT_Internalname after the
					// posted rows are resent.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtCveEjeMT_Internalname;
					}
					Gx_mode = sMode9;
				}
				else
				{
					// Unlike the unconfirmed-enter reload, this reload also runs both standalone
					// routines for every record before adding it.
					nBlankRcdCount9 = 5;
					nRcdExists_9 = 1;
					ScanStart049( ) ;
					while ( RcdFound9 != 0 )
					{
						init_level_properties9( ) ;
						getByPrimaryKey049( ) ;
						standaloneNotModal049( ) ;
						standaloneModal049( ) ;
						AddRow049( ) ;
						ScanNext049( ) ;
					}
					ScanEnd049( ) ;
				}
				// Blank rows are built in insert mode with their exists and modified flags at 0,
				// and the previous mode is put back at the end of the method.
				sMode9 = Gx_mode;
				Gx_mode = "INS";
				InitAll049( ) ;
				init_level_properties9( ) ;
				standaloneNotModal049( ) ;
				standaloneModal049( ) ;
				nRcdExists_9 = 0;
				nIsMod_9 = 0;
				fRowAdded = 0;
				// The number of blank rows is the user count plus the base count. For example,
				// nBlankRcdUsr9 of 2 with a base of 5 gives 7 rows. The sum is cast to short.
				nBlankRcdCount9 = (short)(nBlankRcdUsr9+nBlankRcdCount9);
				while ( nBlankRcdCount9 > 0 )
				{
					AddRow049( ) ;
					// fRowAdded makes sure only the first blank row takes the focus when
					// nKeyPressed is 4.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCveEjeMT_Internalname;
					}
					nBlankRcdCount9 = (short)(nBlankRcdCount9-1);
				}
				Gx_BScreen = sGx_BScreen9;
				Gx_mode = sMode9;
				/* Write subfile's end of table */
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_9_048e( true) ;
			}
			else
			{
				wb_table2_9_048e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid's title row once: grid20header is set on entry, so later calls write
		/// nothing while it stays true. There are five header cells, the first with no text, and
		/// each uses the title class chosen in wb_table2_9_048.
		/// </summary>
		protected void grid_header20( )
		{
			if ( ! grid20header )
			{
				grid20header = true;
				/* Subfile titles */
				sStyleString = "";
				// A title back style of 0 gives the header cells a transparent background; any
				// other value adds no inline style.
				if ( subGrid1_Titlebackstyle == 0 )
				{
					sStyleString += "background:transparent;";
				}
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nRcdExists_9 == 1 || nIsMod_9 == 1 )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGrid1_Titlebackstyle == 0 )
				{
					sStyleString += "background:transparent;";
				}
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Ejercicio") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGrid1_Titlebackstyle == 0 )
				{
					sStyleString += "background:transparent;";
				}
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Observaciones ejercicio MT") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGrid1_Titlebackstyle == 0 )
				{
					sStyleString += "background:transparent;";
				}
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Usuario alta ejercio MIGTON") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGrid1_Titlebackstyle == 0 )
				{
					sStyleString += "background:transparent;";
				}
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Fecha alta ejercicio MIGTON") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server-side setup comes first, then the standard buttons are disabled and controls
		/// enabled or disabled, and only after that does Process handle the request.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// On POST the hidden fields and edit values are read back. On any other method the page
		/// starts fresh in insert mode, with the referer as the caller URL. Nothing is read when
		/// AnyError is nonzero after assign_properties_default.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z69NomFteM = GXUtil.ValueDecode( cgiGet( "Z69NomFteM"));
					// Numeric hidden fields are parsed with CToN and cast to short, so
					// IsConfirmed, IsModified and nRC_Grid1 are limited to the short range.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
					// Gx_mode is read twice, and the value from the "_MODE" field stands because
					// it is read last.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A69NomFteM = cgiGet( edtNomFteMT_Internalname);
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

	}

}

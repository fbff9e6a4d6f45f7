/*
 * Renders one section of the tstrasladodominioqroo page as HTML: a table of document labels, each
 * with a checkbox, and a set of nested tables that hold the Gridporcentajepropiedad grid and fill
 * its rows. Each wb_ method writes its opening markup when wbgen is true and then calls the next
 * level in. Each method ending in e closes its markup and calls its parent's e method, so
 * wb_table30, wb_table35 and wb_table36 open from the outside in, and wb_table36e, wb_table35e and
 * wb_table30e close from the inside out. The methods share page fields such as sStyleString,
 * ClassString, StyleString, Gx_mode and the grid row index, and they reassign these before each
 * use. Row filling picks between rows read back from the form and records scanned from storage,
 * based on nKeyPressed, AnyError, IsConfirmed and Gx_mode, and then adds blank rows.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Properties;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Preferences;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Core.genexus.server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;
using GeneXus.Security;
using GeneXus.Storage;

namespace GeneXus.Programs {
   #pragma warning disable 162

	public partial class tstrasladodominioqroo : GXDataArea
	{

		/// <summary>
		/// Writes the documents table, with a bold heading followed by one label row and one
		/// checkbox row per document, each bound to its own A... value field. It closes through
		/// wb_table31_216_7697e, passing true after writing the markup, or false when wbgen is
		/// false, so the closing method still runs either way.
		/// </summary>
		protected void wb_table31_216_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is still non-empty after
				// trailing spaces are trimmed, so an unnamed table gets no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable15_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
				}
				// Nothing is appended to sStyleString in this method, so the style attribute check
				// below finds length 0 and writes no style attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				// Str formats the number in a field 10 characters wide, and LTrim removes the
				// leading padding, so the attribute reads cellpadding="1" rather than a padded
				// value.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "TextBlock" ;
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks1_Internalname, 1, 1, 0, "Escritura Pública", "", "", 0, lblTextblocks1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 219,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxEP_Internalname, A3673STras, 1, chkSTrasladoDominioCheckBoxEP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(219);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks2_Internalname, 1, 1, 0, "Avalúo Bancario", "", "", 0, lblTextblocks2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 221,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxAB_Internalname, A3674STras, 1, chkSTrasladoDominioCheckBoxAB.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(221);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks3_Internalname, 1, 1, 0, "Copia del Pago de Impuesto Predial", "", "", 0, lblTextblocks3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 223,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCPIM_Internalname, A3675STras, 1, chkSTrasladoDominioCheckBoxCPIM.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(223);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks4_Internalname, 1, 1, 0, "Cédula Catastral", "", "", 0, lblTextblocks4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCC_Internalname, A3676STras, 1, chkSTrasladoDominioCheckBoxCC.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(225);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				// This label, and the labels for rows 6 and 8, take their visibility from their
				// _Visible fields, where the other rows pass a constant 1; their checkboxes also
				// pass .Visible, so each label and its box can be hidden together.
				gx_label_ctrl( lblTextblocks9_Internalname, lblTextblocks9_Visible, 1, 0, "Copia del Certificado no Adeudo Predial", "", "", 0, lblTextblocks9_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCNAP_Internalname, A3677STras, chkSTrasladoDominioCheckBoxCCNAP.Visible, chkSTrasladoDominioCheckBoxCCNAP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(227);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks7_Internalname, 1, 1, 0, "Copia de Constancia de Coop. Obra Pub.", "", "", 0, lblTextblocks7_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCCOP_Internalname, A3678STras, 1, chkSTrasladoDominioCheckBoxCCCOP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(229);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks6_Internalname, lblTextblocks6_Visible, 1, 0, "Copia de la Contancia de no Adeudo Zofemat", "", "", 0, lblTextblocks6_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 231,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkStrasladoDominioCheckBoxCCNAZ_Internalname, A4073Stras, chkStrasladoDominioCheckBoxCCNAZ.Visible, chkStrasladoDominioCheckBoxCCNAZ.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(231);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocks8_Internalname, lblTextblocks8_Visible, 1, 0, "Copia del Pago Basura", "", "", 0, lblTextblocks8_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 233,'',0)\"";
				StyleString = "";
				ClassString = "K2BCheckBoxInGrid";
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCPB_Internalname, A4072STras, chkSTrasladoDominioCheckBoxCPB.Visible, chkSTrasladoDominioCheckBoxCPB.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(233);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is fully closed before the end method is called, so whatever that
				// method writes comes after this table's markup.
				wb_table31_216_7697e( true) ;
			}
			else
			{
				wb_table31_216_7697e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table around the grid, then descends into wb_table35_203_7697.
		/// When wbgen is false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table30_202_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridDataArea\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the other tables, this one appends border-width to sStyleString, so the
				// style check below is true and a style attribute is written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				// The cell opened just above stays open; wb_table35_203_7697e writes the matching
				// closing tags.
				wb_table35_203_7697( true) ;
			}
		}

		/// <summary>
		/// Closes the data-area table opened by wb_table30_202_7697 and passes wbgen on to
		/// wb_table30_202_7697e, so a false value reaches the outer level without writing any
		/// markup.
		/// </summary>
		protected void wb_table35_203_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_202_7697e( true) ;
			}
			else
			{
				wb_table30_202_7697e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid-container table and its first cell, then calls wb_table36_204_7697 with
		/// true. This method writes nothing when wbgen is false.
		/// </summary>
		protected void wb_table35_203_7697( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerporcentajepropiedad_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerporcentajepropiedad_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridContainer\"") ;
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
				wb_table36_204_7697( true) ;
			}
		}

		/// <summary>
		/// Finishes the container's first cell, then writes the grid itself: it picks row and title
		/// styling from subGridporcentajepropiedad_Backcolorstyle, emits rows from the form or from
		/// storage, appends blank entry rows, restores the saved mode fields and closes through
		/// wb_table35_203_7697e.
		/// </summary>
		protected void wb_table36_204_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Backcolorstyle 0 and 2 both use the Odd line class, 1 uses the Uniform class
				// with Allbackcolor as the background, and 3 alternates by row index. Any other
				// value leaves the styling fields unchanged.
				if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
				{
					subGridporcentajepropiedad_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
				{
					subGridporcentajepropiedad_Backstyle = 0;
					subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
					}
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
				{
					subGridporcentajepropiedad_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
				{
					subGridporcentajepropiedad_Backstyle = 1;
					// The row index decides only the class suffix, because both branches assign
					// the same background. For example, with class Grid, index 4 gives GridEven
					// and index 5 gives GridOdd.
					if ( ( nGXsfl_213_idx % (2) ) == 0 )
					{
						subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
						}
					}
					else
					{
						subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
						}
					}
				}
				// The grid table always gets an id attribute, with no empty-name check like the
				// one the surrounding tables use.
				WriteHtmlText( "<table id=\""+subGridporcentajepropiedad_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTransactionGrid\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Title styling follows the same Backcolorstyle value. Style 0 gets no title
				// background, style 1 reuses Allbackcolor with the UniformTitle class, and every
				// other style gets the plain Title suffix. The suffix is added only when the class
				// is non-empty.
				if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
				{
					/* Subfile titles */
					subGridporcentajepropiedad_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
					}
				}
				else
				{
					subGridporcentajepropiedad_Titlebackstyle = 1;
					if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
					{
						subGridporcentajepropiedad_Titlebackcolor = subGridporcentajepropiedad_Allbackcolor;
						if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
						}
					}
				}
				// The row index restarts at 0 so that reading and sending rows begins with the
				// first grid line.
				nGXsfl_213_idx = 0;
				// Gx_BScreen is saved and cleared while rows are built, and it is put back after
				// the blank rows are added.
				sGx_BScreen224 = Gx_BScreen;
				Gx_BScreen = 0;
				// A plain submit with no errors either redisplays the rows read back, when the
				// user has confirmed, or reloads the stored records, when the mode is not INS.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed224 = 0;
						// Nothing in this loop body changes nGXsfl_213_idx directly, so
						// ReadRow76224 or SendRow76224 must advance it, or the loop never ends.
						while ( nGXsfl_213_idx < nRC_Gridporcentajepropiedad )
						{
							/* Read saved rows. */
							ReadRow76224( ) ;
							// A row is sent only if it exists in storage or was modified; rows
							// that are both new and untouched are dropped and counted in neither
							// case.
							if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
							{
								/* Display confirmed (stored) records */
								nRowsProcessed224 = (short)(nRowsProcessed224+1);
								SendRow76224( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						// Marks every scanned row as existing before the scan, so AddRow76224
						// renders these rows as stored records rather than as new ones.
						nRcdExists_224 = 1;
						ScanStart76224( ) ;
						// The scan runs as long as RcdFound224 is non-zero, so an empty result
						// adds no stored rows and only the blank rows follow.
						while ( RcdFound224 != 0 )
						{
							init_level_properties224( ) ;
							getByPrimaryKey76224( ) ;
							AddRow76224( ) ;
							ScanNext76224( ) ;
						}
						ScanEnd76224( ) ;
						nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					}
				}
				else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
				{
					// On keys 3 or 4, or on a plain submit that raised errors, the rows read back
					// are redisplayed as entered, so the user's input survives. This branch leaves
					// nBlankRcdCount224 at the value it already had.
					standaloneModal76224( ) ;
					sMode224 = Gx_mode;
					while ( nGXsfl_213_idx < nRC_Gridporcentajepropiedad )
					{
						ReadRow76224( ) ;
						// A row with no stored record, in any mode other than INS, switches
						// Gx_mode to INS and reapplies the modal rules. Gx_mode stays INS for
						// every row after it until the saved mode is restored.
						if ( ( nRcdExists_224 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal76224( ) ;
						}
						SendRow76224( ) ;
					}
					// Key 4 moves focus to the CvePersonaPropiedad field. The blank-row loop below
					// sets the same focus again when it adds its first row.
					if ( ( nKeyPressed == 4 ) )
					{
						GX_FocusControl = edtCvePersonaPropiedad_Internalname;
					}
					// The mode saved before the loop is restored, so any switch to INS made for a
					// single row does not carry past this branch.
					Gx_mode = sMode224;
				}
				else
				{
					// Any other key press loads the stored records. Unlike the plain-submit
					// reload, each row here also runs the non-modal and modal standalone rules
					// before it is added.
					nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					nRcdExists_224 = 1;
					ScanStart76224( ) ;
					while ( RcdFound224 != 0 )
					{
						init_level_properties224( ) ;
						getByPrimaryKey76224( ) ;
						standaloneNotModal76224( ) ;
						standaloneModal76224( ) ;
						AddRow76224( ) ;
						ScanNext76224( ) ;
					}
					ScanEnd76224( ) ;
				}
				// Blank rows are built in INS mode with freshly initialised fields and level
				// properties, and the caller's mode is kept in sMode224 so it can be restored
				// afterwards.
				sMode224 = Gx_mode;
				Gx_mode = "INS";
				InitAll76224( ) ;
				init_level_properties224( ) ;
				standaloneNotModal76224( ) ;
				standaloneModal76224( ) ;
				// Clearing the exists and modified flags makes each blank row a new, untouched
				// entry, which a later confirmed submit drops unless the user fills it in.
				nRcdExists_224 = 0;
				nIsMod_224 = 0;
				fRowAdded = 0;
				// The user-requested extra rows are added to the base count. For example, Rows 5
				// plus nBlankRcdUsr224 2 gives 7 blank rows, while a total of zero or less adds
				// none. The sum is cast to short.
				nBlankRcdCount224 = (short)(nBlankRcdUsr224+nBlankRcdCount224);
				while ( nBlankRcdCount224 > 0 )
				{
					AddRow76224( ) ;
					// fRowAdded makes sure that, on key 4, only the first blank row takes focus.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCvePersonaPropiedad_Internalname;
					}
					nBlankRcdCount224 = (short)(nBlankRcdCount224-1);
				}
				// Both saved values are restored before the grid is closed, so code that runs
				// after this method sees the original screen state and mode.
				Gx_BScreen = sGx_BScreen224;
				Gx_mode = sMode224;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The grid and container tables are closed before control returns outward, and
				// wb_table35_203_7697e then closes the data-area table.
				wb_table35_203_7697e( true) ;
			}
			else
			{
				wb_table35_203_7697e( false) ;
			}
		}

	}

}

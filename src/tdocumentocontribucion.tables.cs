/*
 * Writes the HTML for the form's main table. It has one label-and-field row per header attribute,
 * then a nested grid whose rows come either from the posted form or from a database scan, followed
 * by blank rows for new entries. The method reads and writes many shared fields of the partial
 * class (control names, the A… attribute values, grid styling, Gx_mode, Gx_BScreen, nKeyPressed,
 * AnyError), so what it prints depends on what earlier request handling left there. Gx_mode and
 * Gx_BScreen are changed while the grid is built and restored before the table is closed.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
namespace GeneXus.Programs
{
	public partial class tdocumentocontribucion : GXHttpHandler
	{
		/// <summary>
		/// When wbgen is false nothing is written here, and only the closing counterpart
		/// wb_table2_9_1C44e(false) runs.
		/// </summary>
		protected void wb_table2_9_1C44( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so an empty name produces a bare <table>.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// Str with length 10 pads the number on the left, and LTrim strips that padding so
				// the attribute reads cellpadding="1".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				// Each row pairs a TextBlock label in the first cell with its input in the second.
				// ClassString and StyleString are shared scratch fields, reset before every
				// control.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The source key is shown trimmed and through the "@!" picture, and the browser
				// upper-cases it on blur, so the value posted back is upper case. Both size and
				// maximum length are 10.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Numeric keys are printed with NToC as up to 6 digits with no decimals, and
				// displayed through the "ZZZZZ9" picture, which suppresses leading zeros. For
				// example, 42 gives "42" as the value and "    42" in the picture. The onBlur
				// handler checks the typed text as an integer.
				gx_single_line_edit2( edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A637Requis), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A637Requis), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtRequisitoId_Jsonclick, "", 0, 1, 1, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Referencia", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The reference key uses the same 6-digit format. The button written into the same
				// cell fires the event named "EGET.".
				gx_single_line_edit2( edtDocumentoContribucionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A638Docume), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A638Docume), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtDocumentoContribucionId_Jsonclick, "", 0, 1, 1, "'HLP_TDocumentoContribucion.htm'");
				/* Button */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Requisito", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the key fields, this edit gets no TempTags, so it carries no focus,
				// change or blur handlers. Its value is limited to 40 characters.
				gx_single_line_edit2( edtRequisitoNombre_Internalname, StringUtil.RTrim( A639Requis), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A639Requis, "@!")), "", 0, edtRequisitoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Es valido", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				// CurrentValue is set before rendering, so the combo's selected option matches
				// A630Docume.
				cmbDocumentoContribucionIsValid.CurrentValue = A630Docume;
				gx_combobox_ctrl( cmbDocumentoContribucionIsValid, cmbDocumentoContribucionIsValid_Internalname, A630Docume, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbDocumentoContribucionIsValid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Documento", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Blob */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				// The stored blob path goes through gxblobfileaux, with the declared file type as
				// its extension. A631Docume is replaced by the absolute file name only when that
				// step reports ErrCode 0.
				gxblobfileaux.Source = A631Docume;
				gxblobfileaux.SetExtension(StringUtil.Trim( edtDocumentoContribucionBlob_Filetype));
				if ( gxblobfileaux.ErrCode == 0 )
				{
					// The absolute name is queued in the application-wide "TemporaryFilesToDelete"
					// list. If that entry is missing or is not an ArrayList, the exception is
					// swallowed and the field still renders.
					A631Docume = gxblobfileaux.GetAbsoluteName();
					try
					{
						((System.Collections.ArrayList)context.HttpContext.Application[ "TemporaryFilesToDelete"]).Add(A631Docume);
					}
					catch ( Exception  )
					{
					}
				}
				// An explicit Contenttype is used when set. Otherwise the content type is derived
				// from Filetype, or from the file name itself when Filetype is blank. PathToUrl
				// turns the file path into the link sent to the browser.
				gx_blob_field( edtDocumentoContribucionBlob_Internalname, StringUtil.RTrim( A631Docume), context.PathToUrl( A631Docume), ( ( StringUtil.StrCmp("", StringUtil.RTrim( edtDocumentoContribucionBlob_Contenttype)) != 0 ) ? edtDocumentoContribucionBlob_Contenttype : context.GetContentType( ( ( StringUtil.StrCmp("", StringUtil.RTrim( edtDocumentoContribucionBlob_Filetype)) == 0 ) ? A631Docume : edtDocumentoContribucionBlob_Filetype))), "", edtDocumentoContribucionBlob_Parameters, 0, 1, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtDocumentoContribucionBlob_Jsonclick, "", StyleString, ClassString, " style=\"height: 57px; width: 250px\" "+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tipo del documento", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The type is at most 5 characters, shown through the "XXXXX" picture.
				gx_single_line_edit2( edtDocumentoContribucionTipo_Internalname, StringUtil.RTrim( A632Docume), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A632Docume, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDocumentoContribucionTipo_Jsonclick, "", 0, 1, 1, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Nombre del documento", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Textareas are written by hand: name and id both take the control's internal
				// name, and maxlength is 256 here and 250 for the next one. smlStyle keeps the
				// style as it was before being extended.
				WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtDocumentoContribucionNombre_Internalname+"\" id=\""+edtDocumentoContribucionNombre_Internalname+"\"  maxlength=\"256\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// The stored text is right-trimmed and HTML-encoded, so characters such as < or &
				// appear as text instead of ending the textarea.
				WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A633Docume))+"</textarea>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Referencia del documento", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TDocumentoContribucion.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtDocumentoContribucionDescripcion_Internalname+"\" id=\""+edtDocumentoContribucionDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A792Docume))+"</textarea>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				// The last row leaves the label cell empty and holds the grid. The style code from
				// 0 to 3 picks the line class suffix and background: 0 gives Odd, 1 gives Uniform
				// with the shared colour, 2 gives Odd on white, and 3 gives alternating Even/Odd
				// on white.
				WriteHtmlText( "<TD>") ;
				/* Subfile */
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// The parity uses nGXsfl_34_idx as left by earlier code, because the index is
					// reset to 0 only further down. For example, an index of 4 gives the Even
					// class and 5 gives Odd.
					if ( ((int)((nGXsfl_34_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The grid table has cellspacing 0 and rules="all", which draws borders between
				// every cell.
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BWorkWithGrid") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( ( StringUtil.StrCmp("all", "") != 0 ) && ( StringUtil.StrCmp("all", "none") != 0 ) )
				{
					WriteHtmlText( " rules=\"") ;
					WriteHtmlText( "all") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				/* Subfile titles */
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// For the title row, code 0 leaves the title background off, code 1 uses the
				// uniform colour with the UniformTitle class, and codes 2 and 3 switch the
				// background on with the plain Title class.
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
				// Row numbering restarts at 0 before rows are emitted. Gx_BScreen is saved and set
				// to 0 for the grid pass, then restored near the end.
				nGXsfl_34_idx = 0;
				sGx_BScreen45 = Gx_BScreen;
				Gx_BScreen = 0;
				// Three paths fill the grid. The first is an accepted post (key 1 with no errors).
				// The second is a post that must be shown again (key 3 or 4, or key 1 with
				// errors). Any other request takes the third path, which loads rows from the
				// database.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount45 = 5;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed45 = 0;
						// Posted rows are reread until the index reaches nRC_Grid1, so the loop
						// depends on the calls in its body moving nGXsfl_34_idx forward. Only rows
						// that exist in the database or were modified are sent back, and untouched
						// blank rows are dropped.
						while ( nGXsfl_34_idx < nRC_Grid1 )
						{
							ReadRow1C45( ) ;
							if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
							{
								nRowsProcessed45 = (short)(nRowsProcessed45+1);
								SendRow1C45( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount45 = 5;
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Outside insert mode, an unconfirmed post reloads the stored lines. The
						// scan runs from ScanStart1C45 to ScanEnd1C45, and each row found is
						// fetched by key and added.
						nRcdExists_45 = 1;
						ScanStart1C45( ) ;
						while ( RcdFound45 != 0 )
						{
							init_level_properties45( ) ;
							getByPrimaryKey1C45( ) ;
							AddRow1C45( ) ;
							ScanNext1C45( ) ;
						}
						ScanEnd1C45( ) ;
						nBlankRcdCount45 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Posted rows are echoed back as typed so the user can correct them. A row
					// with no stored record is rendered in insert mode. Once switched, Gx_mode
					// stays INS for the rest of the loop, and the saved mode is put back
					// afterwards.
					standaloneModal1C45( ) ;
					sMode45 = Gx_mode;
					while ( nGXsfl_34_idx < nRC_Grid1 )
					{
						ReadRow1C45( ) ;
						if ( ( nRcdExists_45 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal1C45( ) ;
						}
						SendRow1C45( ) ;
					}
					// Key 4 moves the focus to the edtDocumentoContribucionMovimiento control.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname;
					}
					// This path does not reset nBlankRcdCount45, so the blank rows added below use
					// the value it held on entry.
					Gx_mode = sMode45;
				}
				else
				{
					// On first display every stored line is loaded. Each one runs both the
					// non-modal and the modal initialization, unlike the reload path above, which
					// runs neither.
					nBlankRcdCount45 = 5;
					nRcdExists_45 = 1;
					ScanStart1C45( ) ;
					while ( RcdFound45 != 0 )
					{
						init_level_properties45( ) ;
						getByPrimaryKey1C45( ) ;
						standaloneNotModal1C45( ) ;
						standaloneModal1C45( ) ;
						AddRow1C45( ) ;
						ScanNext1C45( ) ;
					}
					ScanEnd1C45( ) ;
				}
				/* Initialize fields for 'new' records and send them. */
				sMode45 = Gx_mode;
				// New rows are prepared in insert mode. Their fields are initialized once and
				// reused for every blank row, and the existence and modified flags are cleared so
				// those rows post back as new.
				Gx_mode = "INS";
				InitAll1C45( ) ;
				init_level_properties45( ) ;
				standaloneNotModal1C45( ) ;
				standaloneModal1C45( ) ;
				nRcdExists_45 = 0;
				nIsMod_45 = 0;
				fRowAdded = 0;
				// The number of blank rows is the user-requested count plus the default. For
				// example, an nBlankRcdUsr45 of 2 with the default 5 gives 7 empty rows.
				nBlankRcdCount45 = (short)(nBlankRcdUsr45+nBlankRcdCount45);
				while ( nBlankRcdCount45 > 0 )
				{
					AddRow1C45( ) ;
					// With key 4 the focus goes to the first blank row only, because fRowAdded
					// stops later rows from moving it again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname;
					}
					nBlankRcdCount45 = (short)(nBlankRcdCount45-1);
				}
				// The saved screen flag and mode are restored before both tables are closed, so
				// later code sees the values from before the grid pass.
				Gx_BScreen = sGx_BScreen45;
				Gx_mode = sMode45;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</table>") ;
				// The closing part is emitted by wb_table2_9_1C44e, which receives the same flag
				// in both branches.
				wb_table2_9_1C44e( true) ;
			}
			else
			{
				wb_table2_9_1C44e( false) ;
			}
		}

	}

}

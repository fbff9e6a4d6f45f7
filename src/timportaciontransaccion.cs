/*
 * Writes the HTML for part of an import form as nested tables: a file upload field, numeric Folio
 * and Ejercicio inputs, a source key and name pair, a message list, and several empty separator
 * tables. Each wb_table method writes a complete table only when its flag is true, then calls the
 * matching method whose name ends in "e" with true; when the flag is false it passes false
 * straight on. The fields sStyleString, ClassString, StyleString and TempTags are shared scratch
 * values, reassigned just before each control is written, so every control call reads whatever was
 * set last. wb_table23_32_4P144 is split across two methods: it opens its table and then hands off
 * to wb_table25_35_4P144, and wb_table25_35_4P144e finishes the outer table before calling
 * wb_table23_32_4P144e.
 */
using System;
using System.Collections;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class timportaciontransaccion : GXDataArea {
		/// <summary>
		/// Writes a one-row table with the "Archivo" label and the file upload control bound to
		/// A2136Impor, then calls wb_table24_41_4P144e with the same flag.
		/// </summary>
		protected void wb_table24_41_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed. The same check is used in every table method here.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl41_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl41_Internalname+"\"") ;
				}
				// With sStyleString reset to empty, the length check further down is false, so no
				// style attribute is written.
				sStyleString = "";
				// Comparing a literal against "" is always unequal, so the class attribute is
				// always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockimportacionarchivofisico_Internalname, 1, 1, 0, "Archivo", "", "", 0, lblTextblockimportacionarchivofisico_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				// Hands the current blob path and the declared file type to gxblobfileaux. Only
				// when ErrCode is 0 is A2136Impor replaced with the absolute file name and that
				// name added to the application-wide "TemporaryFilesToDelete" list.
				gxblobfileaux.Source = A2136Impor;
				gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionArchivoFisico_Filetype));
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A2136Impor = gxblobfileaux.GetAbsoluteName();
					// The empty catch swallows any exception from the cast or the Add, for example
					// when the application entry is null. Rendering then continues, but the file
					// is not added to the list.
					try
					{
						((ArrayList) (context.HttpContext.Application["TemporaryFilesToDelete"])).Add(A2136Impor);
					}
					catch
					{
					}
				}
				/* Blob Control */
				gx_blob_field( edtImportacionArchivoFisico_Internalname, StringUtil.RTrim( A2136Impor), context.PathToUrl( A2136Impor), ((StringUtil.StrCmp(StringUtil.RTrim( edtImportacionArchivoFisico_Contenttype), "")!=0) ? edtImportacionArchivoFisico_Contenttype : context.GetContentType( ((StringUtil.StrCmp(StringUtil.RTrim( edtImportacionArchivoFisico_Filetype), "")==0) ? A2136Impor : edtImportacionArchivoFisico_Filetype))), "", edtImportacionArchivoFisico_Parameters, 0, edtImportacionArchivoFisico_Enabled, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtImportacionArchivoFisico_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_41_4P144e( true) ;
			}
			else
			{
				wb_table24_41_4P144e( false) ;
			}
		}

		/// <summary>
		/// Opens the Folio table. After the Folio row it starts a second row and an open cell, then
		/// calls wb_table25_35_4P144(true) to render the Ejercicio table inside that cell. This
		/// table's closing tags come later, from wb_table25_35_4P144e.
		/// </summary>
		protected void wb_table23_32_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable3_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// Label and input both use bold red Verdana. The input is set at 20pt so the folio
				// stands out.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblTextblockcveftemt2_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockcveftemt2_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 100px; WIDTH: 400px\" height=100 width=400>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:20pt; font-weight:bold; font-style:normal; color:#FF0000";
				// The value is written as a six-digit integer with no decimals and leading blanks
				// trimmed, so 42 becomes "42". The picture "ZZZZZ9" suppresses leading zeros for
				// display. The size and maximum length of 6 allow values up to 999999, and
				// valid_integer checks the value on the client when the field loses focus.
				gx_single_line_edit2( edtavFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Folio), 6, 0, ".", "")), 6, 6, 1, 0, edtavFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23Folio), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavFolio_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"HEIGHT: 100px; WIDTH: 400px\" height=100 width=400></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell opened here stays open. wb_table25_35_4P144e closes it after the nested
				// Ejercicio table has been written.
				wb_table25_35_4P144( true) ;
			}
		}

		/// <summary>
		/// Runs after the Ejercicio table. It closes the cell left open by wb_table23_32_4P144,
		/// writes a red warning asking the user to check that the source and the year are correct,
		/// and closes the outer table. Control then returns to wb_table23_32_4P144e, receiving
		/// false whenever this method does.
		/// </summary>
		protected void wb_table25_35_4P144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 100px; WIDTH: 400px\" height=100 width=400>") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Por favor mucha atención, asegúrese de que la fuente y el ejercicio indicados sean los correctos.", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The final &nbsp; cell gives the second row the same three-column layout as the
				// Folio row.
				WriteHtmlText( "<TD style=\"HEIGHT: 100px; WIDTH: 400px\" height=100 width=400>&nbsp;</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_32_4P144e( true) ;
			}
			else
			{
				wb_table23_32_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested Ejercicio table, then calls wb_table25_35_4P144e to finish the
		/// enclosing Folio table.
		/// </summary>
		protected void wb_table25_35_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblTextblockcveftemt1_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblockcveftemt1_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:20pt; font-weight:bold; font-style:normal; color:#FF0000";
				// Same scheme as Folio, but with four digits: the size and maximum length of 4 and
				// the picture "ZZZ9" limit the value to 9999, and valid_integer runs on blur.
				gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, edtavEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_35_4P144e( true) ;
			}
			else
			{
				wb_table25_35_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes the source row: the key field bound to A42CveFteM, a "-" separator label, and the
		/// name field bound to A69NomFteM.
		/// </summary>
		protected void wb_table22_27_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
				// The key field accepts at most 10 characters. It is uppercased twice: on the
				// client, the blur handler rewrites the typed value in upper case, and on the
				// server, the "@!" picture formats the displayed value in upper case.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=middle>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#FF0000";
				// The name field takes at most 70 characters, matching the 70 X's in its picture.
				// Its blur handler only calls GXOnBlur and does not change the text.
				gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 70, 70, 1, 0, edtNomFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TImportacionTransaccion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_27_4P144e( true) ;
			}
			else
			{
				wb_table22_27_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with zero padding and spacing, styled only by
		/// the K2BTableTrnDataSeparator class.
		/// </summary>
		protected void wb_table18_22_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_4P144e( true) ;
			}
			else
			{
				wb_table18_22_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty border-separator table styled by the K2BTableTrnBorderSeparator class.
		/// It has the same shape as the other separator tables.
		/// </summary>
		protected void wb_table8_18_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_4P144e( true) ;
			}
			else
			{
				wb_table8_18_4P144e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list in a borderless table. gx_msg_list2 gets the instance class from
		/// this_Class and the display mode of context.GX_msglist.
		/// </summary>
		protected void wb_table7_15_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// Zero is formatted with StringUtil.Str at width 3 and no decimals. It is written
				// both as the border attribute and as a border-width rule, so this is the only
				// table here whose sStyleString is non-empty and that gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString is set to this_Class instead of a literal, so the message list takes
				// the instance's current class.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_4P144e( true) ;
			}
			else
			{
				wb_table7_15_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the "k2BTableDimensions" class.
		/// </summary>
		protected void wb_table6_13_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_4P144e( true) ;
			}
			else
			{
				wb_table6_13_4P144e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty top-border table with the K2BTableTrnBorderTop class, then calls
		/// wb_table4_10_4P144e with the same flag.
		/// </summary>
		protected void wb_table4_10_4P144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_4P144e( true) ;
			}
			else
			{
				wb_table4_10_4P144e( false) ;
			}
		}

	}
}

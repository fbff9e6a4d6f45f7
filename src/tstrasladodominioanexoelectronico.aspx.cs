/*
 * Writes the HTML layout of a form as a set of tables. Each wb_table method writes one table and
 * then calls its matching method ending in "e" with the same flag, so the enclosing table can
 * close its cell after the inner one is finished. The largest table pairs labels with edit
 * controls for a folio number, a document type combo, a stored file and a free-text note, each
 * bound to an A-prefixed field. ClassString, StyleString, sStyleString and TempTags are instance
 * fields that every control overwrites just before using them, so each must be set right before
 * its control is drawn. The header table is opened by wb_table2_3_9G267 and closed by
 * wb_table21_5_9G267e.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tstrasladodominioanexoelectronico : GXDataArea
	{
		/// <summary>
		/// Writes the general data table as six two-cell rows: four label and control pairs, then
		/// two empty rows. With wbgen false nothing is written, but wb_table19_24_9G267e is still
		/// called with false so the caller's closing logic still runs.
		/// </summary>
		protected void wb_table19_24_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is shared with every other table writer, so it is reset here;
				// otherwise it would keep text from the previous table.
				sStyleString = "";
				// The literal class name is non-empty, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("", "K2BTableTabGeneralData") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabGeneralData") ;
					context.WriteHtmlText( "\"") ;
				}
				// Border zero is written twice, once as the HTML attribute and once as a
				// border-width CSS rule gathered in sStyleString for the style attribute below.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str right-aligns the number in ten characters and LTrim drops the padding, so
				// the output is cellpadding="1" and, on the next line, cellspacing="2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Here sStyleString always holds the border-width rule, so the style attribute is
				// always written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockstrasladodominioid_Jsonclick, "", StyleString, ClassString, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The folio is written as a whole number of up to 16 digits. The picture
				// "ZZZZZZZZZZZZZZZ9" blanks leading zeros but always keeps the last digit, so 42
				// is shown as 42 and 0 as 0. On blur the client checks the value with
				// valid_integer.
				gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, 1, 0, edtSTrasladoDominioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockdocumento_Internalname, 1, 1, 0, "Documento", "", "", 0, lblTextblockdocumento_Jsonclick, "", StyleString, ClassString, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox control */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				((GXWebListControl)cmbStrasladoDominioAnexoElectronicoTipoDocumento).CurrentValue = A4243Stras;
				gx_combobox_ctrl( cmbStrasladoDominioAnexoElectronicoTipoDocumento, cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname, A4243Stras, "char", 1, ((GXWebControl)cmbStrasladoDominioAnexoElectronicoTipoDocumento).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbStrasladoDominioAnexoElectronicoTipoDocumento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(28);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioanexoelectronicoarchivofisico_Internalname, 1, 1, 0, "Archivo Fisico", "", "", 0, lblTextblockstrasladodominioanexoelectronicoarchivofisico_Jsonclick, "", StyleString, ClassString, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Blob control */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				// The file type from A4226Stras is trimmed and given to gxblobfileaux as the
				// extension for the stored file source held in A4225Stras.
				edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = A4226Stras;
				gxblobfileaux.Source = A4225Stras;
				gxblobfileaux.SetExtension(StringUtil.Trim( edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype));
				// Only when the blob helper reports ErrCode 0 is A4225Stras replaced by the
				// absolute file name. That name is also added to the application-wide
				// TemporaryFilesToDelete list.
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A4225Stras = gxblobfileaux.GetAbsoluteName();
					// Any exception from looking up or adding to the application list is
					// swallowed, so rendering goes on even when the list is absent.
					try
					{
						((ArrayList)context.HttpContext.Application["TemporaryFilesToDelete"]).Add(A4225Stras);
					}
					catch
					{
					}
				}
				// The content type passed to the blob field comes from edt..._Contenttype when
				// that is non-blank. Otherwise it is looked up with GetContentType, from the file
				// type if set or else from the file path. For example, an empty content type with
				// file type "pdf" looks up "pdf". The URL is built from the same path with
				// PathToUrl.
				gx_blob_field( edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname, StringUtil.RTrim( A4225Stras), context.PathToUrl( A4225Stras), (String.IsNullOrEmpty(StringUtil.RTrim( edtStrasladoDominioAnexoElectronicoArchivoFisico_Contenttype)) ? context.GetContentType( ( ((String.IsNullOrEmpty(StringUtil.RTrim(edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype)) ? A4225Stras : edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype)) ) ) : edtStrasladoDominioAnexoElectronicoArchivoFisico_Contenttype), "", edtStrasladoDominioAnexoElectronicoArchivoFisico_Parameters, 0, edtStrasladoDominioAnexoElectronicoArchivoFisico_Enabled, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtStrasladoDominioAnexoElectronicoArchivoFisico_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioanexoelectronicodescripcion_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockstrasladodominioanexoelectronicodescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// ClassString and StyleString are assigned twice, and StyleString gets an empty
				// string appended; the net result is class K2BTrnAttribute with an empty style,
				// copied into smlStyle for the read-only span.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// An enabled note is drawn as an 80-column, 4-row textarea limited to 250
				// characters. A disabled note is sent as a hidden field plus a visible span, so
				// its value still posts back but cannot be edited.
				if ( edtStrasladoDominioAnexoElectronicoDescripcion_Enabled != 0 )
				{
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtStrasladoDominioAnexoElectronicoDescripcion_Internalname+"\" id=\""+edtStrasladoDominioAnexoElectronicoDescripcion_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(32);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >") ;
					// The value is right-trimmed before it is sent, so trailing blanks stored in
					// A4224Stras do not show up in the textarea.
					context.SendWebValue( StringUtil.RTrim( A4224Stras));
					context.WriteHtmlText( "</textarea>") ;
				}
				else
				{
					gx_hidden_field( edtStrasladoDominioAnexoElectronicoDescripcion_Internalname, StringUtil.RTrim( A4224Stras));
					// "Readonly" is put in front of the class unless the class is empty or already
					// starts with "Readonly" (StringSearch returning 1 means a match at the first
					// position). For example, K2BTrnAttribute becomes ReadonlyK2BTrnAttribute,
					// while ReadonlyK2BTrnAttribute is left as it is.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\"span_"+edtStrasladoDominioAnexoElectronicoDescripcion_Internalname+"\""+" overflow=\"hidden\";\"") ;
					// The span gets class and style attributes only when they are non-empty.
					// smlStyle is empty here, so in practice only the class is written.
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.SendWebValueEnter( StringUtil.RTrim( A4224Stras));
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Two rows of empty cells end the data table and keep its two-column grid.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The end method is called after the table is closed, so the caller can close the
				// cell that holds this table.
				wb_table19_24_9G267e( true) ;
			}
			else
			{
				wb_table19_24_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with a single empty cell. There is no border rule, so
		/// sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table18_22_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTrnDataSeparator") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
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
				wb_table18_22_9G267e( true) ;
			}
			else
			{
				wb_table18_22_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell border separator table. It has the same shape as the other separators
		/// and differs only in its id and class.
		/// </summary>
		protected void wb_table8_18_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTrnBorderSeparator") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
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
				wb_table8_18_9G267e( true) ;
			}
			else
			{
				wb_table8_18_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the message list. gx_msg_list2 prints the messages collected
		/// in context.GX_msglist, using their display mode and the class from this_Class.
		/// </summary>
		protected void wb_table7_15_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTabGridErrorViewerContainer") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString is taken from this_Class instead of a literal, so the message list
				// uses the form's current class.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_9G267e( true) ;
			}
			else
			{
				wb_table7_15_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions, with zero padding and
		/// spacing.
		/// </summary>
		protected void wb_table6_13_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "k2BTableDimensions") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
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
				wb_table6_13_9G267e( true) ;
			}
			else
			{
				wb_table6_13_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty top border table with class K2BTableTrnBorderTop. When wbgen is false
		/// it only passes false to its end method.
		/// </summary>
		protected void wb_table4_10_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTrnBorderTop") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
				}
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
				wb_table4_10_9G267e( true) ;
			}
			else
			{
				wb_table4_10_9G267e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty separator table with class K2BTableWWSeparatorMinHeight, which follows
		/// the same open-then-end pattern as the other tables.
		/// </summary>
		protected void wb_table3_8_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableWWSeparatorMinHeight") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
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
				wb_table3_8_9G267e( true) ;
			}
			else
			{
				wb_table3_8_9G267e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes the program description row, then opens a second row and
		/// cell and leaves them open for wb_table21_5_9G267 to fill. Unlike the other writers, with
		/// wbgen false it writes nothing and calls no end method.
		/// </summary>
		protected void wb_table2_3_9G267( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableFormHeader") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// "none" always equals "none", so this condition is always false and no rules
				// attribute is written.
				if ( StringUtil.StrCmp("none", "") != 0 && StringUtil.StrCmp("none", "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The header label text comes from lblK2bpgmdesc_Caption, so it can be set at run
				// time, unlike the fixed captions in the data table.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TStrasladoDominioAnexoElectronico.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The header's last cell, row, body and table are left open here. They are closed
				// in wb_table21_5_9G267e once the inner table has been written.
				wb_table21_5_9G267( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table left open by wb_table2_3_9G267, then passes the
		/// same flag on to wb_table2_3_9G267e. With wbgen false it writes nothing but still calls
		/// that method with false.
		/// </summary>
		protected void wb_table21_5_9G267e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_9G267e( true) ;
			}
			else
			{
				wb_table2_3_9G267e( false) ;
			}
			return  ;
		}

	}
}

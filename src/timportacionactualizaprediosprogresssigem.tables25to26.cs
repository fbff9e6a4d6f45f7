/*
 * Renders part of an import form as nested HTML tables: a spacer table, then a table with an
 * "Archivo" label and a file upload field, then an error text box. Each builder writes its opening
 * markup and then calls its matching "e" method, which closes the cells and starts the next row or
 * section, so output order follows this call chain: wb_table25_80_6N144, wb_table25_80_6N144e,
 * wb_table26_82_6N144, wb_table26_82_6N144e, and then wb_table21_26_6N144e. The methods share page
 * fields such as ClassString, StyleString and TempTags, so each one sets them again before use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{

		/// <summary>
		/// Closes the spacer table's cell and opens a row with a full-width cell, then places the
		/// file table inside it.
		/// </summary>
		protected void wb_table25_80_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table26_82_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the file table's cell, writes the error field in a new row, closes the enclosing
		/// table and hands the same flag on to wb_table21_26_6N144e.
		/// </summary>
		protected void wb_table26_82_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "color:#FF0000" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "color:#FF0000" ;
				// smlStyle holds the style before display:none is added, so the read-only branch
				// can add that suffix itself at its own step.
				smlStyle = StyleString;
				StyleString = StyleString + (((edtavError_Visible==0) ? ";display:none;" : ""));
				if ( edtavError_Enabled != 0 )
				{
					if ( ! ( ( edtavError_Visible == 0 ) && ( edtavError_Visible != 0 ) ) )
					{
						WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtavError_Internalname+"\" id=\""+edtavError_Internalname+"\"  maxlength=\"1000\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">" ) ;
						// The error text is right-trimmed and HTML-encoded, so any markup in the
						// message shows as plain text inside the textarea.
						WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( AV22Error))+"</textarea>") ;
					}
					else
					{
						// This keeps the value posted even though no textarea is written.
						gx_hidden_field( edtavError_Internalname, StringUtil.RTrim( AV22Error));
					}
				}
				if ( edtavError_Enabled == 0 )
				{
					// A read-only error field still posts its value through this hidden field, and
					// the span below only displays it.
					gx_hidden_field( edtavError_Internalname, StringUtil.RTrim( AV22Error));
					if ( ! ( ( edtavError_Visible == 0 ) && ( edtavError_Visible != 0 ) ) )
					{
						// StringSearch returning 1 means the class already starts with "Readonly",
						// so it is not prefixed twice; for example "K2BTrnAttribute" becomes
						// "ReadonlyK2BTrnAttribute".
						if ( StringUtil.Len( ClassString) != 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
						{
							ClassString = "Readonly" + ClassString;
						}
						smlStyle = smlStyle + (((edtavError_Visible==0) ? ";display:none;" : ""));
						WriteHtmlText( "<span id=\"span_"+edtavError_Internalname+"\" overflow=\"hidden\";\"") ;
						if ( StringUtil.Len( ClassString) > 0 )
						{
							WriteHtmlText( " class=\""+ClassString+"\"") ;
						}
						if ( StringUtil.Len( smlStyle) > 0 )
						{
							WriteHtmlText( " style=\""+smlStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						SendWebValueEnter( StringUtil.RTrim( AV22Error));
						WriteHtmlText( "</span>") ;
					}
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_26_6N144e( true) ;
			}
			else
			{
				wb_table21_26_6N144e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Builds the nested table that holds the "Archivo" label and the upload field for
		/// A2136Impor.
		/// </summary>
		protected void wb_table26_82_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl82_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl82_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				// LTrim removes the leading blanks from the fixed-width text Str produces, so
				// cellpadding renders as "1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockimportacionarchivofisico_Internalname, 1, 1, 0, "Archivo", "", "", 0, lblTextblockimportacionarchivofisico_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"" ;
				// The blob path gets the file type's extension. When that succeeds, A2136Impor
				// becomes the absolute file name and is added to the application's
				// TemporaryFilesToDelete list, and any exception from that lookup or add is
				// ignored.
				gxblobfileaux.Source = A2136Impor ;
				gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionArchivoFisico_Filetype));
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A2136Impor = gxblobfileaux.GetAbsoluteName() ;
					try {
						((ArrayList)context.HttpContext.Application["TemporaryFilesToDelete"]).Add(A2136Impor);
					} catch {
					}
				}
				// The MIME type comes from the content type if it is set. Otherwise it comes from
				// the file type, and if that is blank too, from the file path itself.
				gx_blob_field( edtImportacionArchivoFisico_Internalname, StringUtil.RTrim( A2136Impor), context.PathToUrl( A2136Impor), ((StringUtil.StrCmp(StringUtil.RTrim( edtImportacionArchivoFisico_Contenttype), "")==0) ? context.GetContentType( ((StringUtil.StrCmp(StringUtil.RTrim( edtImportacionArchivoFisico_Filetype), "")==0) ? A2136Impor : edtImportacionArchivoFisico_Filetype)) : edtImportacionArchivoFisico_Contenttype), "", edtImportacionArchivoFisico_Parameters, 0, edtImportacionArchivoFisico_Enabled, 1, "", "", 2, 0, 250, "", 57, "", 0, 0, 0, edtImportacionArchivoFisico_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "", "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_82_6N144e( true) ;
			}
			else
			{
				wb_table26_82_6N144e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a small table with two empty cells, used only for spacing before the file
		/// section.
		/// </summary>
		protected void wb_table25_80_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// The resulting style is " height: 22px; width: 12px;".
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(22), 10, 0)) + "px;" ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(12), 10, 0)) + "px;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_80_6N144e( true) ;
			}
			else
			{
				// With false, wb_table25_80_6N144e writes nothing and makes no further call, so
				// the chain ends here.
				wb_table25_80_6N144e( false) ;
			}
			return  ;
		}
	}
}

/*
 * Writes the HTML for a set of nested layout tables in a web form: separator and border tables, an
 * error-message container, and the data tables holding the property key, the owner, the permission
 * combo, the authorized names, the user and the password fields. Each wb_tableN method takes a
 * wbgen flag. When it is true, the method writes a table's opening tag, its rows and controls, and
 * its closing tags. In both cases it then calls its matching continuation method, whose name ends
 * in "e", with the same flag, so the rest of the page is emitted in a fixed order. The class-wide
 * fields ClassString, StyleString, TempTags, sStyleString and smlStyle are shared by every control
 * and table, so each one is reset before it is used.
 */
using System ;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.Reorg;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class tcontrolusuariospredio : GXDataArea
	{
		/// <summary>
		/// Second half of the data table: the permission combo, the authorized names, the user and
		/// the password rows, then the closing tags; it then passes on to wb_table19_24_8R245e.
		/// </summary>
		protected void wb_table22_35_8R245e( bool wbgen )
		{
			// When wbgen is false nothing is written here, but the else branch still calls
			// wb_table19_24_8R245e with false, so the chain of continuation methods is walked the
			// same way whether or not HTML is produced.
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockcontrolusuariosprediopermitectrl_Internalname, 1, 1, 0, "Controla emisión de pases de caja por usuario", "", "", 0, lblTextblockcontrolusuariosprediopermitectrl_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
				/* ComboBox */
				((GeneXus.WebControls.GXWebListControl) cmbControlUsuariosPredioPermiteCtrl).CurrentValue = A3903Contr ;
				// The onBlur handler upper-cases the chosen value on the client before GXOnBlur
				// runs, so the value posted back is in upper case.
				gx_combobox_ctrl( cmbControlUsuariosPredioPermiteCtrl, cmbControlUsuariosPredioPermiteCtrl_Internalname, A3903Contr, "char", 1, ((GeneXus.WebControls.GXWebControl) cmbControlUsuariosPredioPermiteCtrl).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbControlUsuariosPredioPermiteCtrl_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockcontrolusuariospredionomusuarios_Internalname, 1, 1, 0, "Nombre de personas autorizadas para solicitar pase de caja", "", "", 0, lblTextblockcontrolusuariospredionomusuarios_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 42,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// smlStyle keeps the style as it was before any branch runs; only the read-only
				// span below uses it, to decide whether to write a style attribute.
				smlStyle = StyleString ;
				// This check and the one after it test Enabled != 0 and Enabled == 0, so exactly
				// one of the two renderings is produced: an editable textarea or a read-only span.
				if ( edtControlUsuariosPredioNomUsuarios_Enabled != 0 )
				{
					// The textarea is 80 columns by 3 rows and limits input to 240 characters; its
					// name and id are both the control's internal name, so the posted field
					// matches the one the read-only branch writes as a hidden field.
					context.WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\""+edtControlUsuariosPredioNomUsuarios_Internalname+"\" id=\""+edtControlUsuariosPredioNomUsuarios_Internalname+"\" "+" maxlength=\"240\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >");
					// A3904Contr is right-trimmed, so trailing padding on the stored value does
					// not show up inside the textarea.
					SendWebValue( StringUtil.RTrim( A3904Contr));
					context.WriteHtmlText( "</textarea>");
				}
				if ( edtControlUsuariosPredioNomUsuarios_Enabled == 0 )
				{
					// A span is not a form input and is not submitted, so when the field is
					// disabled its value is also written to a hidden field under the same internal
					// name.
					gx_hidden_field( edtControlUsuariosPredioNomUsuarios_Internalname, StringUtil.RTrim( A3904Contr));
					// "Readonly" is prefixed unless the class is empty or already starts with
					// "Readonly"; StringSearch returning 1 means a match at the first position.
					// For example, "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while
					// "ReadonlyK2BTrnAttribute" stays the same and is not prefixed twice.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					context.WriteHtmlText( "<span id=\"span_"+edtControlUsuariosPredioNomUsuarios_Internalname+"\" overflow=\"hidden\";\"");
					// The class and style attributes are written only when they are non-empty.
					// Here smlStyle is always the empty string set above, so no style attribute is
					// written.
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"");
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ");
					}
					context.WriteHtmlText( ">") ;
					SendWebValueEnter( StringUtil.RTrim( A3904Contr));
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockcontrolusuariosprediousrsesion_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblockcontrolusuariosprediousrsesion_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtControlUsuariosPredioUsrSesion_Internalname, StringUtil.RTrim( A3905Contr), 20, 20, 1, 0, edtControlUsuariosPredioUsrSesion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3905Contr, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtControlUsuariosPredioUsrSesion_Jsonclick, "", (int)(0), 1, 1, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockcontrolusuariosprediopasswsesion_Internalname, 1, 1, 0, "Contraseña", "", "", 0, lblTextblockcontrolusuariosprediopasswsesion_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtavContrasena_Internalname, StringUtil.RTrim( AV27Contra), 10, 10, 1, 0, edtavContrasena_Enabled, 1, 1, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27Contra, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavContrasena_Jsonclick, "", (int)(0), 1, 1, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Once this table is closed, control passes to the continuation of table 19, which
				// goes on writing the enclosing layout.
				wb_table19_24_8R245e( true) ;
			}
			else
			{
				wb_table19_24_8R245e( false) ;
			}
		}

		/// <summary>
		/// First half of this table. It opens the table, writes the owner row and closes the table,
		/// then goes on to wb_table22_35_8R245e.
		/// </summary>
		protected void wb_table22_35_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// StrCmp returns 0 when the two strings are equal, so the id attribute is written
				// only when the table's internal name is non-empty.
				if ( StringUtil.StrCmp( "", tbltbl35_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl35_Internalname+"\""+"") ;
				}
				// sStyleString is a shared field. Resetting it here keeps a style built by another
				// table, such as the error container's border-width, from leaking into this one.
				// Since nothing is added to it, the style attribute below is skipped.
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockpredioid2_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpredioid2_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags builds the focus-handler attributes that are appended to the owner
				// field's own change and blur handlers.
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 37,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV21Predio), 80, 100, 1, 0, edtavPrediocontribuyentenombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", (int)(0), 1, 1, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The owner table is fully closed before its continuation runs. The continuation
				// writes the remaining rows and closing tags, then moves on to table 19.
				wb_table22_35_8R245e( true) ;
			}
			else
			{
				wb_table22_35_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes a single row holding the "Clave" label, the numeric property key input, the
		/// "Clave catastral" label and its input, then passes the same flag on to
		/// wb_table21_29_8R245e.
		/// </summary>
		protected void wb_table21_29_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id is written only when the internal name is non-empty, as in the other
				// tables.
				if ( StringUtil.StrCmp( "", tbltbl29_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl29_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", (int)(0), 1, 1, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Static Text */
				gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// Only this field gets an inline style, a bold 7pt Verdana font; the style is
				// passed to the control as StyleString.
				StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
				/* Single line edit */
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV24Predio), 25, 25, 1, 0, edtavPrediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediocvecatastral_Jsonclick, "", (int)(0), 1, 1, "'HLP_TControlUsuariosPredio.htm'");
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_29_8R245e( true) ;
			}
			else
			{
				wb_table21_29_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the top data-separator class, with zero padding and
		/// spacing, then calls wb_table18_22_8R245e.
		/// </summary>
		protected void wb_table18_22_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrndataseparatortop_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2btabletrndataseparatortop_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_8R245e( true) ;
			}
			else
			{
				wb_table18_22_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the border-separator class, with zero padding and
		/// spacing, then hands the flag to wb_table8_18_8R245e.
		/// </summary>
		protected void wb_table8_18_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrnborderseparator_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2btabletrnborderseparator_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_8R245e( true) ;
			}
			else
			{
				wb_table8_18_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes the container table for the error viewer, placing the form's message list in its
		/// single cell, then continues with wb_table7_15_8R245e.
		/// </summary>
		protected void wb_table7_15_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2berrorviewercontainer_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2berrorviewercontainer_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
				// The border is set to zero twice, once as the border attribute and once as
				// border-width in sStyleString. That makes sStyleString non-empty, so unlike in
				// the other tables the style attribute is written.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The cell takes its class from the form's this_Class field rather than a fixed
				// name.
				ClassString = this_Class ;
				StyleString = "" ;
				// gx_msg_list2 renders the pending messages of context.GX_msglist using that
				// list's own DisplayMode, with the class chosen above and an empty style.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_8R245e( true) ;
			}
			else
			{
				wb_table7_15_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the dimensions class used at the top left, then
		/// calls wb_table6_13_8R245e with the same flag.
		/// </summary>
		protected void wb_table6_13_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabledimensionstopleft_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2btabledimensionstopleft_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_8R245e( true) ;
			}
			else
			{
				wb_table6_13_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the top-border class, then calls
		/// wb_table4_10_8R245e.
		/// </summary>
		protected void wb_table4_10_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrnbordertop_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2btabletrnbordertop_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_8R245e( true) ;
			}
			else
			{
				wb_table4_10_8R245e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the minimum-height separator class, then calls
		/// wb_table3_8_8R245e. Like every method here, it writes nothing when wbgen is false but
		/// still calls its continuation.
		/// </summary>
		protected void wb_table3_8_8R245( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btablewwseparatorminheight_Internalname) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tblK2btablewwseparatorminheight_Internalname+"\""+"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_8R245e( true) ;
			}
			else
			{
				wb_table3_8_8R245e( false) ;
			}
		}
	}
}

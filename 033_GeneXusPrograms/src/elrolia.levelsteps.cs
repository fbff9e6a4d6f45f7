/*
 * Renders one row of the editable co-owner grid 241 as HTML and parses that row back from a
 * postback; it also confirms saved values for grids 241 and 276 and writes the page's HTML head.
 * SendRow9F224 and ReadRow9F224 share the row index fields nGXsfl_241_idx and sGXsfl_241_idx and
 * the per-row control name fields, and both build names by appending the four-digit index. The
 * hidden fields SendRow9F224 writes (old values, row flags, Enabled states, prompt link) are the
 * ones ReadRow9F224 reads back under the same names. The two methods must therefore agree on every
 * name suffix. ConfirmValues9F0 walks every posted row of both grids, and RenderHtmlHeaders sets
 * response headers and emits meta tags.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.UI;
namespace GeneXus.Programs
{
	/// <summary>
	/// TS Traslado Dominio Rey
	/// </summary>
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Read row Grid (with input control refresh)
		/// </summary>
		protected void SendRow9F224( )
		{
			grid_header241( ) ;
			// Backcolorstyle picks one of four row schemes: 0 none, 1 uniform, 2 header, 3 report.
			// Any other value leaves Backstyle, Backcolor and Linesclass as the previous row left
			// them.
			if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 0;
				// The class suffix is appended only when a base class is set; with an empty Class,
				// Linesclass keeps whatever value it already had.
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
				}
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 0;
				subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
				}
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
				}
				// Header style gives every row the same fixed white background, whatever its
				// index.
				subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 1;
				// Report style alternates the class by row parity, and both branches use the same
				// colour, so only the class name differs. For example, with Class "Grid", row 2
				// gets "GridEven" and row 3 gets "GridOdd".
				if ( ((int)((nGXsfl_241_idx) % (2))) == 0 )
				{
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
					}
				}
				else
				{
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
				}
			}
			// The prompt link is set only when the mode is neither DSP nor UPD; both of those
			// modes get an empty link. The script call passes the form's CVEFTEMT field, this
			// row's CVEPERSONAPROPIEDAD_ field and this row's nIsMod_224_ field, which ties the
			// selection to this row.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
				{
					edtavPromptcopropietario_Link = "javascript:HSeleccionarPersonaMiredex(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx+",document.forms[0].nIsMod_224_"+sGXsfl_241_idx+");";
				}
				else
				{
					edtavPromptcopropietario_Link = "";
				}
			}
			else
			{
				edtavPromptcopropietario_Link = "";
			}
			sClassString = subGridporcentajepropiedad_Linesclass;
			// Only style 0 gives the row a transparent background; every other style leaves the
			// row style empty.
			sStyleString = ((subGridporcentajepropiedad_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			WriteHtmlText( "<tr") ;
			// The class and style attributes are written only when non-empty, so a row with no
			// class and a non-zero style is emitted as a bare "<tr>".
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( sClassString) ;
				WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// The style string is cleared before each cell, so the row-level style is not copied
			// onto the td.
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// When the remove checkbox changes, the row is marked modified and gxRmvGridRow is
			// called with this row's index in grid 241; the focus handler passes control number
			// 236.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_241_idx + "');;gxRmvGridRow('"+sGXsfl_241_idx+"',241)\" gxctx=\"_\" gxrow=\""+sGXsfl_241_idx+"\" onFocus=\"gxonfocus2(this, 236,'',241)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The checkbox is hidden with display:none unless nRcdExists_224 or nIsMod_224 is
			// nonzero, so a fresh untouched row shows no remove box.
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+((!((nRcdExists_224!=0)||(nIsMod_224!=0))) ? "display:none;position:absolute;" : "");
			// The checked value is "1", and Gxremove241 is formatted as a single digit to compare
			// against it.
			gx_checkbox_ctrl( chkavGxremove241_Internalname, StringUtil.Str( (decimal)(Gxremove241), 1, 0), 1, chkavGxremove241.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(236);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_241_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_241_idx+"\" onFocus=\"gxonfocus2(this, 237,'',241)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The key is sent left-trimmed with 8 digits and no decimals (width 10, maximum length
			// 8). Its display picture ZZZZZZZ9 suppresses leading zeros, so 42 shows as 42 rather
			// than 00000042.
			gx_single_line_edit2( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")), 10, 8, 1, 0, edtCvePersonaPropiedad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3607CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(237);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaPropiedad_Jsonclick, "", 241, 1, 1, "'HLP_ElroLia.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// The prompt image URL is also posted in a hidden GXimg field, and ReadRow9F224 reads
			// it back into AV82Prompt.
			gx_hidden_field( "GXimg"+edtavPromptcopropietario_Internalname, AV82Prompt);
			ClassString = "Image";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
			gx_bitmap( edtavPromptcopropietario_Internalname, "", AV82Prompt, 1, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptcopropietario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ElroLia.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_241_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_241_idx+"\" onFocus=\"gxonfocus2(this, 239,'',241)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The name is shown with the "@!" picture and uppercased again on blur in the browser;
			// ReadRow9F224 uppercases it once more on the server. The field allows up to 100
			// characters in a box 79 wide.
			gx_single_line_edit2( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo), 79, 100, 1, 0, edtNomComPersonaPropiedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3608NomCo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(239);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomComPersonaPropiedad_Jsonclick, "", 241, 1, 1, "'HLP_ElroLia.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_241_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_241_idx+"\" onFocus=\"gxonfocus2(this, 240,'',241)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The percentage is sent with 6 digits and 2 decimals under picture ZZ9.99, so 12.5
			// shows as 12.50. The client checks 2 decimals, and ReadRow9F224 accepts 0 to 999.99.
			gx_single_line_edit2( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")), 10, 6, 1, 0, edtPersonaPorcentajePropieda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3609Perso, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(240);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPorcentajePropieda_Jsonclick, "", 241, 1, 1, "'HLP_ElroLia.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// The old key and old percentage (Z values) and the two row-state flags are posted per
			// row, suffixed with the index, so the next request can compare and restore them.
			GXCCtl = "Z3607CvePe_" + sGXsfl_241_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
			GXCCtl = "Z3609Perso_" + sGXsfl_241_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
			GXCCtl = "nRcdExists_224_" + sGXsfl_241_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
			GXCCtl = "nIsMod_224_" + sGXsfl_241_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
			// The Enabled states and the prompt link are round-tripped through hidden fields,
			// because ReadRow9F224 restores these control properties from them rather than
			// recomputing them.
			gx_hidden_field( "_GXREMOVE241_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove241.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link));
			gx_hidden_field( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
		}

		protected void ReadRow9F224( )
		{
			// The index is incremented before names are built, so consecutive calls walk rows
			// 0001, 0002 and on from whatever value the index held before the first call.
			nGXsfl_241_idx = (short)(nGXsfl_241_idx+1);
			// The index is left-padded to four digits; for example, 7 becomes "0007", which
			// matches the suffix SendRow9F224 used.
			sGXsfl_241_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_241_idx), 4, 0), 4, "0");
			chkavGxremove241_Internalname = "_GXREMOVE241_"+sGXsfl_241_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx;
			edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx;
			// Enabled values are parsed with empty separator arguments, since they were written as
			// plain integers.
			chkavGxremove241.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE241_"+sGXsfl_241_idx+"Enabled"), "", ""));
			edtCvePersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled"), "", ""));
			edtavPromptcopropietario_Enabled = (int)(NumberUtil.CToN( cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Enabled"), "", ""));
			edtavPromptcopropietario_Link = cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Link");
			edtNomComPersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled"), "", ""));
			edtPersonaPorcentajePropieda_Enabled = (int)(NumberUtil.CToN( cgiGet( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx+"Enabled"), "", ""));
			// The remove flag becomes 1 only when the posted checkbox value equals 1; any other
			// value gives 0.
			if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove241_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove241_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove241_Internalname;
				wbErr = true;
				Gxremove241 = 0;
			}
			else
			{
				Gxremove241 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove241_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
			}
			// A key outside 0 to 99999999 queues a "badnum" message, sets AnyError, focuses the
			// field and stores 0. Parsing still continues, so later fields in the row are checked
			// too.
			if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
				wbErr = true;
				A3607CvePe = 0;
			}
			else
			{
				A3607CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", ""));
			}
			AV82Prompt = cgiGet( "GXimg"+edtavPromptcopropietario_Internalname);
			// The name is uppercased on the server whatever the browser sent, and n3608NomCo is
			// set to false.
			A3608NomCo = StringUtil.Upper( cgiGet( edtNomComPersonaPropiedad_Internalname));
			n3608NomCo = false;
			// The percentage is parsed with "." and "," as separators, so "12.50" gives 12.50. A
			// value such as 1000 exceeds 999.99 and is rejected with 0 stored.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPersonaPorcentajePropieda_Internalname;
				wbErr = true;
				A3609Perso = 0;
			}
			else
			{
				A3609Perso = NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",");
			}
			// The old values and row-state flags are read back from the hidden fields SendRow9F224
			// wrote under the same index-suffixed names.
			GXCCtl = "Z3607CvePe_" + sGXsfl_241_idx;
			Z3607CvePe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3609Perso_" + sGXsfl_241_idx;
			Z3609Perso = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_224_" + sGXsfl_241_idx;
			nRcdExists_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_224_" + sGXsfl_241_idx;
			nIsMod_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		protected void assign_properties_default( )
		{
			// The current Enabled states of the documents combo and the key edit are saved into
			// the def fields.
			defcmbSTrasladoDominioDocumentosId_Enabled = cmbSTrasladoDominioDocumentosId.Enabled;
			defedtCvePersonaPropiedad_Enabled = edtCvePersonaPropiedad_Enabled;
		}

		protected void ConfirmValues9F0( )
		{
			// Starts grid 241 at index 0 so the loop's first increment reaches row 0001. If
			// nRC_Gridporcentajepropiedad is 0, the loop does not run and the names stay suffixed
			// "0000".
			nGXsfl_241_idx = 0;
			sGXsfl_241_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_241_idx), 4, 0), 4, "0");
			chkavGxremove241_Internalname = "_GXREMOVE241_"+sGXsfl_241_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx;
			edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx;
			// For each of the nRC_Gridporcentajepropiedad rows, the posted ZT_ value replaces the
			// Z value and the ZT_ entry is deleted. For example, with a count of 3, rows 0001 to
			// 0003 are processed.
			while ( nGXsfl_241_idx < nRC_Gridporcentajepropiedad )
			{
				nGXsfl_241_idx = (short)(nGXsfl_241_idx+1);
				sGXsfl_241_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_241_idx), 4, 0), 4, "0");
				chkavGxremove241_Internalname = "_GXREMOVE241_"+sGXsfl_241_idx;
				edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx;
				edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx;
				edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx;
				edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx;
				ChangePostValue( "Z3607CvePe_"+sGXsfl_241_idx, cgiGet( "ZT_Z3607CvePe_"+sGXsfl_241_idx));
				DeletePostValue( "ZT_Z3607CvePe_"+sGXsfl_241_idx);
				ChangePostValue( "Z3609Perso_"+sGXsfl_241_idx, cgiGet( "ZT_Z3609Perso_"+sGXsfl_241_idx));
				DeletePostValue( "ZT_Z3609Perso_"+sGXsfl_241_idx);
			}
			// The same reset-then-walk pattern is repeated for documents grid 276, bounded by
			// nRC_Griddocumentos and moving the Z3653 and Z3654 values.
			nGXsfl_276_idx = 0;
			sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
			chkavGxremove276_Internalname = "_GXREMOVE276_"+sGXsfl_276_idx;
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_276_idx;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_276_idx;
			while ( nGXsfl_276_idx < nRC_Griddocumentos )
			{
				nGXsfl_276_idx = (short)(nGXsfl_276_idx+1);
				sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
				chkavGxremove276_Internalname = "_GXREMOVE276_"+sGXsfl_276_idx;
				cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_276_idx;
				cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_276_idx;
				ChangePostValue( "Z3653STras_"+sGXsfl_276_idx, cgiGet( "ZT_Z3653STras_"+sGXsfl_276_idx));
				DeletePostValue( "ZT_Z3653STras_"+sGXsfl_276_idx);
				ChangePostValue( "Z3654STras_"+sGXsfl_276_idx, cgiGet( "ZT_Z3654STras_"+sGXsfl_276_idx));
				DeletePostValue( "ZT_Z3654STras_"+sGXsfl_276_idx);
			}
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Meta items are indexed from 1 to ItemCount inclusive, and each item's text is
			// written through SendWebValue.
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (int)(idxLst+1))
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			// The X-UA-Compatible meta tag is emitted on every page, whatever the form's meta
			// lists contain.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			// If any http-equiv item is content-type (compared case-insensitively), the response
			// content type is taken from that item's text and the default UTF-8 meta tag is not
			// written.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
			{
				if ( ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 ) )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Every http-equiv item is written here, including any content-type item found by the
			// loop above.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}
	}

}

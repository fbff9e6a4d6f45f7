/*
 * Renders and reads back the rows of an editable grid (number 156). Each row holds a remove
 * checkbox, a numeric key, a prompt image, an uppercased name and a percentage. The class also
 * restores posted old values for that grid and a second grid (183), and writes the HTML head.
 * SendRow82224 writes one row as a table row plus hidden fields, all named with the current
 * four-digit row suffix. ReadRow82224 advances that suffix and reads the same names back from the
 * post. Both depend on the shared nGXsfl_156_idx/sGXsfl_156_idx pair and on the hidden field names
 * matching exactly. ConfirmValues820 walks the posted row counts of both grids, and
 * RenderHtmlHeaders emits the head section.
 */
using System;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Db;
using GeneXus.Db.Proxy;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using System.Web;
using System.Security;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Writes the current row using whatever sGXsfl_156_idx already holds; it never advances
		/// the index, so the caller must set the suffix and the row values (A3607CvePe, A3608NomCo,
		/// A3609Perso, Gxremove156) before calling.
		/// </summary>
		protected void SendRow82224( )
		{
			grid_header156( ) ;
			// Backcolorstyle picks the row class suffix: 0 gives "Odd" with a transparent
			// background, 1 gives "Uniform" with the all-rows color, 2 gives "Odd" on white, and 3
			// alternates by row parity. The suffix is appended only when a base class is set;
			// otherwise Linesclass keeps whatever value it had before.
			if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "")!=0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
				}
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 0;
				subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "")!=0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
				}
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "")!=0 )
				{
					subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
				}
				subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridporcentajepropiedad_Backstyle = 1;
				// Report style alternates only the class name, since both branches set the same
				// white color. For example, row 4 gives 4 % 2 == 0 and so "Even", while row 5
				// gives "Odd".
				if ( ((int)((nGXsfl_156_idx) % (2))) == 0 )
				{
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "")!=0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
					}
				}
				else
				{
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "")!=0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
				}
			}
			// The prompt link is built only when the mode is neither DSP nor UPD, so in display
			// and update modes the image opens nothing. The link passes this row's key field and
			// its nIsMod_224_ field, so a choice lands in the right row and marks it modified.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
				{
					edtavPromptcopropietario_Link = "javascript:HSeleccionarPersonaQroo(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONAPROPIEDAD_" + sGXsfl_156_idx + ",document.forms[0].nIsMod_224_" + sGXsfl_156_idx + ");";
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
			/* Start of Columns property logic. */
			sClassString = subGridporcentajepropiedad_Linesclass;
			// Only the "none" style (0) makes the whole row transparent; the other styles rely on
			// the class and color set above.
			sStyleString = ((subGridporcentajepropiedad_Backcolorstyle==0) ? "background:transparent;" : "");
			WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// Changing the checkbox marks the row modified and calls gxRmvGridRow with this row's
			// suffix and grid number 156.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_"+sGXsfl_156_idx+"');;gxRmvGridRow('"+sGXsfl_156_idx+"',156)\" gxctx=\"_\" gxrow=\""+sGXsfl_156_idx+"\" onFocus=\"gxonfocus2(this, 151,'',156)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden with display:none and absolute positioning unless
			// nRcdExists_224 or nIsMod_224 is nonzero, so a blank row shows no remove box.
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_224!=0)||(nIsMod_224!=0)) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove156_Internalname, StringUtil.Str( (decimal)(Gxremove156), 1, 0), 1, chkavGxremove156.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_"+sGXsfl_156_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_156_idx+"\" onFocus=\"gxonfocus2(this, 152,'',156)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The key is printed with 8 digits and no decimals, and the picture ZZZZZZZ9
			// suppresses leading zeros. The field is 10 characters wide with an input limit of 8,
			// which matches the 0..99999999 range checked when reading back.
			gx_single_line_edit2( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")), 10, 8, 1, 0, edtCvePersonaPropiedad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3607CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(152);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaPropiedad_Jsonclick, "", 156, 1, 1, "'HLP_RalreVio.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = ((edtavPromptcopropietario_Visible==0) ? "display:none;" : "");
			WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// This hidden GXimg field carries the image value across the post, so ReadRow82224 can
			// refill AV39Prompt from it.
			gx_hidden_field( "GXimg"+edtavPromptcopropietario_Internalname, AV39Prompt);
			ClassString = "Image";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "");
			gx_bitmap( edtavPromptcopropietario_Internalname, "", AV39Prompt, edtavPromptcopropietario_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptcopropietario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RalreVio.htm'");
			if ( edtavPromptcopropietario_Visible != 0 )
			{
				WriteHtmlTextNl( "</td>") ;
			}
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_"+sGXsfl_156_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_156_idx+"\" onFocus=\"gxonfocus2(this, 154,'',156)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The name is right-trimmed and shown with the "@!" picture. The client uppercases it
			// on blur, and ReadRow82224 uppercases it again on the server.
			gx_single_line_edit2( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo), 79, 100, 1, 0, edtNomComPersonaPropiedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3608NomCo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(154);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomComPersonaPropiedad_Jsonclick, "", 156, 1, 1, "'HLP_RalreVio.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_"+sGXsfl_156_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_156_idx+"\" onFocus=\"gxonfocus2(this, 155,'',156)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridporcentajepropiedad_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The percentage uses 6 digits with 2 decimals, so 12.5 becomes "12.50" after LTrim.
			// Client-side valid_decimal checks the separators and the 2 decimal places.
			gx_single_line_edit2( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")), 10, 6, 1, 0, edtPersonaPorcentajePropieda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3609Perso, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(155);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPorcentajePropieda_Jsonclick, "", 156, 1, 1, "'HLP_RalreVio.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* End of Columns property logic. */
			WriteHtmlTextNl( "</tr>") ;
			// These hidden per-row fields hold the old values (Z…) and the existence and modified
			// flags. ReadRow82224 reads them under exactly these names, so renaming one side
			// breaks the round trip.
			GXCCtl = "Z3607CvePe_" + sGXsfl_156_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
			GXCCtl = "Z3609Perso_" + sGXsfl_156_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
			GXCCtl = "nRcdExists_224_" + sGXsfl_156_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
			GXCCtl = "nIsMod_224_" + sGXsfl_156_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
			// The enabled and visible states of each control are posted per row as well, which
			// lets ReadRow82224 restore them without recomputing them.
			gx_hidden_field( "_GXREMOVE156_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove156.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CVEPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link));
			gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Visible), 5, 0, ".", "")));
			gx_hidden_field( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Increments the index before reading, so the first call after the index is reset to 0
		/// reads row "0001". Row 7, for example, is padded to "0007". All control names are rebuilt
		/// for that suffix, so the reads that follow target this row.
		/// </summary>
		protected void ReadRow82224( )
		{
			nGXsfl_156_idx = (int)(nGXsfl_156_idx+1);
			sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
			chkavGxremove156_Internalname = "_GXREMOVE156_" + sGXsfl_156_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_156_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_" + sGXsfl_156_idx;
			// Restores the control states that SendRow82224 wrote into hidden fields for this row.
			chkavGxremove156.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE156_"+sGXsfl_156_idx+"Enabled"), "", ""));
			edtCvePersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled"), "", ""));
			edtavPromptcopropietario_Enabled = (int)(NumberUtil.CToN( cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Enabled"), "", ""));
			edtavPromptcopropietario_Link = cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Link");
			edtavPromptcopropietario_Visible = (int)(NumberUtil.CToN( cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Visible"), "", ""));
			edtNomComPersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled"), "", ""));
			edtPersonaPorcentajePropieda_Enabled = (int)(NumberUtil.CToN( cgiGet( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_156_idx+"Enabled"), "", ""));
			// A posted checkbox value equal to 1 yields 1; anything else, including an empty
			// value, yields 0.
			if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove156_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove156_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove156_Internalname;
				wbErr = true;
				Gxremove156 = 0;
			}
			else
			{
				Gxremove156 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove156_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
			}
			// The key must lie within 0..99999999. A value outside that range adds the "badnum"
			// message, sets AnyError and wbErr, moves focus to the field and stores 0. For
			// example, "123456789" fails. The key is parsed with empty separator arguments, while
			// the percentage below uses "." and ",".
			if ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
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
			AV39Prompt = cgiGet( "GXimg"+edtavPromptcopropietario_Internalname);
			// The name is uppercased on the server whatever the client sent, and n3608NomCo is
			// cleared each time the name is read.
			A3608NomCo = StringUtil.Upper( cgiGet( edtNomComPersonaPropiedad_Internalname));
			n3608NomCo = false;
			// The percentage must lie within 0..999.99, which matches the 6,2 width used when
			// rendering. Outside that range the same error path runs and the value becomes 0.
			if ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") > 999.99m ) )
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
			// Reads back the old values and flags that SendRow82224 placed in hidden fields for
			// this suffix.
			GXCCtl = "Z3607CvePe_" + sGXsfl_156_idx;
			Z3607CvePe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z3609Perso_" + sGXsfl_156_idx;
			Z3609Perso = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdExists_224_" + sGXsfl_156_idx;
			nRcdExists_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_224_" + sGXsfl_156_idx;
			nIsMod_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Copies the current enabled states into the def… fields.
		/// </summary>
		protected void assign_properties_default( )
		{
			defcmbSTrasladoDominioDocumentosId_Enabled = cmbSTrasladoDominioDocumentosId.Enabled;
			defedtCvePersonaPropiedad_Enabled = edtCvePersonaPropiedad_Enabled;
		}

		/// <summary>
		/// Resets the grid 156 index to 0, with names for suffix "0000", then visits rows 0001
		/// through nRC_Gridporcentajepropiedad. For each row the posted ZT_ value replaces the Z
		/// value and the ZT_ entry is deleted. With a count of 3, rows 0001–0003 are processed;
		/// with 0 the loop does not run.
		/// </summary>
		protected void ConfirmValues820( )
		{
			nGXsfl_156_idx = 0;
			sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
			chkavGxremove156_Internalname = "_GXREMOVE156_" + sGXsfl_156_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_156_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_" + sGXsfl_156_idx;
			while ( nGXsfl_156_idx < nRC_Gridporcentajepropiedad )
			{
				nGXsfl_156_idx = (int)(nGXsfl_156_idx+1);
				sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
				chkavGxremove156_Internalname = "_GXREMOVE156_" + sGXsfl_156_idx;
				edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_" + sGXsfl_156_idx;
				edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_156_idx;
				edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_" + sGXsfl_156_idx;
				edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_" + sGXsfl_156_idx;
				ChangePostValue( "Z3607CvePe_"+sGXsfl_156_idx, cgiGet( "ZT_Z3607CvePe_"+sGXsfl_156_idx));
				DeletePostValue( "ZT_Z3607CvePe_"+sGXsfl_156_idx);
				ChangePostValue( "Z3609Perso_"+sGXsfl_156_idx, cgiGet( "ZT_Z3609Perso_"+sGXsfl_156_idx));
				DeletePostValue( "ZT_Z3609Perso_"+sGXsfl_156_idx);
			}
			// Grid 183 gets the same treatment, driven by nRC_Griddocumentos and the
			// Z3653STras/Z3654STras pairs.
			nGXsfl_183_idx = 0;
			sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_183_idx), 4, 0)), 4, "0");
			chkavGxremove183_Internalname = "_GXREMOVE183_" + sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_183_idx;
			while ( nGXsfl_183_idx < nRC_Griddocumentos )
			{
				nGXsfl_183_idx = (int)(nGXsfl_183_idx+1);
				sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_183_idx), 4, 0)), 4, "0");
				chkavGxremove183_Internalname = "_GXREMOVE183_" + sGXsfl_183_idx;
				cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_183_idx;
				cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_183_idx;
				ChangePostValue( "Z3653STras_"+sGXsfl_183_idx, cgiGet( "ZT_Z3653STras_"+sGXsfl_183_idx));
				DeletePostValue( "ZT_Z3653STras_"+sGXsfl_183_idx);
				ChangePostValue( "Z3654STras_"+sGXsfl_183_idx, cgiGet( "ZT_Z3654STras_"+sGXsfl_183_idx));
				DeletePostValue( "ZT_Z3654STras_"+sGXsfl_183_idx);
			}
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// The Meta and Metaequiv lists are walked with 1-based indices up to ItemCount
			// inclusive.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// Looks for a "content-type" http-equiv entry, compared in lowercase. When one is
			// found it becomes the response content type and the default UTF-8 meta tag is
			// skipped, so the type is written only once, by the loop below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Every http-equiv item is written, including any content-type entry found above. The
			// value is written directly into the attribute, while the content goes through
			// SendWebValue.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}

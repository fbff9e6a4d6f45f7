/*
 * Renders each row of a documents grid (183) as an HTML table row with per-row hidden fields, and
 * reads those rows back from the posted form under the same row-suffixed names. It also runs the
 * record steps of a second level (224), whose rows are keyed by A42CveFteM, A1378STras and
 * A3607CvePe. Load, key lookup, extended checks, optimistic concurrency, insert, update, delete
 * and scanning all go through numbered pr_default cursors. Gx_mode, AnyError, RcdFound224 and the
 * A/Z value pairs are shared between these methods. Each write step runs only while AnyError is
 * still 0, and a scan must be started, stepped and ended in order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Writes one &lt;tr&gt; for the documents grid row whose suffix is sGXsfl_183_idx: it
		/// chooses a class and background, emits a remove checkbox and two combo cells, then writes
		/// hidden fields that ReadRow82229 later reads back under the same names.
		/// </summary>
		protected void SendRow82229( )
		{
			grid_header183( ) ;
			// Styles 0 to 3 pick the class suffix. For example, Class "Grid" with style 3 at row
			// index 4 gives "GridEven". Any other style value leaves Linesclass and Backcolor as
			// they were from earlier rows.
			if ( subGriddocumentos_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGriddocumentos_Backstyle = 0;
				// When the grid class is empty, Linesclass is not reassigned and keeps its
				// previous value.
				if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
				{
					subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
				}
			}
			else if ( subGriddocumentos_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGriddocumentos_Backstyle = 0;
				subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
				if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
				{
					subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
				}
			}
			else if ( subGriddocumentos_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGriddocumentos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
				{
					subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
				}
				subGriddocumentos_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGriddocumentos_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGriddocumentos_Backstyle = 1;
				// In report style only the class alternates with row parity; both branches set the
				// same color. Index 3 gives "Odd" and index 4 gives "Even".
				if ( ((int)((nGXsfl_183_idx) % (2))) == 0 )
				{
					subGriddocumentos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
					}
				}
				else
				{
					subGriddocumentos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
					{
						subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
					}
				}
			}
			sClassString = subGriddocumentos_Linesclass;
			// The row is given a transparent background only for style 0; otherwise the style
			// string is empty and no style attribute is written.
			sStyleString = ((subGriddocumentos_Backcolorstyle==0) ? "background:transparent;" : "") + "";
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
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// The checkbox tags mark the row as modified and call gxRmvGridRow with this row's
			// suffix and grid id 183.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_183_idx + "');;gxRmvGridRow('" + sGXsfl_183_idx + "',183)\" gxctx=\"_\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 180,\'\',183)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The checkbox is hidden and taken out of the layout when the row neither came from
			// the database nor was modified, as with a fresh blank row.
			StyleString = (subGriddocumentos_Backstyle==0 ? "background:transparent;" : "") + (((nRcdExists_229==0)&&(nIsMod_229==0)) ? "display:none;position:absolute;" : "");
			// The checkbox's checked value is 1, and Gxremove183 is rendered as a one-digit
			// string.
			gx_checkbox_ctrl( chkavGxremove183_Internalname, StringUtil.Str( (decimal)(Gxremove183), 1, 0), 1, chkavGxremove183.Enabled, StringUtil.Str( 1M, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			ClassString = "K2BGridAttribute";
			StyleString = ((subGriddocumentos_Backstyle==0) ? "background:transparent;" : "") + "";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_183_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 181,\'\',183)\"";
			// CurrentValue is set before rendering so the combo shows A3653STras as selected; the
			// second combo is handled the same way.
			cmbSTrasladoDominioDocumentosId.CurrentValue = A3653STras;
			gx_combobox_ctrl2( cmbSTrasladoDominioDocumentosId, cmbSTrasladoDominioDocumentosId_Internalname, A3653STras, "char", 1, cmbSTrasladoDominioDocumentosId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(181);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			ClassString = "K2BGridAttribute";
			StyleString = ((subGriddocumentos_Backstyle==0) ? "background:transparent;" : "") + "";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_183_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 182,\'\',183)\"";
			cmbSTrasladoDominioDocumentosReg.CurrentValue = A3654STras;
			// Unlike the first combo, this one also uppercases its value on blur before GXOnBlur
			// runs.
			gx_combobox_ctrl( cmbSTrasladoDominioDocumentosReg, cmbSTrasladoDominioDocumentosReg_Internalname, A3654STras, "char", 1, cmbSTrasladoDominioDocumentosReg.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosReg_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(182);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// The Z values hold the old column values and are round-tripped per row so that
			// ReadRow82229 can restore them for later comparison; trailing blanks are trimmed
			// before sending.
			GXCCtl = "Z3653STras_" + sGXsfl_183_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3653STras));
			GXCCtl = "Z3654STras_" + sGXsfl_183_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3654STras));
			GXCCtl = "nRcdExists_229_" + sGXsfl_183_idx;
			// Row state flags go out as plain integers, which ReadRow82229 parses back into
			// nRcdExists_229 and nIsMod_229.
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", "")));
			GXCCtl = "nIsMod_229_" + sGXsfl_183_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", "")));
			// Control Enabled states are also posted per row, so the next request restores each
			// row's editability instead of a single shared value.
			gx_hidden_field( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove183.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Advances the row counter before reading, so calls must follow the same row order used
		/// when sending. A counter of 4 becomes suffix "0005", and every control name and
		/// hidden-field name is rebuilt from that suffix.
		/// </summary>
		protected void ReadRow82229( )
		{
			nGXsfl_183_idx = (short)(nGXsfl_183_idx+1);
			// Left-pads to four digits with zeros, so 12 becomes "0012".
			sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_183_idx), 4, 0), 4, "0");
			chkavGxremove183_Internalname = "_GXREMOVE183_" + sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_183_idx;
			chkavGxremove183.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled"), "", ""));
			cmbSTrasladoDominioDocumentosId.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_183_idx+"Enabled"), "", ""));
			cmbSTrasladoDominioDocumentosReg.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_183_idx+"Enabled"), "", ""));
			// The posted checkbox value maps to 1 only when it parses exactly to 1, and to 0
			// otherwise; that 0/1 result is then range-checked.
			if ( ( ( ((NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ((NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				// On the error path the badnum message is added, AnyError is flagged, focus moves
				// to the checkbox and the row is treated as not marked for removal.
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove183_Internalname;
				wbErr = true;
				Gxremove183 = 0;
			}
			else
			{
				Gxremove183 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
			}
			cmbSTrasladoDominioDocumentosId.Name = cmbSTrasladoDominioDocumentosId_Internalname;
			// Each combo's control state and its A attribute both take the posted value, while the
			// Z fields take the hidden old values written by SendRow82229.
			cmbSTrasladoDominioDocumentosId.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
			A3653STras = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
			cmbSTrasladoDominioDocumentosReg.Name = cmbSTrasladoDominioDocumentosReg_Internalname;
			cmbSTrasladoDominioDocumentosReg.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
			A3654STras = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
			GXCCtl = "Z3653STras_" + sGXsfl_183_idx;
			Z3653STras = cgiGet( GXCCtl);
			GXCCtl = "Z3654STras_" + sGXsfl_183_idx;
			Z3654STras = cgiGet( GXCCtl);
			GXCCtl = "nRcdExists_229_" + sGXsfl_183_idx;
			// The row flags are parsed with empty separators because they were written as plain
			// integers.
			nRcdExists_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_229_" + sGXsfl_183_idx;
			nIsMod_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Copies values into the Z (old value) fields. For JID 154 or 0, Z3609Perso comes from the
		/// T00823 buffer unless the mode is "INS", in which case it comes from the current A value.
		/// For JID -154, all four Z fields are copied from the A fields after a load.
		/// </summary>
		protected void ZM82224( int GX_JID )
		{
			if ( ( GX_JID == 154 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z3609Perso = T00823_A3609Perso[0];
				}
				else
				{
					Z3609Perso = A3609Perso;
				}
			}
			if ( GX_JID == -154 )
			{
				Z1378STras = A1378STras;
				Z3609Perso = A3609Perso;
				Z42CveFteM = A42CveFteM;
				Z3607CvePe = A3607CvePe;
			}
		}

		protected void standaloneNotModal82224( )
		{
		}

		/// <summary>
		/// The CvePersonaPropiedad field is enabled only in "INS" mode and disabled in every other
		/// mode.
		/// </summary>
		protected void standaloneModal82224( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				edtCvePersonaPropiedad_Enabled = 0;
			}
			else
			{
				edtCvePersonaPropiedad_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its three key parts through cursor 52. When a row is found, it fills
		/// A3608NomCo with its null flag and A3609Perso, then snapshots these as old values through
		/// ZM82224(-154). The cursor is closed before OnLoadActions82224 runs.
		/// </summary>
		protected void Load82224( )
		{
			/* Using cursor T008254 */
			pr_default.execute(52, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			if ( (pr_default.getStatus(52) != 101) )
			{
				RcdFound224 = 1;
				A3608NomCo = T008254_A3608NomCo[0];
				n3608NomCo = T008254_n3608NomCo[0];
				A3609Perso = T008254_A3609Perso[0];
				ZM82224( -154) ;
			}
			pr_default.close(52);
			OnLoadActions82224( ) ;
		}

		protected void OnLoadActions82224( )
		{
		}

		/// <summary>
		/// Runs standaloneModal82224 with Gx_BScreen set to 1 and then 0, then looks up the related
		/// row through cursor 2 by A42CveFteM and A3607CvePe. Status 101 is treated as no row: it
		/// adds a ForeignKeyNotFound message, sets AnyError and moves focus. Gx_BScreen is left at
		/// 1 on exit.
		/// </summary>
		protected void CheckExtendedTable82224( )
		{
			Gx_BScreen = 1;
			standaloneModal82224( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00824 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3607CvePe});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
			}
			A3608NomCo = T00824_A3608NomCo[0];
			n3608NomCo = T00824_n3608NomCo[0];
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 2 from CheckExtendedTable82224; Insert82224 and Update82224 call this at
		/// the end on every path.
		/// </summary>
		protected void CloseExtendedTableCursors82224( )
		{
			pr_default.close(2);
		}

		protected void enableDisable82224( )
		{
		}

		/// <summary>
		/// Performs the same related-row lookup as CheckExtendedTable82224 through cursor 53, but
		/// writes the result as a response body with no-cache headers. A found name "X" produces
		/// new Array( new Array("X")); when the status is 101, ",101" is added before the closing
		/// parenthesis.
		/// </summary>
		protected void gxLoad_155( string A42CveFteM ,
								   int A3607CvePe )
		{
			/* Using cursor T008255 */
			pr_default.execute(53, new Object[] {A42CveFteM, A3607CvePe});
			if ( (pr_default.getStatus(53) == 101) )
			{
				GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCvePersonaPropiedad_Internalname;
			}
			A3608NomCo = T008255_A3608NomCo[0];
			n3608NomCo = T008255_n3608NomCo[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The name is right-trimmed and escaped as a JavaScript string constant before it is
			// placed between quotes.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3608NomCo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(53) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(53);
		}

		/// <summary>
		/// Only sets RcdFound224 to 1 or 0 depending on whether cursor 54 finds the key; no
		/// attributes are loaded.
		/// </summary>
		protected void GetKey82224( )
		{
			/* Using cursor T008256 */
			pr_default.execute(54, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			if ( (pr_default.getStatus(54) != 101) )
			{
				RcdFound224 = 1;
			}
			else
			{
				RcdFound224 = 0;
			}
			pr_default.close(54);
		}

		/// <summary>
		/// When the row is found, ZM82224(154) runs before A3609Perso is overwritten, so Z takes
		/// the buffer value, and Load82224 then runs under a temporary "DSP" mode. When the row is
		/// missing, non-key values are reset and standaloneModal82224 runs in "DSP" so the field is
		/// disabled. The caller's mode is restored in both cases.
		/// </summary>
		protected void getByPrimaryKey82224( )
		{
			/* Using cursor T00823 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM82224( 154) ;
				RcdFound224 = 1;
				InitializeNonKey82224( ) ;
				A3609Perso = T00823_A3609Perso[0];
				A3607CvePe = T00823_A3607CvePe[0];
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				Z3607CvePe = A3607CvePe;
				sMode224 = Gx_mode;
				Gx_mode = "DSP";
				Load82224( ) ;
				Gx_mode = sMode224;
			}
			else
			{
				RcdFound224 = 0;
				InitializeNonKey82224( ) ;
				sMode224 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal82224( ) ;
				Gx_mode = sMode224;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise cursor 0 re-reads the stored row: status 103 reports
		/// RecordIsLocked, and status 101 or a Z3609Perso that differs from the stored value
		/// reports RecordWasChanged. Cursor 0 stays open until EndLevel82224 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency82224( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				/* Using cursor T00822 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z3609Perso != T00822_A3609Perso[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validate, extended check, Z snapshot,
		/// concurrency check (skipped in "INS"), confirm and before-insert, then the insert through
		/// cursor 55. If the concurrency check fails, Load82224 refreshes the values instead.
		/// </summary>
		protected void Insert82224( )
		{
			BeforeValidate82224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82224( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM82224( 154) ;
				CheckOptimisticConcurrency82224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82224( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert82224( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008257 */
							pr_default.execute(55, new Object[] {A1378STras, A3609Perso, A42CveFteM, A3607CvePe});
							pr_default.close(55);
							// The insert status is read after the cursor is closed; status 1 is
							// reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(55) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
						}
					}
				}
				else
				{
					Load82224( ) ;
				}
				EndLevel82224( ) ;
			}
			CloseExtendedTableCursors82224( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert82224, writes A3609Perso by key through cursor
		/// 56, and then calls getByPrimaryKey82224 so that the A and Z values match the stored row
		/// again.
		/// </summary>
		protected void Update82224( )
		{
			BeforeValidate82224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82224( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82224( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate82224( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008258 */
							pr_default.execute(56, new Object[] {A3609Perso, A42CveFteM, A1378STras, A3607CvePe});
							pr_default.close(56);
							DeferredUpdate82224( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey82224( ) ;
							}
						}
					}
				}
				EndLevel82224( ) ;
			}
			CloseExtendedTableCursors82224( ) ;
		}

		protected void DeferredUpdate82224( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode, skips the extended check and deletes by key through cursor 57 only
		/// after the concurrency, confirm and before-delete steps leave AnyError at 0. The save and
		/// restore around EndLevel82224 keeps "DLT", because that mode was set at the start.
		/// </summary>
		protected void Delete82224( )
		{
			Gx_mode = "DLT";
			BeforeValidate82224( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82224( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls82224( ) ;
				AfterConfirm82224( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete82224( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008259 */
						pr_default.execute(57, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
						pr_default.close(57);
					}
				}
			}
			sMode224 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel82224( ) ;
			Gx_mode = sMode224;
		}

		/// <summary>
		/// After standaloneModal82224, reloads A3608NomCo and its null flag through cursor 58
		/// without checking the cursor status.
		/// </summary>
		protected void OnDeleteControls82224( )
		{
			standaloneModal82224( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008260 */
				pr_default.execute(58, new Object[] {A42CveFteM, A3607CvePe});
				A3608NomCo = T008260_A3608NomCo[0];
				n3608NomCo = T008260_n3608NomCo[0];
				pr_default.close(58);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor 0, which is opened only outside "INS" mode, and clears
		/// context.wjLoc whenever an error was flagged.
		/// </summary>
		protected void EndLevel82224( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 59 over rows that match A42CveFteM and A1378STras. ScanStart82224 and
		/// ScanNext82224 each set RcdFound224 and A3607CvePe for the current row, so a caller loops
		/// while RcdFound224 is 1 and then calls ScanEnd82224 to close the cursor.
		/// </summary>
		protected void ScanStart82224( )
		{
			/* Using cursor T008261 */
			pr_default.execute(59, new Object[] {A42CveFteM, A1378STras});
			RcdFound224 = 0;
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound224 = 1;
				A3607CvePe = T008261_A3607CvePe[0];
			}
		}

		protected void ScanNext82224( )
		{
			pr_default.readNext(59);
			RcdFound224 = 0;
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound224 = 1;
				A3607CvePe = T008261_A3607CvePe[0];
			}
		}

		protected void ScanEnd82224( )
		{
			pr_default.close(59);
		}

		protected void AfterConfirm82224( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert82224( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate82224( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete82224( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete82224( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate82224( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the grid 156 counter and rebuilds every per-row control name from the new
		/// suffix before SendRow82224 renders the row. A counter of 0 yields suffix "0001" and the
		/// name "CVEPERSONAPROPIEDAD_0001".
		/// </summary>
		protected void AddRow82224( )
		{
			nGXsfl_156_idx = (short)(nGXsfl_156_idx+1);
			sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_156_idx), 4, 0), 4, "0");
			chkavGxremove156_Internalname = "_GXREMOVE156_" + sGXsfl_156_idx;
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_156_idx;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_" + sGXsfl_156_idx;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_" + sGXsfl_156_idx;
			SendRow82224( ) ;
		}
	}
}

/*
 * Deletes, scans and renders the rows of a child level of a web transaction: the rows hold
 * co-owner data and appear in grid 300. Delete68192 runs its steps in a fixed order, and each step
 * runs only while the shared AnyError flag is still 0: empty rule hooks, a concurrency check, a
 * refresh of related fields through cursor 95, the delete through cursor 94, then EndLevel68192.
 * ScanStart68192, ScanNext68192 and ScanEnd68192 open, advance and close cursor 96, and report
 * each row through RcdFound192 and A2834COPro. AddRow68192 advances the shared row index and
 * builds one control name per column from it. SendRow68192 then uses those names to write the
 * row's HTML, its input controls and its hidden fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Removes the child row whose key is A42CveFteM, A2753SInco and A2834COPro. Gx_mode is set
		/// to "DLT" before any hook runs, so every later step sees delete mode. Because every stage
		/// tests AnyError, an error from validation, the concurrency check or the delete controls
		/// skips the physical delete.
		/// </summary>
		protected void Delete68192( )
		{
			Gx_mode = "DLT";
			BeforeValidate68192( ) ;
			if ( AnyError == 0 )
			{
				// Runs only when the validate hook left AnyError at 0.
				CheckOptimisticConcurrency68192( ) ;
			}
			if ( AnyError == 0 )
			{
				// Loads the name, address and RFC fields for this key before the delete. The
				// confirm and before-delete hooks that follow have empty bodies.
				OnDeleteControls68192( ) ;
				AfterConfirm68192( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete68192( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 94 takes the three key values in this order. It is closed at once
						// because nothing is read back from it.
						pr_default.execute(94, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
						pr_default.close(94);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							// If AnyError is nonzero after the delete, the "unexp" resource
							// message is queued and AnyError is forced to 1.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			/* Save parent mode. */
			sMode192 = Gx_mode;
			// The caller's mode is saved in sMode192, forced to "DLT" for EndLevel68192, and then
			// restored. This block runs even when an earlier step failed, so EndLevel68192 always
			// sees delete mode here.
			Gx_mode = "DLT";
			EndLevel68192( ) ;
			Gx_mode = sMode192;
		}

		/// <summary>
		/// Runs standaloneModal68192 first. If that sets no error, reads cursor 95 with A42CveFteM
		/// and A2834COPro and copies entry [0] of each result buffer into A2835COPro, A2836COPro
		/// and A2893COPro, along with each field's n-flag. These fields feed the name, address and
		/// RFC cells that SendRow68192 writes.
		/// </summary>
		protected void OnDeleteControls68192( )
		{
			standaloneModal68192( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006897 */
				pr_default.execute(95, new Object[] {A42CveFteM, A2834COPro});
				A2835COPro = T006897_A2835COPro[0];
				n2835COPro = T006897_n2835COPro[0];
				A2836COPro = T006897_A2836COPro[0];
				n2836COPro = T006897_n2836COPro[0];
				A2893COPro = T006897_A2893COPro[0];
				n2893COPro = T006897_n2893COPro[0];
				pr_default.close(95);
			}
		}

		/// <summary>
		/// Closes cursor 3 in every mode except "INS". TrimEnd lets a blank-padded "INS " match
		/// too. When AnyError is nonzero it also empties context.wjLoc.
		/// </summary>
		protected void EndLevel68192( )
		{
			if ( ! ( Gx_mode.TrimEnd(' ') == "INS" ) )
			{
				pr_default.close(3);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 96 on the parent key A42CveFteM and A2753SInco. ScanNext68192 advances the
		/// same cursor and ScanEnd68192 closes it, so a scan is Start, then Next for each further
		/// row, then End. Any status other than 101 counts as a found row.
		/// </summary>
		protected void ScanStart68192( )
		{
			/* Using cursor T006898 */
			pr_default.execute(96, new Object[] {A42CveFteM, A2753SInco});
			// Reset before the status test. On an empty result RcdFound192 stays 0 and A2834COPro
			// keeps its previous value.
			RcdFound192 = 0;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound192 = 1;
				A2834COPro = T006898_A2834COPro[0];
			}
		}

		protected void ScanNext68192( )
		{
			pr_default.readNext(96);
			// At the end of the data RcdFound192 drops to 0, while A2834COPro still holds the last
			// row's key.
			RcdFound192 = 0;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound192 = 1;
				A2834COPro = T006898_A2834COPro[0];
			}
		}

		protected void ScanEnd68192( )
		{
			// Releases cursor 96, which ScanStart68192 opened.
			pr_default.close(96);
		}

		/// <summary>
		/// Empty rule hook. Delete68192 calls it after the delete controls and goes on unchanged.
		/// </summary>
		protected void AfterConfirm68192( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty rule hook for inserts.
		/// </summary>
		protected void BeforeInsert68192( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty rule hook for updates.
		/// </summary>
		protected void BeforeUpdate68192( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty rule hook that Delete68192 calls just before executing cursor 94.
		/// </summary>
		protected void BeforeDelete68192( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty rule hook for completion.
		/// </summary>
		protected void BeforeComplete68192( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty rule hook. It is the first step Delete68192 runs after setting the mode.
		/// </summary>
		protected void BeforeValidate68192( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Moves to the next grid row and derives the row's suffix, then names every control of
		/// that row before rendering it.
		/// </summary>
		protected void AddRow68192( )
		{
			nGXsfl_300_idx = (short)(nGXsfl_300_idx+1);
			// Example: if nGXsfl_300_idx was 6, it becomes 7. Str gives "   7", LTrim gives "7",
			// and PadL gives "0007".
			sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_300_idx), 4, 0)), 4, "0");
			// Every control name and hidden field name of the row ends with this suffix, e.g.
			// "COPROPIETARIOCVEPERSONA_0007". That keeps the names unique per row and lets the
			// posted values be matched back to their row.
			chkavGxremove300_Internalname = "_GXREMOVE300_"+sGXsfl_300_idx;
			edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx;
			edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx;
			edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx;
			cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx;
			edtCOPropietarioDireccion_Internalname = "COPROPIETARIODIRECCION_"+sGXsfl_300_idx;
			edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_"+sGXsfl_300_idx;
			// SendRow68192 reads these names, so they must be set first.
			SendRow68192( ) ;
		}

		/// <summary>
		/// Writes the grid header through grid_header300. Then chooses the row's class and colors,
		/// writes a tr with seven cells, and finally writes the row's hidden fields.
		/// </summary>
		protected void SendRow68192( )
		{
			grid_header300( ) ;
			// Backcolorstyle 0 through 3 select the none, uniform, header or report styling. For
			// any other value no branch runs, and Backstyle, Backcolor and Linesclass keep
			// whatever values they already had. An empty Class likewise leaves Linesclass
			// unchanged.
			if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridsincorporaciongtocopropietario_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
				{
					subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
				}
			}
			else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridsincorporaciongtocopropietario_Backstyle = 0;
				subGridsincorporaciongtocopropietario_Backcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
				if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
				{
					subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Uniform";
				}
			}
			else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridsincorporaciongtocopropietario_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
				{
					subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
				}
				subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridsincorporaciongtocopropietario_Backstyle = 1;
				// Report style alternates the class by the parity of the row index. With Class
				// "Grid", row 4 gets "GridEven" and row 5 gets "GridOdd". The color is 0xFFFFFF on
				// both paths.
				if ( ((int)((nGXsfl_300_idx) % (2))) == 0 )
				{
					subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Even";
					}
				}
				else
				{
					subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
					}
				}
			}
			sClassString = subGridsincorporaciongtocopropietario_Linesclass;
			// Only style 0 produces an inline "background:transparent;" on the tr.
			sStyleString = ""+(subGridsincorporaciongtocopropietario_Backcolorstyle==0 ? "background:transparent;" : "" )+"";
			/* Start of Columns property logic. */
			WriteHtmlText( "<tr") ;
			// The class and style attributes are written only when their strings are non-empty.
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
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// gxoch1 marks the row modified through its nIsMod_192_ field. For this remove
			// checkbox only, it also calls gxRmvGridRow with the row suffix and grid 300. The
			// number passed to gxonfocus2 matches the one passed to GXOnBlur, and it differs in
			// each column (293 to 299).
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');;gxRmvGridRow('" + sGXsfl_300_idx + "',300)\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 293,'',300)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden with "display:none;position:absolute;" unless
			// nRcdExists_192 or nIsMod_192 is nonzero.
			StyleString = (subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+((nRcdExists_192!=0) ||(nIsMod_192!=0) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove300_Internalname, StringUtil.Str( (decimal)(Gxremove300), 1, 0), 1, chkavGxremove300.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(293);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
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
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 294,'',300)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			ROClassString = ClassString;
			// The key is formatted with 8 digits, no decimals and the picture "ZZZZZZZ9", so 42
			// shows as "42". On the client it is checked with valid_integer.
			gx_single_line_edit2( edtCOPropietarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834COPro), 8, 0, ".", "")), 14, 8, 1, 0, edtCOPropietarioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2834COPro), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(294);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioCvePersona_Jsonclick, "", 300, 1, 1, "'HLP_CalviDexCpia.htm'");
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
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 295,'',300)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			ROClassString = ClassString;
			// The name is rendered with the "@!" picture, and onBlur uppercases what the user
			// types. Field length is 100, display width 79.
			gx_single_line_edit2( edtCOPropietarioNomCompleto_Internalname, StringUtil.RTrim( A2835COPro), 79, 100, 1, 0, edtCOPropietarioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2835COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(295);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioNomCompleto_Jsonclick, "", 300, 1, 1, "'HLP_CalviDexCpia.htm'");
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
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 296,'',300)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			ROClassString = ClassString;
			// The percentage uses 6 digits with 2 decimals and the picture "ZZ9.99", so 12.5
			// becomes "12.50". On the client it is checked with valid_decimal.
			gx_single_line_edit2( edtCOPropietarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2876COPro, 6, 2, ".", "")), 10, 6, 1, 0, edtCOPropietarioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2876COPro, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(296);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPorcentaje_Jsonclick, "", 300, 1, 1, "'HLP_CalviDexCpia.htm'");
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
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 297,'',300)\"";
			// CurrentValue is set before rendering so the combobox shows A2877COPro as selected.
			cmbCOPropietarioTpoPropietario.CurrentValue = A2877COPro;
			/* ComboBox */
			gx_combobox_ctrl( cmbCOPropietarioTpoPropietario, cmbCOPropietarioTpoPropietario_Internalname, A2877COPro, "char", 1, cmbCOPropietarioTpoPropietario.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbCOPropietarioTpoPropietario_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(297);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDexCpia.htm'");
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
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 298,'',300)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			ROClassString = ClassString;
			// The address is uppercased like the name, with a field length of 150.
			gx_single_line_edit2( edtCOPropietarioDireccion_Internalname, StringUtil.RTrim( A2836COPro), 79, 150, 1, 0, edtCOPropietarioDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2836COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(298);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioDireccion_Jsonclick, "", 300, 1, 1, "'HLP_CalviDexCpia.htm'");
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
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_300_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_300_idx + "\" onFocus=\"gxonfocus2(this, 299,'',300)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+(subGridsincorporaciongtocopropietario_Backstyle==0 ? "background:transparent;" : "" )+"";
			ROClassString = ClassString;
			// The RFC is uppercased, with a field length of 15 and display width 22.
			gx_single_line_edit2( edtCOPropietarioRFC_Internalname, StringUtil.RTrim( A2893COPro), 22, 15, 1, 0, edtCOPropietarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2893COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(299);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioRFC_Jsonclick, "", 300, 1, 1, "'HLP_CalviDexCpia.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// The Z values of the key, percentage and owner type, and the row's nRcdExists_192 and
			// nIsMod_192 flags, are written as hidden fields with the row suffix. This way each
			// row's state is posted back with the form.
			GXCCtl = "Z2834COPro_" + sGXsfl_300_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834COPro), 8, 0, ".", "")));
			GXCCtl = "Z2876COPro_" + sGXsfl_300_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2876COPro, 6, 2, ".", "")));
			GXCCtl = "Z2877COPro_" + sGXsfl_300_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2877COPro));
			GXCCtl = "nRcdExists_192_" + sGXsfl_300_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_192), 4, 0, ".", "")));
			GXCCtl = "nIsMod_192_" + sGXsfl_300_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_192), 4, 0, ".", "")));
			// Each of the seven controls' Enabled state is also written per row, as a hidden
			// numeric field of up to 5 digits named with the control name, the row suffix and
			// "Enabled".
			gx_hidden_field( "_GXREMOVE300_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove300.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioCvePersona_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioNomCompleto_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPorcentaje_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioTpoPropietario.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIODIRECCION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioDireccion_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "COPROPIETARIORFC_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioRFC_Enabled), 5, 0, ".", "")));
		}
	}
}

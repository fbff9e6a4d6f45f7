/*
 * Handles the detail level of this transaction form: it keeps a header total in step with each
 * detail amount, scans the detail rows for the current key, and writes each row of grid 84 as
 * HTML. OnDeleteControls4V148 reads a row's description through cursor 21 and moves A2200TotCt by
 * the row's old and new amounts, based on Gx_mode. Detail rows are read in a fixed order:
 * ScanStart4V148, then ScanNext4V148 until RcdFound148 is 0, then ScanEnd4V148 to close cursor 22.
 * AddRow4V148 advances the shared row index and names the row's controls, then SendRow4V148 writes
 * the cells. SendRow4V148 also writes per-row hidden fields carrying the Z-prefixed values,
 * O2212Recib, the existence and modified flags, and each control's enabled state.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class treciboconsulta : GXDataArea
	{
		/// <summary>
		/// Calls standaloneModal4V148 first, and does the lookup and total only when no error is
		/// pending. Only the first buffered element of cursor 21 is read, keyed by A42CveFteM and
		/// A896CveFte, and the cursor is closed right after.
		/// </summary>
		protected void OnDeleteControls4V148( )
		{
			standaloneModal4V148( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004V23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A896CveFte});
				A898DesFte = T004V23_A898DesFte[0] ;
				pr_default.close(21);
				// Example with O2200TotCt = 100, new row amount A2212Recib = 25 and old amount
				// O2212Recib = 10: INS gives 125, UPD gives 100 + 25 - 10 = 115, DLT gives 100 -
				// 10 = 90. Any other mode leaves A2200TotCt unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2200TotCt = O2200TotCt + A2212Recib;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2200TotCt = O2200TotCt + A2212Recib - O2212Recib;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2200TotCt = O2200TotCt - O2212Recib;
						}
					}
				}
			}
		}

		/// <summary>
		/// Cursor 0 is closed in every mode except INS. When an error is pending, context.wjLoc is
		/// cleared to an empty string.
		/// </summary>
		protected void EndLevel4V148( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 22 filtered by A42CveFteM and the four further key values. Status 101 is
		/// treated as no row: RcdFound148 stays 0 and A2213CveDe keeps its previous value.
		/// </summary>
		protected void ScanStart4V148( )
		{
			/* Using cursor T004V24 */
			pr_default.execute(22, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			RcdFound148 = 0 ;
			if ( ( pr_default.getStatus(22) != 101 ) )
			{
				RcdFound148 = 1 ;
				A2213CveDe = T004V24_A2213CveDe[0] ;
			}
		}

		/// <summary>
		/// Moves the same cursor 22 forward, so it must follow ScanStart4V148. RcdFound148 is reset
		/// to 0 on each call, so callers loop while it is 1.
		/// </summary>
		protected void ScanNext4V148( )
		{
			pr_default.readNext(22);
			RcdFound148 = 0 ;
			if ( ( pr_default.getStatus(22) != 101 ) )
			{
				RcdFound148 = 1 ;
				A2213CveDe = T004V24_A2213CveDe[0] ;
			}
		}

		/// <summary>
		/// Closes cursor 22 and ends the scan that ScanStart4V148 opened.
		/// </summary>
		protected void ScanEnd4V148( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// These hooks for this level are empty, so calling them changes nothing.
		/// </summary>
		protected void AfterConfirm4V148( )
		{
		}

		protected void BeforeInsert4V148( )
		{
		}

		protected void BeforeUpdate4V148( )
		{
		}

		protected void BeforeDelete4V148( )
		{
		}

		protected void BeforeComplete4V148( )
		{
		}

		protected void BeforeValidate4V148( )
		{
		}

		/// <summary>
		/// The index must be incremented before the name suffix is built, because SendRow4V148
		/// reads both. Example: index 6 becomes 7, padded to "0007", giving control names such as
		/// "CVEDETFOLIO_0007" and "_GXREMOVE84_0007".
		/// </summary>
		protected void AddRow4V148( )
		{
			nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
			sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
			chkavGxremove84_Internalname = "_GXREMOVE84_"+sGXsfl_84_idx ;
			edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_84_idx ;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_84_idx ;
			edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_84_idx ;
			edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_84_idx ;
			edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_84_idx ;
			edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx ;
			SendRow4V148( ) ;
		}

		/// <summary>
		/// Writes one table row for the current index: the header call, the row class and colour,
		/// seven cells, then hidden fields. It depends on AddRow4V148 having set sGXsfl_84_idx and
		/// the control names.
		/// </summary>
		protected void SendRow4V148( )
		{
			grid_header84( ) ;
			// Style 0 gives a transparent background with the "Odd" class. Style 1 uses the
			// uniform colour from subGridconceptos_Allbackcolor. Style 2 uses white with "Odd".
			// Style 3 alternates by index parity: index 4 gets "Even", index 5 gets "Odd". A
			// suffix is added only when subGridconceptos_Class is not empty; otherwise Linesclass
			// keeps whatever value it had.
			if ( ( subGridconceptos_Backcolorstyle == 0 ) )
			{
				subGridconceptos_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
				{
					subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
				}
			}
			else if ( ( subGridconceptos_Backcolorstyle == 1 ) )
			{
				subGridconceptos_Backstyle = 0;
				subGridconceptos_Backcolor = subGridconceptos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
				{
					subGridconceptos_Linesclass = subGridconceptos_Class+"Uniform";
				}
			}
			else if ( ( subGridconceptos_Backcolorstyle == 2 ) )
			{
				subGridconceptos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
				{
					subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
				}
				subGridconceptos_Backcolor = (int)(0xFFFFFF);
			}
			else if ( ( subGridconceptos_Backcolorstyle == 3 ) )
			{
				subGridconceptos_Backstyle = 1;
				if ( ( nGXsfl_84_idx % 2 == 0 ) )
				{
					subGridconceptos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Even";
					}
				}
				else
				{
					subGridconceptos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
					}
				}
			}
			sClassString = (string)(subGridconceptos_Linesclass);
			// A transparent inline style is written only for style 0, and empty class or style
			// attributes are left out of the tag.
			sStyleString = ((subGridconceptos_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			WriteHtmlText( "<tr") ;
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
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Subfile checkbox */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');;gxRmvGridRow('"+sGXsfl_84_idx+"',84)\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 77,'',84)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The checkbox is hidden when the row neither exists (nRcdExists_148 is 0) nor has
			// been modified (nIsMod_148 is 0), so only rows that are stored or edited show it.
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_148==0)&&(nIsMod_148==0)) ? "display:none;position:absolute;" : "");
			// The checkbox is written with its current Gxremove84 value and its enabled state. On
			// blur the client checks it as an integer.
			gx_checkbox_ctrl( chkavGxremove84_Internalname, StringUtil.Str( (decimal)(Gxremove84), 1, 0), 1, ((GXWebControl)chkavGxremove84).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// Each editable cell calls GXSetRowModified on change, so any edit flags the row for
			// the next post.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 78,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// Each edit gets two forms of its value: a raw number, here 6 digits with no decimals,
			// and the same value formatted with the picture "ZZZZZ9". On blur the client checks it
			// with valid_integer.
			gx_single_line_edit2( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", "")), 14, 6, 1, 0, edtCveDetFolio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2213CveDe), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveDetFolio_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 79,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The source key A896CveFte uses up to 10 digits. It is also part of the key for the
			// description lookup in OnDeleteControls4V148.
			gx_single_line_edit2( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")), 17, 10, 1, 0, edtCveFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A896CveFte), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteIng_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 80,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The description A898DesFte is right-trimmed and formatted with "@!". On blur the
			// client converts it to upper case instead of checking it as a number.
			gx_single_line_edit2( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte), 79, 80, 1, 0, edtDesFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A898DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDesFteIng_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 81,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The year and period cells use 4 and 2 digits, with the pictures "ZZZ9" and "Z9".
			gx_single_line_edit2( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", "")), 8, 4, 1, 0, edtEjeEdoCta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2210EjeEd), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEjeEdoCta_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 82,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			gx_single_line_edit2( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", "")), 7, 2, 1, 0, edtPerEdoCta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2211PerEd), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPerEdoCta_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_"+sGXsfl_84_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_84_idx+"\" onFocus=\"gxonfocus2(this, 83,'',84)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridconceptos_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The amount keeps 18 digits with 2 decimals. For example, 1234567.5 is sent raw as
			// "1234567.50" and shown through "ZZ,ZZZ,ZZZ,ZZ9.99" as 1,234,567.50. On blur
			// valid_decimal checks it with ',' as thousands separator, '.' as decimal point and 2
			// decimals.
			gx_single_line_edit2( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", "")), 23, 18, 1, 0, edtReciboDetImpAntesDev_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2212Recib, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboDetImpAntesDev_Jsonclick, "", 84, 1, 1, "'HLP_TReciboConsulta.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// Hidden fields named with the row suffix carry this row's Z-prefixed values back on
			// the next post, including columns with no cell in the grid. Each uses the same digit
			// and decimal sizes as its column.
			GXCCtl = "Z2213CveDe_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2213CveDe), 6, 0, ".", "")));
			GXCCtl = "Z2210EjeEd_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210EjeEd), 4, 0, ".", "")));
			GXCCtl = "Z2211PerEd_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211PerEd), 2, 0, ".", "")));
			GXCCtl = "Z2212Recib_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2212Recib, 18, 2, ".", "")));
			GXCCtl = "Z3893CanFt_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3893CanFt, 8, 2, ".", "")));
			GXCCtl = "Z3894ImpIn_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3894ImpIn, 14, 2, ".", "")));
			GXCCtl = "Z3895DtoIn_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3895DtoIn, 6, 2, ".", "")));
			GXCCtl = "Z3896ImpDe_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3896ImpDe, 14, 2, ".", "")));
			GXCCtl = "Z3897EdoDe_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3897EdoDe));
			GXCCtl = "Z3898Prote_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3898Prote), 1, 0, ".", "")));
			GXCCtl = "Z3899Porce_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3899Porce, 6, 2, ".", "")));
			GXCCtl = "Z3900Impor_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3900Impor, 14, 2, ".", "")));
			GXCCtl = "Z3901Permi_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3901Permi), 1, 0, ".", "")));
			GXCCtl = "Z896CveFte_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", "")));
			// O2212Recib goes back to the client with the row, so on the next request
			// OnDeleteControls4V148 has the old amount it subtracts in UPD and DLT modes.
			GXCCtl = "O2212Recib_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", "")));
			// These flags decide whether the remove checkbox is shown. nIsMod_148_<idx> is also
			// the field that GXSetRowModified writes to on the client.
			GXCCtl = "nRcdExists_148_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", "")));
			GXCCtl = "nIsMod_148_" + sGXsfl_84_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", "")));
			// Each control's enabled state is written per row, so it is posted back along with the
			// row's values.
			gx_hidden_field( "_GXREMOVE84_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove84).Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CVEDETFOLIO_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "CVEFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "DESFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "EJEEDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PEREDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
		}
	}
}

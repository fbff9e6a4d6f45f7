/*
 * Renders one row of the editable grid 34 as HTML and reads a posted row back into the record
 * fields. SendRow1C45 writes the row's cells from the A fields, then writes hidden fields with the
 * Z values and row flags. ReadRow1C45 reads those same names back, checking ranges and dates. Both
 * share the row counter nGXsfl_34_idx, its 4-digit text form sGXsfl_34_idx and the per-row control
 * names, so these must point at the current row before a row is sent. ConfirmValues1C0 moves
 * posted ZT_ values into the Z names, and RenderHtmlHeaders writes the response headers and the
 * head meta tags.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web.Caching;
namespace GeneXus.Programs
{
	public partial class tdocumentocontribucion : GXHttpHandler
	{
		#region Gxremove

		/// <summary>
		/// Writes a single table row, with every control id and hidden-field name taking the
		/// sGXsfl_34_idx suffix; it does not set that suffix or the internal names itself.
		/// </summary>
		protected void SendRow1C45( )
		{
			// Resets the movement field's enabled flag to the snapshot taken by
			// assign_properties_default, so a value read back for an earlier row does not carry
			// into this one.
			this.edtDocumentoContribucionMovimiento_Enabled = defedtDocumentoContribucionMovimiento_Enabled;
			this.grid_header34( ) ;
			// Style 0 is transparent, 1 uniform with subGrid1_Allbackcolor, 2 a fixed white
			// background and 3 alternating by row parity; the class suffix is only appended when
			// subGrid1_Class is non-empty, otherwise subGrid1_Linesclass keeps its previous value.
			if ( this.subGrid1_Backcolorstyle == 0 )
			{
				this.subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(this.subGrid1_Class, "") != 0 )
				{
					this.subGrid1_Linesclass = this.subGrid1_Class+"Odd";
				}
			}
			else
			{
				if ( this.subGrid1_Backcolorstyle == 1 )
				{
					this.subGrid1_Backstyle = 0;
					this.subGrid1_Backcolor = this.subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(this.subGrid1_Class, "") != 0 )
					{
						this.subGrid1_Linesclass = this.subGrid1_Class+"Uniform";
					}
				}
				else
				{
					if ( this.subGrid1_Backcolorstyle == 2 )
					{
						this.subGrid1_Backstyle = 1;
						if ( StringUtil.StrCmp(this.subGrid1_Class, "") != 0 )
						{
							this.subGrid1_Linesclass = this.subGrid1_Class+"Odd";
						}
						this.subGrid1_Backcolor = (int)(0xFFFFFF);
					}
					else
					{
						if ( this.subGrid1_Backcolorstyle == 3 )
						{
							this.subGrid1_Backstyle = 1;
							// Example: row index 4 gets the "Even" class and row 5 the "Odd"
							// class; both branches use the same colour, so only the class differs.
							if ( ( this.nGXsfl_34_idx % 2 ) == 0 )
							{
								this.subGrid1_Backcolor = (int)(0xFFFFFF);
								if ( StringUtil.StrCmp(this.subGrid1_Class, "") != 0 )
								{
									this.subGrid1_Linesclass = this.subGrid1_Class+"Even";
								}
							}
							else
							{
								this.subGrid1_Backcolor = (int)(0xFFFFFF);
								if ( StringUtil.StrCmp(this.subGrid1_Class, "") != 0 )
								{
									this.subGrid1_Linesclass = this.subGrid1_Class+"Odd";
								}
							}
						}
					}
				}
			}
			sClassString = this.subGrid1_Linesclass;
			// Only background style 0 puts a style attribute on the row itself.
			sStyleString = (this.subGrid1_Backcolorstyle == 0 ? "background:transparent;" : "") + "";
			context.WriteHtmlText( "<tr" + ((StringUtil.Len( sClassString )>0)?" class=\""+sClassString+"\"":"") + ((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"") + ">") ;
			sStyleString = "";
			// sStyleString was just emptied, so each cell opens without a style attribute.
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			// When the remove checkbox changes, the row is marked modified and gxRmvGridRow is
			// called with this row's suffix and grid 34.
			this.TempTags = " gxoch1=\"GXSetRowModified('nIsMod_45_" + sGXsfl_34_idx + "');;gxRmvGridRow('"+sGXsfl_34_idx+"',34)\" gxctx=\"_\" gxrow=\""+sGXsfl_34_idx+"\" onFocus=\"gxonfocus2(this, 29,'',34)\"";
			ClassString = "K2BTrnAttribute";
			// The checkbox is hidden when nRcdExists_45 and nIsMod_45 are both 0, so a row that
			// neither exists nor was edited offers no remove option.
			StyleString = (this.subGrid1_Backstyle == 0 ? "background:transparent;" : "") + ((nRcdExists_45==0) && (nIsMod_45==0) ? "display:none;position:absolute;" : "");
			// The checkbox is drawn from Gxremove34 as one digit, with 1 as its checked value.
			gx_checkbox_ctrl( chkavGxremove34_Internalname, StringUtil.Str( (decimal)(Gxremove34), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			this.TempTags = " gxoch1=\"GXSetRowModified('nIsMod_45_" + sGXsfl_34_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_34_idx+"\" onFocus=\"gxonfocus2(this, 30,'',34)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = (this.subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// Movement number is shown with up to six digits (picture ZZZZZ9) and its enabled
			// state comes from edtDocumentoContribucionMovimiento_Enabled; the browser checks for
			// an integer on blur.
			gx_single_line_edit2( edtDocumentoContribucionMovimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A640Docume), 6, 0, ".", "")), 7, 6, 1, 0, edtDocumentoContribucionMovimiento_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A640Docume), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDocumentoContribucionMovimiento_Jsonclick, "", 34, 1, 1, "'HLP_TDocumentoContribucion.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			this.TempTags = " gxoch1=\"GXSetRowModified('nIsMod_45_" + sGXsfl_34_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_34_idx+"\" onFocus=\"gxonfocus2(this, 31,'',34)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = (this.subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// The user field uses the "@!" picture and uppercases itself on blur; ReadRow1C45
			// uppercases the posted text as well, so both sides store capitals.
			gx_single_line_edit2( edtDocumentoContribucionUsuario_Internalname, StringUtil.RTrim( A634Docume), 19, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A634Docume, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDocumentoContribucionUsuario_Jsonclick, "", 34, 1, 1, "'HLP_TDocumentoContribucion.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			ClassString = "K2BTrnAttribute";
			StyleString = (this.subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
			this.TempTags = " gxoch1=\"GXSetRowModified('nIsMod_45_" + sGXsfl_34_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_34_idx+"\" onFocus=\"gxonfocus2(this, 32,'',34)\"";
			// CurrentValue is set before rendering so the combo shows this row's stored movement
			// type.
			cmbDocumentoContribucionTipoMov.CurrentValue = A635Docume;
			gx_combobox_ctrl( cmbDocumentoContribucionTipoMov, cmbDocumentoContribucionTipoMov_Internalname, A635Docume, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbDocumentoContribucionTipoMov_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TDocumentoContribucion.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)?" style=\""+sStyleString+"\" ":"")+">") ;
			this.TempTags = " gxoch1=\"GXSetRowModified('nIsMod_45_" + sGXsfl_34_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_34_idx+"\" onFocus=\"gxonfocus2(this, 33,'',34)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = (this.subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// The date edit and its trigger image share a one-row table whose ids derive from the
			// row's internal name, which lets Calendar.setup find both.
			context.WriteHtmlText( "<table id=\""+edtDocumentoContribucionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
			// The date-time is formatted as 99/99/9999 99:99:99, and gxvdate checks it on blur.
			gx_single_line_edit2( edtDocumentoContribucionFecha_Internalname, context.localUtil.Format(A636Docume, "99/99/9999 99:99:99"), 18, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A636Docume, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDocumentoContribucionFecha_Jsonclick, "", 34, 1, 1, "'HLP_TDocumentoContribucion.htm'");
			context.WriteHtmlTextNl( "</td><td>") ;
			context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtDocumentoContribucionFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
			context.WriteHtmlTextNl( "</td></tr></table>") ;
			// gxCalCtrlInc makes the three calendar scripts load only once, on the first date row
			// sent; later rows only write their own setup call.
			if ( gxCalCtrlInc == 0 )
			{
				gxCalCtrlInc = 1;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// The onSelect handler name includes the row's internal name, so each row gets its own
			// function and rows do not overwrite each other's handler.
			context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtDocumentoContribucionFecha_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\",button:\""+edtDocumentoContribucionFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtDocumentoContribucionFecha_Internalname+",") ;
			context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
			// The handler only acts when a day was clicked: it marks the row modified, writes the
			// picked date into the input and closes the calendar.
			context.WriteHtmlText( "function dateChanged_"+edtDocumentoContribucionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
			context.WriteHtmlText( "GXSetRowModified('nIsMod_45_"+sGXsfl_34_idx+"');;") ;
			context.WriteHtmlText( " document.getElementById(\""+edtDocumentoContribucionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
			context.WriteHtmlText( "GXSetRowModified('nIsMod_45_"+sGXsfl_34_idx+"');;") ;
			context.WriteHtmlText( "}}") ;
			GXCCtl = "DOCUMENTOCONTRIBUCIONFECHA_" + sGXsfl_34_idx;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// Z values go out as hidden fields keyed by row suffix, so ReadRow1C45 can read back
			// the values the row was sent with.
			GXCCtl = "Z640Docume_" + sGXsfl_34_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z640Docume), 6, 0, ".", "")));
			GXCCtl = "Z634Docume_" + sGXsfl_34_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z634Docume));
			GXCCtl = "Z635Docume_" + sGXsfl_34_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z635Docume));
			GXCCtl = "Z636Docume_" + sGXsfl_34_idx;
			// The date is written with TToC using a 10-character date, 8-character time and "/"
			// and ":" separators.
			gx_hidden_field( GXCCtl, context.localUtil.TToC( Z636Docume, 10, 8, 0, 3, "/", ":", " "));
			// Row-existence and modified flags round-trip through hidden fields so their state
			// survives the post.
			GXCCtl = "nRcdExists_45_" + sGXsfl_34_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ".", "")));
			GXCCtl = "nIsMod_45_" + sGXsfl_34_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ".", "")));
			// The enabled flag is posted back and restored by ReadRow1C45 before the row's values
			// are parsed.
			gx_hidden_field( "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocumentoContribucionMovimiento_Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// Reads the next posted row; the counter is advanced first, so a caller that starts at 0
		/// reads row 0001 on the first call.
		/// </summary>
		protected void ReadRow1C45( )
		{
			nGXsfl_34_idx = (short)(nGXsfl_34_idx+1);
			// Example: index 7 becomes "0007"; every control name below ends with that suffix.
			sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
			chkavGxremove34_Internalname = "_GXREMOVE34_"+sGXsfl_34_idx;
			edtDocumentoContribucionMovimiento_Internalname = "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx;
			edtDocumentoContribucionUsuario_Internalname = "DOCUMENTOCONTRIBUCIONUSUARIO_"+sGXsfl_34_idx;
			cmbDocumentoContribucionTipoMov_Internalname = "DOCUMENTOCONTRIBUCIONTIPOMOV_"+sGXsfl_34_idx;
			edtDocumentoContribucionFecha_Internalname = "DOCUMENTOCONTRIBUCIONFECHA_"+sGXsfl_34_idx;
			// Restores the movement field's enabled state as it was sent for this row.
			edtDocumentoContribucionMovimiento_Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx+"Enabled"), ".", ","));
			// Any posted value other than exactly 1, including an absent one, becomes 0; the range
			// test applies to that 0-or-1 result.
			if ( ( ( ( context.localUtil.CToN( cgiGet( chkavGxremove34_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( context.localUtil.CToN( cgiGet( chkavGxremove34_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove34_Internalname;
				wbErr = true;
				Gxremove34 = 0;
			}
			else
			{
				Gxremove34 = (short)(( context.localUtil.CToN( cgiGet( chkavGxremove34_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// The movement must fall within 0 to 999999, matching the six-digit edit; for example
			// 1000000 adds a "badnum" message, sets AnyError, moves focus here and stores 0.
			if ( ( context.localUtil.CToN( cgiGet( edtDocumentoContribucionMovimiento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoContribucionMovimiento_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname;
				wbErr = true;
				A640Docume = 0;
			}
			else
			{
				A640Docume = (int)(context.localUtil.CToN( cgiGet( edtDocumentoContribucionMovimiento_Internalname), ".", ","));
			}
			// The user text is stored uppercase whatever the browser sent.
			A634Docume = StringUtil.Upper( cgiGet( edtDocumentoContribucionUsuario_Internalname));
			cmbDocumentoContribucionTipoMov.Name = cmbDocumentoContribucionTipoMov_Internalname;
			cmbDocumentoContribucionTipoMov.CurrentValue = cgiGet( cmbDocumentoContribucionTipoMov_Internalname);
			// The combo value is taken as posted, with no check against its options here.
			A635Docume = cgiGet( cmbDocumentoContribucionTipoMov_Internalname);
			// A zero from VCDateTime means the text is not a valid date-time; the error message
			// names the field "Fecha" and the value falls back to DateTime.MinValue.
			if ( context.localUtil.VCDateTime( cgiGet( edtDocumentoContribucionFecha_Internalname), 2, 0) == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "baddatetime", new   object[]  {"Fecha"}), 1);
				AnyError = 1;
				GX_FocusControl = edtDocumentoContribucionFecha_Internalname;
				wbErr = true;
				A636Docume = DateTime.MinValue;
			}
			else
			{
				A636Docume = context.localUtil.CToT( cgiGet( edtDocumentoContribucionFecha_Internalname), 2);
			}
			// Z values and flags come back from the hidden fields SendRow1C45 wrote, without range
			// checks.
			GXCCtl = "Z640Docume_" + sGXsfl_34_idx;
			Z640Docume = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z634Docume_" + sGXsfl_34_idx;
			Z634Docume = cgiGet( GXCCtl);
			GXCCtl = "Z635Docume_" + sGXsfl_34_idx;
			Z635Docume = cgiGet( GXCCtl);
			GXCCtl = "Z636Docume_" + sGXsfl_34_idx;
			Z636Docume = context.localUtil.CToT( cgiGet( GXCCtl), 2);
			GXCCtl = "nRcdExists_45_" + sGXsfl_34_idx;
			nRcdExists_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_45_" + sGXsfl_34_idx;
			nIsMod_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Snapshots the movement field's enabled flag; SendRow1C45 resets each row to this value,
		/// so it has to be taken before rows are sent.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtDocumentoContribucionMovimiento_Enabled = edtDocumentoContribucionMovimiento_Enabled;
		}

		/// <summary>
		/// For each posted row from 0001 up to nRC_Grid1, copies the ZT_-prefixed old values into
		/// the plain Z names and removes the ZT_ entries, so a later ReadRow1C45 reads them under
		/// the Z names.
		/// </summary>
		protected void ConfirmValues1C0( )
		{
			// Starting at 0 sets the control names to suffix 0000; with nRC_Grid1 at 0 the loop is
			// skipped and they stay that way.
			nGXsfl_34_idx = 0;
			sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
			chkavGxremove34_Internalname = "_GXREMOVE34_"+sGXsfl_34_idx;
			edtDocumentoContribucionMovimiento_Internalname = "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx;
			edtDocumentoContribucionUsuario_Internalname = "DOCUMENTOCONTRIBUCIONUSUARIO_"+sGXsfl_34_idx;
			cmbDocumentoContribucionTipoMov_Internalname = "DOCUMENTOCONTRIBUCIONTIPOMOV_"+sGXsfl_34_idx;
			edtDocumentoContribucionFecha_Internalname = "DOCUMENTOCONTRIBUCIONFECHA_"+sGXsfl_34_idx;
			// Example: nRC_Grid1 = 3 handles rows 0001 to 0003 and leaves the counter at 3, so it
			// must be reset before rows are read.
			while ( nGXsfl_34_idx < nRC_Grid1 )
			{
				nGXsfl_34_idx = (short)(nGXsfl_34_idx+1);
				sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
				chkavGxremove34_Internalname = "_GXREMOVE34_"+sGXsfl_34_idx;
				edtDocumentoContribucionMovimiento_Internalname = "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx;
				edtDocumentoContribucionUsuario_Internalname = "DOCUMENTOCONTRIBUCIONUSUARIO_"+sGXsfl_34_idx;
				cmbDocumentoContribucionTipoMov_Internalname = "DOCUMENTOCONTRIBUCIONTIPOMOV_"+sGXsfl_34_idx;
				edtDocumentoContribucionFecha_Internalname = "DOCUMENTOCONTRIBUCIONFECHA_"+sGXsfl_34_idx;
				context.ChangePostValue( "Z640Docume_"+sGXsfl_34_idx, cgiGet( "ZT_Z640Docume_"+sGXsfl_34_idx));
				context.DeletePostValue( "ZT_Z640Docume_"+sGXsfl_34_idx);
				context.ChangePostValue( "Z634Docume_"+sGXsfl_34_idx, cgiGet( "ZT_Z634Docume_"+sGXsfl_34_idx));
				context.DeletePostValue( "ZT_Z634Docume_"+sGXsfl_34_idx);
				context.ChangePostValue( "Z635Docume_"+sGXsfl_34_idx, cgiGet( "ZT_Z635Docume_"+sGXsfl_34_idx));
				context.DeletePostValue( "ZT_Z635Docume_"+sGXsfl_34_idx);
				context.ChangePostValue( "Z636Docume_"+sGXsfl_34_idx, cgiGet( "ZT_Z636Docume_"+sGXsfl_34_idx));
				context.DeletePostValue( "ZT_Z636Docume_"+sGXsfl_34_idx);
			}
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Meta lists are 1-based, so the loop runs from 1 up to ItemCount inclusive.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebMeta)Form.Meta).getItemValue((int)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebMeta)Form.Meta).getItemText((int)(idxLst))));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// Tells Internet Explorer to render the page in IE7 emulation mode.
			context.WriteHtmlTextNl("<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
			idxLst = 1;
			addContentType = true;
			// The first pass only looks for a content-type entry, compared in lower case; when
			// found, its text becomes the response type and the default UTF-8 meta is skipped.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebMeta)Form.Metaequiv).getItemValue((int)(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebMeta)Form.Metaequiv).getItemText((int)(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every http-equiv entry, including any content-type found
			// above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebMeta)Form.Metaequiv).getItemValue((int)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebMeta)Form.Metaequiv).getItemText((int)(idxLst))));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		#endregion
	}
}

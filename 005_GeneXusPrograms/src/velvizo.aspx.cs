/*
 * Renders part of a web page as nested HTML tables. The parts are a paging footer with first,
 * previous, next and last images around a current-page box; a row of Seleccionar, Finalizar and
 * Cancelar buttons; a summary strip with two numeric boxes and a pass-type combo; and empty
 * separator tables. Each table has an opener that writes its start tag and contents, and an end
 * method, suffixed "e", that writes closing tags. Control moves as a chain, each method calling
 * the next opener or end method, and the bool is passed on unchanged, so with false nothing is
 * written but the same calls still happen in the same order. All controls share the TempTags,
 * ClassString, StyleString and sStyleString fields, which are reassigned right before every use.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class velvizo : GXDataArea
	{
		/// <summary>
		/// Closes the first footer cell, then writes a right-aligned cell holding the current-page
		/// box and the pager images, closes the footer table and passes control to
		/// wb_table15_115_702e.
		/// </summary>
		protected void wb_table18_116_702e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// gxrow carries the current grid row index text; the number 123 here is the same
				// one given to GXOnBlur in the edit call below, so change both together.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx + "\" onFocus=\"gxonfocus2(this, 123,'',96)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is written as integer text of up to 4 digits with no decimals, e.g. 12
				// becomes "12", and "ZZZ9" is the display picture. Visibility comes from
				// edtavCurrentpage_Visible, so the box can be hidden at run time.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(123);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_VelviZo.htm'") ;
				// Image tags carry no gxrow attribute, unlike the edit box above.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',96)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Each pager image fires its own event name, here EFIRST.CLICK., and takes its
				// bitmap, enabled state and tooltip from its own fields.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST."+"CLICK."+"", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_VelviZo.htm'") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',96)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS."+"CLICK."+"", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_VelviZo.htm'") ;
				ClassString = "K2BPage";
				StyleString = "";
				// The page-count label sits between the previous and next images; its text is
				// whatever lblK2bpagecount_Caption holds when this runs.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',96)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT."+"CLICK."+"", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_VelviZo.htm'") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',96)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Unlike the other three images, which pass a fixed 1, Last takes its visibility
				// from imgLast_Visible, so it alone can be hidden.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST."+"CLICK."+"", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_VelviZo.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_115_702e( true) ;
			}
			else
			{
				wb_table15_115_702e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its first cell, then hands off to the bottom-actions table.
		/// Border 0 is written both as an attribute and as an inline border-width rule, with
		/// cellpadding 2 and cellspacing 1.
		/// </summary>
		protected void wb_table18_116_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; a blank name yields a table with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// sStyleString was reset above and then given the border-width rule, so the style
				// attribute is written here; tables that add no rule skip it.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_117_702( true) ;
			}
			else
			{
				wb_table19_117_702( false) ;
			}
		}

		/// <summary>
		/// Writes closing tags for a cell, row, body and table, then continues with the footer's
		/// end method, which goes on to write the right-hand pager cell.
		/// </summary>
		protected void wb_table19_117_702e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_116_702e( true) ;
			}
			else
			{
				wb_table18_116_702e( false) ;
			}
		}

		/// <summary>
		/// Writes the actions table with three buttons in one cell, separated by skipLines(1),
		/// closes it and continues to wb_table19_117_702e.
		/// </summary>
		protected void wb_table19_117_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Button tags carry no gxrow attribute; the row index reaches the event through
				// the click script instead.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',96)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The event name is escaped for JavaScript, producing E\'SELECCION\'. in the page.
				// The click script passes grid number 96 and the current row index nGXsfl_96_idx
				// to GX_setgridevent. Visibility comes from bttSeleccionbutton_Visible.
				gx_button_ctrl2( 1, bttSeleccionbutton_Internalname, "Seleccionar", "", "", StyleString, ClassString, bttSeleccionbutton_Visible, 1, 5, bttSeleccionbutton_Jsonclick, "E\\'SELECCION\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(96), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)+");", "", "'HLP_VelviZo.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',96)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Works like the button above, with visibility from
				// bttFinalizaseleccionbutton_Visible and the FINALIZASELECCION event.
				gx_button_ctrl2( 1, bttFinalizaseleccionbutton_Internalname, "Finalizar", "", "", StyleString, ClassString, bttFinalizaseleccionbutton_Visible, 1, 5, bttFinalizaseleccionbutton_Jsonclick, "E\\'FINALIZASELECCION\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(96), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)+");", "", "'HLP_VelviZo.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',96)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The Cancelar button passes a fixed 1 for visibility, so it is always shown, and
				// fires the CANCELAR event; its internal name uses the Finalizar stem with a 1
				// suffix.
				gx_button_ctrl2( 1, bttFinalizaseleccionbutton1_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttFinalizaseleccionbutton1_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(96), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)+");", "", "'HLP_VelviZo.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_117_702e( true) ;
			}
			else
			{
				wb_table19_117_702e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty, borderless separator table with one empty cell and no style attribute,
		/// then goes straight to its own end method since nothing is nested inside.
		/// </summary>
		protected void wb_table14_113_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_113_702e( true) ;
			}
			else
			{
				wb_table14_113_702e( false) ;
			}
		}

		/// <summary>
		/// Opens the summary container table and a left-aligned cell, then delegates to the summary
		/// table; wb_table20_104_702e later writes this container's closing tags.
		/// </summary>
		protected void wb_table13_103_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridsummarycontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummarycontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableComponentContainer\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=left>") ;
				wb_table20_104_702( true) ;
			}
			else
			{
				wb_table20_104_702( false) ;
			}
		}

		/// <summary>
		/// The nested summary table has already closed itself, so these tags close the container
		/// opened by wb_table13_103_702 before control moves to wb_table13_103_702e.
		/// </summary>
		protected void wb_table20_104_702e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_103_702e( true) ;
			}
			else
			{
				wb_table13_103_702e( false) ;
			}
		}

		/// <summary>
		/// Writes one summary row in which each label and each input sits in its own cell: final
		/// year, final period, then the pass-type title and combo.
		/// </summary>
		protected void wb_table20_104_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablesummary_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablesummary_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableGridSummary\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				// Titles in this row use a bold inline font style, while the boxes next to them
				// use the same font at normal weight.
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblSummarytextblockvarultimoejercicio_Internalname, 1, 1, 0, "Ejercicio Final:", "", "", 0, lblSummarytextblockvarultimoejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx + "\" onFocus=\"gxonfocus2(this, 106,'',96)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
				// AV14Ultimo is written as up to 4 digits with the picture "ZZZ9"; the box is 10
				// characters wide but accepts at most 4.
				gx_single_line_edit2( edtavUltimoejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Ultimo), 4, 0, ".", "")), 10, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Ultimo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\"", 0, edtavUltimoejercicio_Jsonclick, "", 0, 1, 1, "'HLP_VelviZo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblSummarytextblockvarultimoperiodo_Internalname, 1, 1, 0, "Periodo Final:", "", "", 0, lblSummarytextblockvarultimoperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx + "\" onFocus=\"gxonfocus2(this, 108,'',96)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal";
				// AV15Ultimo is a 2-digit value, so width and maximum length are both 2. The
				// picture "Z9" suppresses a leading zero, so 7 shows as 7 rather than 07.
				gx_single_line_edit2( edtavUltimoperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ultimo), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Ultimo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(108);\"", 0, edtavUltimoperiodo_Jsonclick, "", 0, 1, 1, "'HLP_VelviZo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
				// The title's visibility comes from lblTipopasetitulo_Visible while the combo's
				// comes from cmbavTipopase.Visible. They are separate values, so hiding one does
				// not hide the other.
				gx_label_ctrl( lblTipopasetitulo_Internalname, lblTipopasetitulo_Visible, 1, 0, "Tipo de Pase:", "", "", 0, lblTipopasetitulo_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx + "\" onFocus=\"gxonfocus2(this, 110,'',96)\"";
				// CurrentValue is assigned before rendering so that the stored AV63TipoPa value is
				// the one the combo presents.
				cmbavTipopase.CurrentValue = AV63TipoPa;
				// The combo uses a smaller 8pt font than the summary boxes and has no integer
				// check on blur, only the GXOnBlur call.
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV63TipoPa, "char", cmbavTipopase.Visible, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(110);\"", "'HLP_VelviZo.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_104_702e( true) ;
			}
			else
			{
				wb_table20_104_702e( false) ;
			}
		}

		/// <summary>
		/// Writes the same kind of empty separator table as wb_table14_113_702, with its own id and
		/// end method.
		/// </summary>
		protected void wb_table12_101_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2bsummarytableborderseparatorend_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2bsummarytableborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_101_702e( true) ;
			}
			else
			{
				wb_table12_101_702e( false) ;
			}
		}

		/// <summary>
		/// Opens the page-content table and its first cell, writing border 0 both as an attribute
		/// and as inline style. It then delegates to wb_table21_74_702, whose chain ends in
		/// wb_table21_74_702e closing this table.
		/// </summary>
		protected void wb_table11_73_702( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableWWPageContent\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_74_702( true) ;
			}
			else
			{
				wb_table21_74_702( false) ;
			}
		}

		/// <summary>
		/// Writes the page-content table's closing cell, row, body and table tags and continues to
		/// wb_table11_73_702e.
		/// </summary>
		protected void wb_table21_74_702e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_73_702e( true) ;
			}
			else
			{
				wb_table11_73_702e( false) ;
			}
		}

	}

}

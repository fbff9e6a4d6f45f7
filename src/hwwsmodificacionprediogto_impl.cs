/*
 * Renders parts of a filter-and-grid web page as nested HTML tables written directly to the
 * response through context. Each wb_table method takes a flag. When the flag is true, the method
 * writes a table's opening markup and contents, then hands control to the next method in the
 * chain. Methods ending in "e" write the closing markup of the cell that contains them and carry
 * on from there. When the flag is false, a method writes nothing and only passes false along, so
 * the whole chain is still walked. Nesting comes from call order: an outer method leaves a cell
 * open and calls the inner table's method, and the inner chain later calls the outer's "e" method
 * to close that cell. ClassString, StyleString, sStyleString and TempTags are shared fields, so
 * each table or control resets or overwrites them just before use.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


#region Generated code

namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GXDataArea
	{

		/// <summary>
		/// Writes the filter row as one table with a cell per item: a label and text box for the
		/// predial key, the same for the catastral key, labelled from-date and to-date edits, a
		/// labelled state combo and the search button. It then closes the table and calls
		/// wb_table26_52_D62e.
		/// </summary>
		protected void wb_table26_52_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name yields a table with no id.
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata0_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				else
				{
				}
				// sStyleString gathers inline CSS for this table tag; it is reset because every
				// table writer in the class shares the field.
				sStyleString = "" ;
				// This compares a literal with the empty string, so the condition is always true
				// and the class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableFilterGeneralData", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adding border-width makes sStyleString non-empty, so the length check below
				// always writes a style attribute for this table.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				// LTrim removes the left padding that Str adds to reach width 10, so the attribute
				// value is the bare number.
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
				/* Text block */
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				// The label takes its CSS class from ClassString, which must be set before this
				// call; Render then writes it with its internal name and visible text.
				ucLblK2bfiltertextsmodificacionprediogtocvepredial_labelproperties.SetProperty("FieldClass", ClassString);
				ucLblK2bfiltertextsmodificacionprediogtocvepredial_labelproperties.SetProperty("Attribute", "");
				ucLblK2bfiltertextsmodificacionprediogtocvepredial_labelproperties.Render(context, "k2blabelproperties", lblK2bfiltertextsmodificacionprediogtocvepredial_Internalname, "K2BFILTERTEXTSMODIFICACIONPREDIOGTOCVEPREDIAL", "Clave predial", "", "");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is rebuilt before each input because the field is shared and each
				// control passes different arguments to gxonfocus2. The gxrow value ties the
				// control to the current row index held in sGXsfl_151_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 54,'',151)\"" ;
				/* Single line edit */
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The box shows AV10SModif right-trimmed, with size and length 15. A description
				// is fetched from gxdomainattibutegeneral using a key made of the attribute name,
				// a pipe and the trimmed value. For example, the value "A1" gives the key
				// "attmodificacionprediogtocvepredial|A1". The onblur script calls gx.evt.onblur
				// with -1.
				gx_single_line_edit2(edtavSmodificacionprediogtocvepredial_Internalname, StringUtil.RTrim( AV10SModif), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( gxdomainattibutegeneral.getDescription( context,"attmodificacionprediogtocvepredial" + "|"+StringUtil.RTrim( AV10SModif), null)), TempTags+" onchange=\"gxonchange(this)\"" + " onblur=\""+""+";gx.evt.onblur(this,"+StringUtil.Str( -1, 10, 0)+"); "+"\"", 0, edtavSmodificacionprediogtocvepredial_Jsonclick, "", 0, 1, 1, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				ucLblK2bfiltertextsmodificacionprediogtocvecatastral_labelproperties.SetProperty("FieldClass", ClassString);
				ucLblK2bfiltertextsmodificacionprediogtocvecatastral_labelproperties.SetProperty("Attribute", "");
				ucLblK2bfiltertextsmodificacionprediogtocvecatastral_labelproperties.Render(context, "k2blabelproperties", lblK2bfiltertextsmodificacionprediogtocvecatastral_Internalname, "K2BFILTERTEXTSMODIFICACIONPREDIOGTOCVECATASTRAL", "Clave catastral", "", "");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 56,'',151)\"" ;
				/* Single line edit */
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// Follows the same pattern as the predial key box, but uses AV11SModif, a length
				// of 25 and its own attribute name in the description key.
				gx_single_line_edit2(edtavSmodificacionprediogtocvecatastral_Internalname, StringUtil.RTrim( AV11SModif), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( gxdomainattibutegeneral.getDescription( context,"attmodificacionprediogtocvecatastral" + "|"+StringUtil.RTrim( AV11SModif), null)), TempTags+" onchange=\"gxonchange(this)\"" + " onblur=\""+""+";gx.evt.onblur(this,"+StringUtil.Str( -1, 10, 0)+"); "+"\"", 0, edtavSmodificacionprediogtocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				ucLblK2bfiltertextfromsmodificacionprediogtofechamod_labelproperties.SetProperty("FieldClass", ClassString);
				ucLblK2bfiltertextfromsmodificacionprediogtofechamod_labelproperties.SetProperty("Attribute", "");
				ucLblK2bfiltertextfromsmodificacionprediogtofechamod_labelproperties.Render(context, "k2blabelproperties", lblK2bfiltertextfromsmodificacionprediogtofechamod_Internalname, "K2BFILTERTEXTFROMSMODIFICACIONPREDIOGTOFECHAMOD", "Desde", "", "");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 58,'',151)\"" ;
				/* Single line edit */
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				// Each date edit sits in its own one-row table whose id is the edit's internal
				// name plus "_dp_container". The second cell of that table is left empty.
				context.WriteHtmlText( "<table id=\""+edtavFromsmodificacionprediogtofechamod_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				// The value is passed twice: once through DToC with a "/" separator and once
				// through Format with the mask "99/99/9999". On blur, gxvdate runs with 'spa'
				// before the generic onblur handler. Whether the edit is enabled comes from
				// edtavFromsmodificacionprediogtofechamod_Enabled.
				GxWebStd.gx_single_line_edit( context, edtavFromsmodificacionprediogtofechamod_Internalname, context.localUtil.DToC( AV12FromSM, 2, "/"), context.localUtil.Format( AV12FromSM, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\""+" onblur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,"+StringUtil.Str( -1, 10, 0)+"); "+"\"", 0, 1, edtavFromsmodificacionprediogtofechamod_Enabled, 0, 10, "chr", 0, "px", 1, StyleString, ClassString, 0, edtavFromsmodificacionprediogtofechamod_Jsonclick, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>");
				context.WriteHtmlTextNl( "</td>") ;
				context.WriteHtmlText( "</tr>"+"</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				ucLblK2bfiltertexttosmodificacionprediogtofechamod_labelproperties.SetProperty("FieldClass", ClassString);
				ucLblK2bfiltertexttosmodificacionprediogtofechamod_labelproperties.SetProperty("Attribute", "");
				ucLblK2bfiltertexttosmodificacionprediogtofechamod_labelproperties.Render(context, "k2blabelproperties", lblK2bfiltertexttosmodificacionprediogtofechamod_Internalname, "K2BFILTERTEXTTOSMODIFICACIONPREDIOGTOFECHAMOD", "Hasta", "", "");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 60,'',151)\"" ;
				/* Single line edit */
				ClassString = "K2BDateSearchAttribute" ;
				StyleString = "" ;
				context.WriteHtmlText( "<table id=\""+edtavTosmodificacionprediogtofechamod_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				// Mirrors the from-date edit, using AV13ToSMod, its own container id and its own
				// enabled field.
				GxWebStd.gx_single_line_edit( context, edtavTosmodificacionprediogtofechamod_Internalname, context.localUtil.DToC( AV13ToSMod, 2, "/"), context.localUtil.Format( AV13ToSMod, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\""+" onblur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,"+StringUtil.Str( -1, 10, 0)+"); "+"\"", 0, 1, edtavTosmodificacionprediogtofechamod_Enabled, 0, 10, "chr", 0, "px", 1, StyleString, ClassString, 0, edtavTosmodificacionprediogtofechamod_Jsonclick, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>");
				context.WriteHtmlTextNl( "</td>") ;
				context.WriteHtmlText( "</tr>"+"</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				ucLblK2bfiltertextsmodificacionprediogtoestado_labelproperties.SetProperty("FieldClass", ClassString);
				ucLblK2bfiltertextsmodificacionprediogtoestado_labelproperties.SetProperty("Attribute", "");
				ucLblK2bfiltertextsmodificacionprediogtoestado_labelproperties.Render(context, "k2blabelproperties", lblK2bfiltertextsmodificacionprediogtoestado_Internalname, "K2BFILTERTEXTSMODIFICACIONPREDIOGTOESTADO", "Estado", "", "");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 62,'',151)\"" ;
				/* ComboBox */
				cmbavSmodificacionprediogtoestado.CurrentValue = AV14SModif;
				gx_combobox_ctrl(cmbavSmodificacionprediogtoestado, cmbavSmodificacionprediogtoestado_Internalname, AV14SModif, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavSmodificacionprediogtoestado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"" + " onblur=\""+""+";gx.evt.onblur(this,"+StringUtil.Str( -1, 10, 0)+"); "+"\"", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Unlike the filter inputs, the button's TempTags has no gxrow attribute.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',151)\"" ;
				/* Button control */
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// A click raises the SEARCH event. Before that, onclick calls GX_setgridevent with
				// 151 and the current row index nGXsfl_151_idx, formatted to width 4.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "K2B|04|BUTTONDARKOR____Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags+"", "GX_setgridevent("+StringUtil.Str( (decimal)(151), 3, 0)+","+StringUtil.Str( nGXsfl_151_idx, 4, 0)+");", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The continuation call comes last because it writes whatever follows this table.
				wb_table26_52_D62e( true) ;
			}
			else
			{
				// With the flag false, no markup is written, but the continuation still runs with
				// false so the rest of the chain is walked.
				wb_table26_52_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show filter table and its first cell, then calls wb_table27_43_D62 to
		/// write the message container inside that cell. The cell and this table are closed later
		/// by wb_table27_43_D62e, which then calls wb_table23_42_D62e.
		/// </summary>
		protected void wb_table23_42_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablehideshowfilter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				else
				{
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableHideShowFilter", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table27_43_D62( true) ;
			}
			else
			{
				wb_table27_43_D62( false) ;
			}
		}

		/// <summary>
		/// Runs after the message container table: it closes that cell and opens a right-aligned
		/// cell holding the "Filtros de Búsqueda" label and the hide-filters button. It then closes
		/// the hide/show table and continues with wb_table23_42_D62e.
		/// </summary>
		protected void wb_table27_43_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				/* Text block */
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSModificacionPredioObnovia.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',151)\"" ;
				// The button's class and caption are read from fields rather than literals, so
				// event code can change how the button looks and what it says. Its click raises
				// GENERALEVENT after the same GX_setgridevent call the search button uses.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				/* Button control */
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags+"", "GX_setgridevent("+StringUtil.Str( (decimal)(151), 3, 0)+","+StringUtil.Str( nGXsfl_151_idx, 4, 0)+");", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_42_D62e( true) ;
			}
			else
			{
				wb_table23_42_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the message container table. Its first cell holds a filter image whose visibility
		/// is imgImagefilter_Visible, and its second holds the "Resultados Filtrados" label whose
		/// visibility is lblK2bdarkbluemessage_Visible. It then calls wb_table27_43_D62e.
		/// </summary>
		protected void wb_table27_43_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2bmessagecontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				else
				{
				}
				sStyleString = "" ;
				// Both sides are empty strings, so this condition is always false and the
				// container gets no class attribute.
				if ( StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				/* Static Bitmap Variable */
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_43_D62e( true) ;
			}
			else
			{
				wb_table27_43_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table holding the message list from context.GX_msglist, shown in that
		/// list's current DisplayMode with the ErrorViewer class. It then calls wb_table21_38_D62e.
		/// </summary>
		protected void wb_table21_38_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabgriderrorviewercontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				else
				{
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_38_D62e( true) ;
			}
			else
			{
				wb_table21_38_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with a single empty cell, then calls wb_table8_35_D62e.
		/// </summary>
		protected void wb_table8_35_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				else
				{
				}
				// No border is set for this table, so sStyleString stays empty, the length check
				// below is always false, and no style attribute is written.
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table8_35_D62e( true) ;
			}
			else
			{
				wb_table8_35_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell, then calls wb_table28_22_D62 to fill
		/// that cell. The matching wb_table28_22_D62e later closes the cell and continues the row.
		/// </summary>
		protected void wb_table7_21_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridheader_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				else
				{
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableGridHeader", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table28_22_D62( true) ;
			}
			else
			{
				wb_table28_22_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the cell filled by wb_table28_22_D62, opens a second cell in the same row and
		/// passes the flag to wb_table29_26_D62 to fill it. When the flag is false, it only passes
		/// false along.
		/// </summary>
		protected void wb_table28_22_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_26_D62( true) ;
			}
			else
			{
				wb_table29_26_D62( false) ;
			}
		}

	}
}

#endregion

/*
 * Writes HTML for one image control and for the pending message list straight to the response
 * through WriteHtmlText. It also sets the page's control names and default look, and ends the
 * request. gx_bitmap opens a wrapper, writes an img or input tag, adds attributes in a fixed
 * order, then closes the wrapper with the same condition it was opened under. gx_msg_list passes
 * to gx_msg_list2, which renders context.GX_msglist and then empties it. cleanup flushes buffered
 * output, calls CloseOpenCursors, and closes connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Security.Policy;
using String = System.String;

namespace GeneXus.Programs {
	public partial class himpuestopredialcalculo : GXDataArea {
		/// <summary>
		/// Builds the image tag piece by piece. Attributes land inside the tag opened earlier in
		/// the method, so the order of WriteHtmlText calls matters. sStyleString collects display,
		/// border-width, width and height, and is written once near the end.
		/// </summary>
		private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
			{
				string sOnclick = "";
				// The tooltip text supplies both an access key and the caption that is later
				// written as title, so title uses the adjusted caption and not the raw parameter.
				string sAccesskeyText = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
				// This is a non-blank test: the trimmed key is compared with an empty string. Only
				// a non-blank key from the tooltip replaces the sAccesskey parameter. A blank or
				// all-space one keeps the parameter.
				if ( 0 != String.CompareOrdinal( ("").TrimEnd(' '), StringUtil.RTrim( sAccesskeyText).TrimEnd(' ')) )
				{
					sAccesskey = sAccesskeyText ;
				}
				// An invisible image is still written, just hidden by style. For example, nVisible
				// 0 with style "color:red" gives "color:red;display:none;".
				sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
				// The onclick script is picked from nJScriptCode only when the control is enabled,
				// so a disabled control starts with an empty sOnclick. Code 1 closes, 2 clears the
				// form, 3 calls help with the lowercased caller name, and 5 disables the form and
				// raises sEventName. For example, 5 with "E1" gives
				// "gxdisableformnvis();GX_setevent('E1');". Code 0 and any other code give no
				// script.
				if ( nEnabled != 0 )
				{
					if ( nJScriptCode == 1 )
					{
						sOnclick = "GX_js_close();return false;" ;
					}
					else if ( nJScriptCode == 2 )
					{
						sOnclick = "ClearForm( this.form);return false;" ;
					}
					else if ( nJScriptCode == 3 )
					{
						sOnclick = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
					}
					else if ( nJScriptCode == 5 )
					{
						sOnclick = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');" ;
					}
					else if ( nJScriptCode  == 0 )
					{
						sOnclick = "" ;
					}
					else
					{
						sOnclick = "" ;
					}
				}
				// When enabled, gx_start_js_anchor opens the wrapper anchor with the chosen
				// script, and the img tag is left open for the attributes below.
				if ( nEnabled != 0 )
				{
					if ( nEnabled != 0 )
					{
						gx_start_js_anchor( sOnclick, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					else
					{
						gx_link_start(sLinkURL, sLinkTarget);
					}
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
				}
				else
				{
					// A disabled control takes one of two forms. Browser type 5, or type 2 whose
					// version string compares ordinally at or below "5.0", gets an anchor plus
					// img. Every other browser gets an input of type image. The comparison is
					// character by character on strings, not numeric.
					if ( ( context.GetBrowserType() == 5 ) || ( ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) ) )
					{
						WriteHtmlText( "<a href=\"#\"") ;
						// sOnclick is empty on this path, so the handler is "gxSubmit();" unless
						// nJScriptCode is 4, which leaves it empty.
						gx_on_js_event("onclick", sOnclick+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode);
						WriteHtmlText( ">") ;
						WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					}
					else
					{
						// The input's onclick gets sOnclick as is, which on this path is empty,
						// plus any user code.
						WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
						gx_on_js_event("onclick", sOnclick, sUserOnClickCode);
					}
				}
				// An empty key writes no accesskey attribute at all.
				if ( StringUtil.Len( sAccesskey) > 0 )
				{
					WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
				}
				// id is always written and equals sInternalName. name is written only on the
				// disabled paths.
				WriteHtmlText( " id=\""+sInternalName+"\"") ;
				if ( nVerticalSpace != 0 )
				{
					// The number is formatted to length 10 and left-trimmed, so 5 becomes "5".
					// hspace below uses the same format. A zero spacing writes no attribute.
					WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
				}
				if ( nHorizontalSpace != 0 )
				{
					WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
				}
				// align is written only when non-blank after trimming trailing spaces, and its
				// leading spaces are removed in the value.
				if ( 0 != String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) )
				{
					WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
				}
				// The border attribute appears when there is no class or the width is positive. A
				// class plus a positive width also puts border-width into style. For example, no
				// class and width 0 writes border only. Class "X" and width 2 writes both. Class
				// "X" and width 0 writes neither. This value is formatted to length 3 and, unlike
				// vspace, not trimmed.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
				{
					WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
					}
				}
				// alt and title are each written only when non-blank. title uses the caption
				// adjusted from the tooltip.
				if ( 0 != String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) )
				{
					WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
				}
				if ( 0 != String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) )
				{
					WriteHtmlText( " title=\""+sTooltipText+"\"") ;
				}
				// Width and height are appended to style as bare numbers with no unit, and only
				// when positive.
				if ( nWidth > 0 )
				{
					sStyleString = sStyleString+";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
				}
				if ( nHeight > 0 )
				{
					sStyleString = sStyleString+";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
				}
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				// style is written after every append, so it carries all pieces in order: display,
				// border-width, width, height.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// sTags is written raw inside the tag, after style and before usemap.
				WriteHtmlText( sTags);
				if ( 0 != String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) )
				{
					WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
				}
				// The same self-closing end serves both the img and the input form.
				WriteHtmlText( "/>");
				// Closing mirrors opening. An enabled control ends with gx_end_js_anchor. On the
				// disabled path only the anchor form needs "</a>". The browser test must stay
				// identical to the opening one, or the markup will not balance.
				if ( nEnabled != 0 )
				{
					if ( nEnabled != 0 )
					{
						gx_end_js_anchor( sOnclick, sUserOnClickCode, sLinkURL);
					}
					else
					{
						gx_link_end(sLinkURL);
					}
				}
				else
				{
					if ( ( context.GetBrowserType() == 5 ) || ( ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) ) )
					{
						WriteHtmlText( "</a>") ;
					}
				}
		}

		/// <summary>
		/// This plain variant passes bUseClasses false, so messages get no per-item ErrorMessages
		/// or WarningMessages spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		        		int nDisplayMode ,
		        		string sStyleString ,
		        		string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty, not even the outer span. Otherwise the list goes
		/// inside a span with the given class and style.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		        		int nDisplayMode ,
		        		string sStyleString ,
		        		string sClassString ,
		        		bool bUseClasses )
		{
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Display mode 2 writes each message followed by a line break. Any other mode
				// writes a menu with one li per message.
				if ( nDisplayMode == 2 )
				{
					// Indexes run from 1 to ItemCount inclusive and are cast to short for the item
					// accessors.
					for ( int index = 1; index <= context.GX_msglist.ItemCount; index++ )
					{
						// With classes on, item type 1 gets ErrorMessages and every other type
						// gets WarningMessages. Each opened span is closed right after the text.
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)index) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text is written exactly as stored in the list.
						WriteHtmlText( context.GX_msglist.getItemText((short)index)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					for ( int index = 1; index <= context.GX_msglist.ItemCount; index++ )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)index) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)index)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after it is rendered, so a second call in the same request
				// writes nothing. Clearing happens before the outer span closes.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Links each control field to the uppercase internal name used as its HTML id, then sets
		/// default captions, classes, grid styles and form settings. Code that looks controls up by
		/// these names relies on them matching exactly.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
			imgImagefilter_Internalname = "IMAGEFILTER";
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
			lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
			edtavCfiltro_Internalname = "_CFILTRO";
			lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
			edtavCfiltro2_Internalname = "_CFILTRO2";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblTable2_Internalname = "TABLE2";
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
			tblTable1_Internalname = "TABLE1";
			lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
			lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtavFinalejercicio_Internalname = "_FINALEJERCICIO";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtavFinalperiodo_Internalname = "_FINALPERIODO";
			tblTable4_Internalname = "TABLE4";
			edtavVariable_Internalname = "_VARIABLE";
			tblTable3_Internalname = "TABLE3";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtavCtlpredioid_Internalname = "CTLPREDIOID";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtavCtlejercioinicial_Internalname = "CTLEJERCIOINICIAL";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtavCtlperiodoinicial_Internalname = "CTLPERIODOINICIAL";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtavCtlejerciciofinal_Internalname = "CTLEJERCICIOFINAL";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtavCtlperiodofinal_Internalname = "CTLPERIODOFINAL";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtavCtlimportebase_Internalname = "CTLIMPORTEBASE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtavCtltasapredial_Internalname = "CTLTASAPREDIAL";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtavCtlvalorterreno_Internalname = "CTLVALORTERRENO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtavCtlvalorconstruccion_Internalname = "CTLVALORCONSTRUCCION";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtavCtlimpuestoanual_Internalname = "CTLIMPUESTOANUAL";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			cmbavCtlpredioarticulo_Internalname = "CTLPREDIOARTICULO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtavCtlfechahoracalculo_Internalname = "CTLFECHAHORACALCULO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtavCtlfechatrabajo_Internalname = "CTLFECHATRABAJO";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtavCtlrezagoanterior_Internalname = "CTLREZAGOANTERIOR";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtavCtlrezago_Internalname = "CTLREZAGO";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtavCtlcorriente_Internalname = "CTLCORRIENTE";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtavCtlbaldiorezagoanterior_Internalname = "CTLBALDIOREZAGOANTERIOR";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtavCtlbaldiorezago_Internalname = "CTLBALDIOREZAGO";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtavCtlbaldiocorriente_Internalname = "CTLBALDIOCORRIENTE";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavCtldescuentoprontopago_Internalname = "CTLDESCUENTOPRONTOPAGO";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtavCtldescuentocalificativo_Internalname = "CTLDESCUENTOCALIFICATIVO";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtavCtlactualizacion_Internalname = "CTLACTUALIZACION";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtavCtladicional_Internalname = "CTLADICIONAL";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtavCtlrecargos_Internalname = "CTLRECARGOS";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtavCtldescuentoregargos_Internalname = "CTLDESCUENTOREGARGOS";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtavCtlrequerimiento_Internalname = "CTLREQUERIMIENTO";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavCtldescuentorequerimiento_Internalname = "CTLDESCUENTOREQUERIMIENTO";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtavCtlembargo_Internalname = "CTLEMBARGO";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtavCtldescuentoembargo_Internalname = "CTLDESCUENTOEMBARGO";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtavCtlmulta_Internalname = "CTLMULTA";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtavCtlmultaadicional_Internalname = "CTLMULTAADICIONAL";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtavCtldescuentomulta_Internalname = "CTLDESCUENTOMULTA";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtavCtlsubtotal_Internalname = "CTLSUBTOTAL";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtavCtlredondeo_Internalname = "CTLREDONDEO";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtavCtltotal_Internalname = "CTLTOTAL";
			tblTable5_Internalname = "TABLE5";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			bttTerminarbutton_Internalname = "TERMINARBUTTON";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// The form, both grids and every control get their names here, before any of them is
			// rendered.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			subGrid2_Internalname = "GRID2";
			/* Form default properties */
			lblK2bpgmdesc_Caption = " General ";
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavCfiltro2_Jsonclick = "";
			edtavCfiltro_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			edtavFinalperiodo_Jsonclick = "";
			edtavFinalejercicio_Jsonclick = "";
			edtavVariable_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtavCtltotal_Jsonclick = "";
			edtavCtlredondeo_Jsonclick = "";
			edtavCtlsubtotal_Jsonclick = "";
			edtavCtldescuentomulta_Jsonclick = "";
			edtavCtlmultaadicional_Jsonclick = "";
			edtavCtlmulta_Jsonclick = "";
			edtavCtldescuentoembargo_Jsonclick = "";
			edtavCtlembargo_Jsonclick = "";
			edtavCtldescuentorequerimiento_Jsonclick = "";
			edtavCtlrequerimiento_Jsonclick = "";
			edtavCtldescuentoregargos_Jsonclick = "";
			edtavCtlrecargos_Jsonclick = "";
			edtavCtladicional_Jsonclick = "";
			edtavCtlactualizacion_Jsonclick = "";
			edtavCtldescuentocalificativo_Jsonclick = "";
			edtavCtldescuentoprontopago_Jsonclick = "";
			edtavCtlbaldiocorriente_Jsonclick = "";
			edtavCtlbaldiorezago_Jsonclick = "";
			edtavCtlbaldiorezagoanterior_Jsonclick = "";
			edtavCtlcorriente_Jsonclick = "";
			edtavCtlrezago_Jsonclick = "";
			edtavCtlrezagoanterior_Jsonclick = "";
			edtavCtlfechatrabajo_Jsonclick = "";
			edtavCtlfechahoracalculo_Jsonclick = "";
			cmbavCtlpredioarticulo_Jsonclick = "";
			edtavCtlcalificativopropietarioid_Jsonclick = "";
			edtavCtlimpuestoanual_Jsonclick = "";
			edtavCtlvalorconstruccion_Jsonclick = "";
			edtavCtlvalorterreno_Jsonclick = "";
			edtavCtltasapredial_Jsonclick = "";
			edtavCtlimportebase_Jsonclick = "";
			edtavCtlperiodofinal_Jsonclick = "";
			edtavCtlejerciciofinal_Jsonclick = "";
			edtavCtlperiodoinicial_Jsonclick = "";
			edtavCtlejercioinicial_Jsonclick = "";
			edtavCtlprediocvecatastral_Jsonclick = "";
			edtavCtlpredioid_Jsonclick = "";
			subGrid2_Titlebackstyle = 1;
			subGrid1_Titlebackstyle = 1;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavImporterezago1_Jsonclick = "";
			edtavOrden_Jsonclick = "";
			subGrid2_Backstyle = 1;
			subGrid2_Class = "K2BWorkWithGrid";
			subGrid2_Backcolorstyle = 3;
			edtavImportecorriente_Jsonclick = "";
			edtavImporterezgo_Jsonclick = "";
			edtavImporterezagoanterior_Jsonclick = "";
			edtavPeriodofinalanterior_Jsonclick = "";
			edtavEjerciciofinalanterior_Jsonclick = "";
			edtavPeriodoinicialanterior_Jsonclick = "";
			edtavEjercicioinicialanterior_Jsonclick = "";
			edtavConcepto_Jsonclick = "";
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is white, the form's default background.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Impuesto Predial Calculo";
			// DisplayMode 1 is the message list's default mode. gx_msg_list2 takes its mode as a
			// parameter and does not read this value.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Order matters: buffered output is flushed first, then cursors are closed. Connections
		/// are closed only when IsMain is true and are left open otherwise.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Has an empty body here, but cleanup calls it on every run, between the flush and the
		/// connection close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}

/*
 * Renders HTML for a data-entry form over sales-report fields, writing markup straight to the
 * response through WriteHtmlText and SendWebValue. gx_single_line_edit2 does most of the work:
 * from its visibility and enable flags it emits an editable input, a hidden field, a read-only
 * span, or a mix of these, and wraps read-only values in an anchor. gx_start_js_anchor and
 * gx_end_js_anchor test the same blank checks, so calling both with the same arguments writes a
 * closing tag exactly when an opening one was written. initialize_properties fills the control
 * names and enable flags that the rest of the partial class reads, and cleanup flushes output
 * before it closes cursors and connections.
 */
using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;

using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class treporteventaspredio : GXDataArea
	{
		/// <summary>
		/// Opens an anchor whose href depends on which click codes are non-blank. With both set,
		/// the user code guards the generated one: user "confirm()" with GX "GX_js_close();" gives
		/// href "javascript:if( confirm()) {GX_js_close();}". With only one set, that one becomes
		/// the href. With neither, it falls back to gx_link_start, which writes nothing for a blank
		/// URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                string sUserOnClickCode ,
		                                string sLinkURL ,
		                                string sLinkTarget )
		{
			// Comparing against a right-trimmed empty string makes a whitespace-only value count
			// as blank.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode) ) == 0 ) ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) ) )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode) ) == 0 ) ) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Writes an opening tag only for a non-blank URL, using the right-trimmed URL. The target
		/// attribute is added only when the window name is non-blank as well.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                           string sTargetWnd )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL) ) == 0 ) ) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd) ) == 0 ) ) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// The condition mirrors the branches of gx_start_js_anchor, so "&lt;/a&gt;" is written in
		/// the same cases that produced an opening tag, provided the same click codes and URL are
		/// passed.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                              string sUserOnClickCode ,
		                              string sLinkURL )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode) ) == 0 ) ) || ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode) ) == 0 ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		/// <summary>
		/// Matches gx_link_start: a blank URL opened no tag, so none is closed.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL) ) == 0 ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with the run-time visibility flag fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
		                                 string sValue ,
		                                 int nSize ,
		                                 int nLength ,
		                                 int nVisible ,
		                                 int nEnabled ,
		                                 int nRTEnabled ,
		                                 short nIsPassword ,
		                                 short nFormat ,
		                                 string sLinkURL ,
		                                 string sLinkTarget ,
		                                 string sStyleString ,
		                                 string sClassString ,
		                                 string sROClassString ,
		                                 string sFormatedValue ,
		                                 string sTags ,
		                                 int nJScriptCode ,
		                                 string sUserOnClickCode ,
		                                 string sEventName ,
		                                 int nParentId ,
		                                 short bHasTheme ,
		                                 short nAutoComplete ,
		                                 string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		/// <summary>
		/// Run-time flags can re-enable a control that was disabled at design time. With nEnabled 0
		/// and nRTEnabled 1, an input is written but styled display:none, and a visible read-only
		/// span is written too, so both forms reach the page.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                  string sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nRTVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  string sLinkURL ,
		                                  string sLinkTarget ,
		                                  string sStyleString ,
		                                  string sClassString ,
		                                  string sROClassString ,
		                                  string sFormatedValue ,
		                                  string sTags ,
		                                  int nJScriptCode ,
		                                  string sUserOnClickCode ,
		                                  string sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  string sCallerPgm )
		{
			string sSource;
			string sClassStringAux;
			string sStyleStringAux;
			sSource = "";
			sStyleStringAux = sStyleString;
			// Hides the input unless it is visible and either nEnabled is non-zero or nRTEnabled
			// is not 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 appends
			// ";display:none;", while nVisible 1, nEnabled 1 leaves the style unchanged.
			sStyleString += (!((nVisible!=0)&&(nEnabled!=0||nRTEnabled!=1))) ?  ";display:none;" : "";
			// When both enable flags are zero, no input is written here; the read-only branch
			// below produces the output.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				// Reduces to: render unless nVisible and nRTVisible are both zero. The same test
				// is repeated in the read-only branch.
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( ( nIsPassword != 0 ) )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					// SendWebValue writes the value separately from the raw attribute text around
					// it.
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( ( nAutoComplete == 0 ) )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( ! ( ( StringUtil.Len( sClassString) == 0 ) ) )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( ! ( ( StringUtil.Len( sStyleString) == 0 ) ) )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					// An invisible control still posts its value through a hidden field, and an
					// empty hidden span stands in for it.
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// The read-only rendering runs whenever design-time enabling is off, whatever happened
			// in the editable branch.
			if ( ( nEnabled == 0 ) )
			{
				if ( ( nRTEnabled == 0 ) )
				{
					// With both flags zero no input was written above, so this hidden field is
					// what carries the value on submit.
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					// Without a theme the class is used as given. With a theme, "Readonly" is
					// prefixed unless the class already starts with it (StringSearch returns 1
					// when the match is at position 1): "Attribute" becomes "ReadonlyAttribute",
					// while "ReadonlyAttribute" and an empty class stay unchanged. A non-zero
					// nParentId takes sROClassString instead of sClassString.
					if ( ( bHasTheme == 0 ) )
					{
						sClassStringAux = sClassString;
					}
					else
					{
						if ( ( nParentId == 0 ) )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringAux = "Readonly"+sClassString;
							}
							else
							{
								sClassStringAux = sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassStringAux = "Readonly"+sROClassString;
							}
							else
							{
								sClassStringAux = sROClassString;
							}
						}
					}
					// Format 2 writes the bare value, with no span_ wrapper and no anchor. Every
					// other format wraps it in a span with id "span_" plus the control name.
					if ( ! ( ( nFormat == 2 ) ) )
					{
						// Builds on the copy taken before the display:none added for disabled
						// state, so the span is hidden only when nVisible is zero.
						sStyleStringAux += ((nVisible==0)) ?  ";display:none;" : "";
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( ! ( ( StringUtil.Len( sClassStringAux) == 0 ) ) )
						{
							WriteHtmlText( " class=\""+sClassStringAux+"\"") ;
						}
						if ( ! ( ( StringUtil.Len( sStyleStringAux) == 0 ) ) )
						{
							WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Chooses the click script from nJScriptCode. Codes 5 and 6 give the same
						// set-event-and-submit script, code 3 passes the lower-cased caller name,
						// and 0 or any unlisted code gives no script.
						if ( ( nJScriptCode == 1 ) )
						{
							sSource = "GX_js_close();";
						}
						else if ( ( nJScriptCode == 2 ) )
						{
							sSource = "ClearForm( this.form);";
						}
						else if ( ( nJScriptCode == 3 ) )
						{
							sSource = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( ( nJScriptCode == 6 ) )
						{
							sSource = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else if ( ( nJScriptCode == 5 ) )
						{
							sSource = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
						}
						else if ( ( nJScriptCode == 0 ) )
						{
							sSource = "";
						}
						else
						{
							sSource = "";
						}
						// sSource is kept so the matching gx_end_js_anchor call below receives the
						// same value and closes the tag.
						gx_start_js_anchor( sSource, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// Password values never reach the page: nSize asterisks are written instead,
					// e.g. nSize 8 gives "********". For other values, format 0 uses SendWebValue,
					// format 3 uses SendWebValueSpace, and every other format, 2 included, writes
					// the text raw.
					if ( ! ( ( nIsPassword != 0 ) ) )
					{
						if ( ( nFormat == 0 ) )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( ( nFormat == 3 ) )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// Same format-2 test as the opening, so the anchor and span close only if they
					// were opened.
					if ( ! ( ( nFormat == 2 ) ) )
					{
						gx_end_js_anchor( sSource, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Emits a hidden input named after the control, called after skipLines(1). It has no id
		/// attribute, unlike the editable input.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                             string sValue )
		{
			skipLines( 1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Passes bUseClasses false, so messages are written without the ErrorMessages or
		/// WarningMessages wrapper spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                         int nDisplayMode ,
		                         string sStyleString ,
		                         string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the message list is empty. Display mode 2 separates items with
		/// "&lt;br/&gt;"; any other mode builds a "&lt;menu&gt;" of "&lt;li&gt;" items. Items are
		/// read by 1-based index up to ItemCount; with classes enabled, type 1 gets ErrorMessages
		/// and every other type gets WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString ,
		                          bool bUseClasses )
		{
			int i;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( ! ( ( StringUtil.Len( sClassString) == 0 ) ) )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( ! ( ( StringUtil.Len( sStyleString) == 0 ) ) )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( ( nDisplayMode == 2 ) )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// The index is narrowed to short for the list accessors.
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i = (int)(i+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i = (int)(i+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// Clearing after rendering means a second call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Sets each control's internal name, mostly upper-cased forms of the field names, plus
		/// form defaults and starting enable flags. Rendering and event code elsewhere in the class
		/// read these, so it has to run before them.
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
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockreporteventasid_Internalname = "TEXTBLOCKREPORTEVENTASID";
			edtReporteVentasId_Internalname = "REPORTEVENTASID";
			lblTextblockreporteventasarchivonombre_Internalname = "TEXTBLOCKREPORTEVENTASARCHIVONOMBRE";
			edtReporteVentasArchivoNombre_Internalname = "REPORTEVENTASARCHIVONOMBRE";
			lblTextblockreporteventaspredioid_Internalname = "TEXTBLOCKREPORTEVENTASPREDIOID";
			edtReporteVentasPredioId_Internalname = "REPORTEVENTASPREDIOID";
			lblTextblockreporteventasvendedor_Internalname = "TEXTBLOCKREPORTEVENTASVENDEDOR";
			edtReporteVentasVendedor_Internalname = "REPORTEVENTASVENDEDOR";
			lblTextblockreporteventasfecha_Internalname = "TEXTBLOCKREPORTEVENTASFECHA";
			edtReporteVentasFecha_Internalname = "REPORTEVENTASFECHA";
			lblTextblockreporteventascvecatastral_Internalname = "TEXTBLOCKREPORTEVENTASCVECATASTRAL";
			edtReporteVentasCveCatastral_Internalname = "REPORTEVENTASCVECATASTRAL";
			lblTextblockreporteventascolonia_Internalname = "TEXTBLOCKREPORTEVENTASCOLONIA";
			edtReporteVentasColonia_Internalname = "REPORTEVENTASCOLONIA";
			lblTextblockreporteventascalle_Internalname = "TEXTBLOCKREPORTEVENTASCALLE";
			edtReporteVentasCalle_Internalname = "REPORTEVENTASCALLE";
			lblTextblockreporteventasnoext_Internalname = "TEXTBLOCKREPORTEVENTASNOEXT";
			edtReporteVentasNoExt_Internalname = "REPORTEVENTASNOEXT";
			lblTextblockreporteventasnoint_Internalname = "TEXTBLOCKREPORTEVENTASNOINT";
			edtReporteVentasNoInt_Internalname = "REPORTEVENTASNOINT";
			lblTextblockreporteventasseccion_Internalname = "TEXTBLOCKREPORTEVENTASSECCION";
			edtReporteVentasSeccion_Internalname = "REPORTEVENTASSECCION";
			lblTextblockreporteventasmanzana_Internalname = "TEXTBLOCKREPORTEVENTASMANZANA";
			edtReporteVentasManzana_Internalname = "REPORTEVENTASMANZANA";
			lblTextblockreporteventaslote_Internalname = "TEXTBLOCKREPORTEVENTASLOTE";
			edtReporteVentasLote_Internalname = "REPORTEVENTASLOTE";
			lblTextblockreporteventascontrato_Internalname = "TEXTBLOCKREPORTEVENTASCONTRATO";
			edtReporteVentasContrato_Internalname = "REPORTEVENTASCONTRATO";
			lblTextblockreporteventasnotaria_Internalname = "TEXTBLOCKREPORTEVENTASNOTARIA";
			edtReporteVentasNotaria_Internalname = "REPORTEVENTASNOTARIA";
			lblTextblockreporteventasescritura_Internalname = "TEXTBLOCKREPORTEVENTASESCRITURA";
			edtReporteVentasEscritura_Internalname = "REPORTEVENTASESCRITURA";
			lblTextblockreporteventasoperacionimporte_Internalname = "TEXTBLOCKREPORTEVENTASOPERACIONIMPORTE";
			edtReporteVentasOperacionImporte_Internalname = "REPORTEVENTASOPERACIONIMPORTE";
			lblTextblockreporteventasadquiriente_Internalname = "TEXTBLOCKREPORTEVENTASADQUIRIENTE";
			edtReporteVentasAdquiriente_Internalname = "REPORTEVENTASADQUIRIENTE";
			lblTextblockreporteventasobservaciones_Internalname = "TEXTBLOCKREPORTEVENTASOBSERVACIONES";
			edtReporteVentasObservaciones_Internalname = "REPORTEVENTASOBSERVACIONES";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "predios con reporte de venta";
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			edtReporteVentasObservaciones_Enabled = 1;
			edtReporteVentasAdquiriente_Jsonclick = "";
			edtReporteVentasAdquiriente_Enabled = 1;
			edtReporteVentasOperacionImporte_Jsonclick = "";
			edtReporteVentasOperacionImporte_Enabled = 1;
			edtReporteVentasEscritura_Jsonclick = "";
			edtReporteVentasEscritura_Enabled = 1;
			edtReporteVentasNotaria_Jsonclick = "";
			edtReporteVentasNotaria_Enabled = 1;
			edtReporteVentasContrato_Jsonclick = "";
			edtReporteVentasContrato_Enabled = 1;
			edtReporteVentasLote_Jsonclick = "";
			edtReporteVentasLote_Enabled = 1;
			edtReporteVentasManzana_Jsonclick = "";
			edtReporteVentasManzana_Enabled = 1;
			edtReporteVentasSeccion_Jsonclick = "";
			edtReporteVentasSeccion_Enabled = 1;
			edtReporteVentasNoInt_Jsonclick = "";
			edtReporteVentasNoInt_Enabled = 1;
			edtReporteVentasNoExt_Jsonclick = "";
			edtReporteVentasNoExt_Enabled = 1;
			edtReporteVentasCalle_Jsonclick = "";
			edtReporteVentasCalle_Enabled = 1;
			edtReporteVentasColonia_Jsonclick = "";
			edtReporteVentasColonia_Enabled = 1;
			edtReporteVentasCveCatastral_Jsonclick = "";
			edtReporteVentasCveCatastral_Enabled = 1;
			edtReporteVentasFecha_Jsonclick = "";
			edtReporteVentasFecha_Enabled = 1;
			edtReporteVentasVendedor_Jsonclick = "";
			edtReporteVentasVendedor_Enabled = 1;
			edtReporteVentasPredioId_Jsonclick = "";
			edtReporteVentasPredioId_Enabled = 1;
			edtReporteVentasArchivoNombre_Jsonclick = "";
			// ReporteVentasArchivoNombre is the only edit field here that starts disabled; every
			// other edit field starts enabled.
			edtReporteVentasArchivoNombre_Enabled = 0;
			edtReporteVentasId_Jsonclick = "";
			edtReporteVentasId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no body.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Flushes buffered output first, then closes this object's cursors. Connections are closed
		/// only when IsMain is true and are otherwise left open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 11 of pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}

	}

}

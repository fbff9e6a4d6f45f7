/*
 * Renders HTML for a page class and answers its asynchronous value requests. The helper methods
 * write anchors, labels, message lists and hidden inputs straight into the context's HTML output.
 * initialize_properties gives each control its internal name, caption and starting enabled flag.
 * The GX…ASA and XC methods each compute or look up values through another procedure, then write a
 * plain-text body built from nested JavaScript Array literals. These methods share fields such as
 * A1723SCons, A1722SCons, GXt_int7 and AV31Contex with the rest of the partial class. cleanup
 * flushes output, closes a fixed set of cursors and closes connections only for the main object.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using System.Xml.Serialization;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using GeneXus.WebControls;
	using System.Web;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls.SpaceControls;
	using GeneXus.Application;

	/// <summary>
	/// tsconstancia
	/// </summary>
	public partial class tsconstancia : GXDataArea
	{
		#region  Header, Footer Control
		/// <summary>
		/// Writes an opening anchor only when the URL is not blank after right-trimming, and adds
		/// the target attribute only when the target is also non-blank. It must be paired with
		/// gx_link_end given the same URL, because both use the same blank test and so open and
		/// close together. Example: ("page.aspx", "") writes &lt;a href="page.aspx"&gt;.
		/// </summary>
		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			// Uses the same right-trimmed blank test as gx_link_start, so a blank URL writes no
			// closing tag where no opening tag was written.
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a span and optionally inside an anchor. nFormat
		/// picks the output: 0 sends the caption through SendWebValue, 3 through SendWebValueSpace,
		/// and any other value writes it as raw HTML. nFormat 2 also drops the surrounding span.
		/// The anchor is written only when nEnabled is non-zero, and its script is chosen by
		/// nJScriptCode.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sClassString ,  string sCallerPgm )
		{
			string sAnchorGXOnClickCode ;
			string sTmpTags;
			// Hiding is done by putting a display rule in front of the caller's style text.
			// Example: nVisible 0 with sTags "color:red" gives ";display:none;color:red", while
			// nVisible 1 gives just "color:red".
			sTmpTags = (nVisible!=0 ? "" : ";display:none;") + sTags;
			// The span is opened and closed under the same nFormat test, so the tags stay balanced
			// for every format.
			if ( ! ( nFormat == 2 ) )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTmpTags) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sTmpTags+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Each known code maps to a fixed script. Codes 5 and 6 produce identical scripts that
			// post sEventName. Code 0 and any unlisted code give an empty script, so
			// gx_start_js_anchor falls back to a plain link or writes no anchor at all.
			if ( ( nEnabled != 0 ) )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sAnchorGXOnClickCode = "GX_js_close();" ;
				}
				else if ( ( nJScriptCode == 2 ) )
				{
					sAnchorGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( ( nJScriptCode == 3 ) )
				{
					// The lower-cased caller name is placed into the script call as it stands,
					// without quotes.
					sAnchorGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
				}
				else if ( ( nJScriptCode == 6 ) )
				{
					sAnchorGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( ( nJScriptCode == 5 ) )
				{
					sAnchorGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( ( nJScriptCode == 0 ) )
				{
					sAnchorGXOnClickCode = "" ;
				}
				else
				{
					sAnchorGXOnClickCode = "" ;
				}
				gx_start_js_anchor( sAnchorGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sAnchorGXOnClickCode = "" ;
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption);
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			// Closing depends on the same nEnabled flag and the same script strings as opening, so
			// gx_end_js_anchor writes </a> exactly when gx_start_js_anchor wrote an anchor.
			if ( ( nEnabled != 0 ) )
			{
				gx_end_js_anchor( sAnchorGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( ! ( nFormat == 2 ) )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses between four anchor forms. When both scripts are present, the user code acts as
		/// a guard for the other script. Example: user code "confirm()" with script
		/// "GX_js_close();" gives href="javascript:if( confirm()) {GX_js_close();}". When only one
		/// script is present, it becomes the href on its own. When neither is present, the URL and
		/// target are used.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					// With no script at all this becomes an ordinary link, and it writes nothing
					// when the URL is blank.
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: if either script was non-blank, a javascript anchor was
		/// opened, so &lt;/a&gt; is written. Otherwise gx_link_end decides based on the URL alone.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			if ( ! ( StringUtil.StrCmp( "", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_msg_list( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString )
		{
			// Passes false, so items are written without the ErrorMessages or WarningMessages
			// wrappers.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the message list is empty. Otherwise it writes one span holding
		/// every item, indexed from 1 through ItemCount. nDisplayMode 2 separates items with
		/// &lt;br/&gt;, and any other mode writes a &lt;menu&gt; of &lt;li&gt; entries. With
		/// bUseClasses set, item type 1 is wrapped as ErrorMessages and every other type as
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString ,  bool bUseClasses )
		{
			int GXt_int9;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode != 2 )
				{
					context.WriteHtmlText( "<menu>") ;
					// The index starts at 1 and runs up to and including ItemCount. It is narrowed
					// to short for each lookup.
					GXt_int9 = 1;
					while ( GXt_int9 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)GXt_int9) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)GXt_int9)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GXt_int9 = (int)(GXt_int9+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				else
				{
					GXt_int9 = 1;
					while ( GXt_int9 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)GXt_int9) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)GXt_int9)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GXt_int9 = (int)(GXt_int9+1);
					}
				}
				// Emptying the list after rendering means each message is written once. A second
				// call in the same request then finds ItemCount 0 and writes nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			// skipLines(1) runs first, so each hidden input begins after that line break.
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			// The name is written as given, while the value goes through SendWebValue.
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Assigns each control its upper-case internal name, which is the id used when the page is
		/// written out. It also sets the form caption and background and the initial state of the
		/// editable fields and buttons. Fields with Enabled 0 start read-only: the id, folio,
		/// person name, location, the three amount fields, municipio and zona. The other data
		/// fields and CveFteMT start editable with Enabled 1.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3" ;
			edtSConstanciaFecha_Internalname = "SCONSTANCIAFECHA" ;
			tblTable12_Internalname = "TABLE12" ;
			lblTextblocksconstanciaid_Internalname = "TEXTBLOCKSCONSTANCIAID" ;
			edtSConstanciaId_Internalname = "SCONSTANCIAID" ;
			lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2" ;
			lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1" ;
			lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1" ;
			lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1" ;
			lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1" ;
			lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1" ;
			lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE" ;
			lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL" ;
			lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO" ;
			edtSConstanciaZonaId_Internalname = "SCONSTANCIAZONAID" ;
			edtSConstanciaMunicipio_Internalname = "SCONSTANCIAMUNICIPIO" ;
			edtSConstanciaLocalidad_Internalname = "SCONSTANCIALOCALIDAD" ;
			edtSConstanciaRegion_Internalname = "SCONSTANCIAREGION" ;
			edtSConstanciaManzana_Internalname = "SCONSTANCIAMANZANA" ;
			edtSConstanciaLote_Internalname = "SCONSTANCIALOTE" ;
			edtSConstanciaNivel_Internalname = "SCONSTANCIANIVEL" ;
			edtSConstanciaDepartamento_Internalname = "SCONSTANCIADEPARTAMENTO" ;
			tblTable1_Internalname = "TABLE1" ;
			lblTextblocksconstanciafolio_Internalname = "TEXTBLOCKSCONSTANCIAFOLIO" ;
			edtSConstanciaFolio_Internalname = "SCONSTANCIAFOLIO" ;
			lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
			lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION" ;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION" ;
			lblTextblockpredioterrenoimporte_Internalname = "TEXTBLOCKPREDIOTERRENOIMPORTE" ;
			edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE" ;
			lblTextblockpredioconstruccionimporte_Internalname = "TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE" ;
			edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE" ;
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Solicitud de constancia" ;
			lblK2bpgmdesc_Caption = "General" ;
			this_Class = "ErrorViewer" ;
			edtSConstanciaFecha_Jsonclick = "" ;
			edtSConstanciaFecha_Enabled = 1 ;
			edtSConstanciaDepartamento_Jsonclick = "" ;
			edtSConstanciaDepartamento_Enabled = 1 ;
			edtSConstanciaNivel_Jsonclick = "" ;
			edtSConstanciaNivel_Enabled = 1 ;
			edtSConstanciaLote_Jsonclick = "" ;
			edtSConstanciaLote_Enabled = 1 ;
			edtSConstanciaManzana_Jsonclick = "" ;
			edtSConstanciaManzana_Enabled = 1 ;
			edtSConstanciaRegion_Jsonclick = "" ;
			edtSConstanciaRegion_Enabled = 1 ;
			edtSConstanciaLocalidad_Jsonclick = "" ;
			edtSConstanciaLocalidad_Enabled = 1 ;
			edtSConstanciaMunicipio_Jsonclick = "" ;
			edtSConstanciaMunicipio_Enabled = 0 ;
			edtSConstanciaZonaId_Jsonclick = "" ;
			edtSConstanciaZonaId_Enabled = 0 ;
			edtPredioCatastralImporte_Jsonclick = "" ;
			edtPredioCatastralImporte_Enabled = 0 ;
			edtPredioConstruccionImporte_Jsonclick = "" ;
			edtPredioConstruccionImporte_Enabled = 0 ;
			edtPredioTerrenoImporte_Jsonclick = "" ;
			edtPredioTerrenoImporte_Enabled = 0 ;
			edtPredioUbicacion_Jsonclick = "" ;
			edtPredioUbicacion_Enabled = 0 ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtNombreCompletoPersona_Enabled = 0 ;
			edtSConstanciaFolio_Jsonclick = "" ;
			edtSConstanciaFolio_Enabled = 0 ;
			edtSConstanciaId_Jsonclick = "" ;
			edtSConstanciaId_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}
		#endregion

		#region  Main
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Replaces A1723SCons only when AV36SConst is non-zero, so a zero argument echoes whatever
		/// value the field already holds. The response body is one nested array literal. Example:
		/// AV36SConst 42 yields new Array( new Array("42"),101).
		/// </summary>
		protected void GX6ASASCONSTANCIAID3A108( long AV36SConst )
		{
			if ( ! (0==AV36SConst) )
			{
				A1723SCons = AV36SConst ;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats to width 16 with no decimals, and LTrim strips the padding before the
			// value is escaped as a JavaScript string.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1723SCons), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// A new number is requested only in mode "INS". In any other mode the current A1723SCons
		/// is returned unchanged in the same response format as GX6ASASCONSTANCIAID3A108.
		/// </summary>
		protected void GX7ASASCONSTANCIAID3A108( string A42CveFteM ,
		                                         string Gx_mode )
		{
			if ( StringUtil.StrCmp( Gx_mode, "INS") == 0 )
			{
				// GXt_int7 is passed as an out argument, so the value loaded here is replaced by
				// the procedure's result before being copied back.
				GXt_int7 = A1723SCons ;
				new rsiguienteconstancia(context ).execute( ref  A42CveFteM, out  GXt_int7) ;
				A1723SCons = GXt_int7 ;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1723SCons), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Always asks rsiguientefolioconstancia for a folio based on A42CveFteM, with no mode
		/// check. The folio is formatted to width 10, unlike the width-16 constancia id.
		/// </summary>
		protected void GX13ASASCONSTANCIAFOLIO3A108( string A42CveFteM )
		{
			GXt_int7 = A1722SCons ;
			// GXt_int8 carries AV31Contex.gxTpr_Cveejemt into the call by reference and is written
			// back afterwards, so any change the procedure makes reaches the shared AV31Contex.
			GXt_int8 = AV31Contex.gxTpr_Cveejemt ;
			new rsiguientefolioconstancia(context ).execute( ref  A42CveFteM, ref  GXt_int8, out  GXt_int7) ;
			AV31Contex.gxTpr_Cveejemt = GXt_int8 ;
			A1722SCons = GXt_int7 ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1722SCons), 10, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Passes all twelve values to rverificaexistenciaclavecatastral by reference. It then
		/// echoes every value as it stands after the call, in parameter order, as one inner array
		/// followed by 101. The caller receives the procedure's changes, including AV23Existe,
		/// AV22Status and AV21Predio.
		/// </summary>
		protected void XC_23_3A108( string A42CveFteM ,
		                            short A1708SCons ,
		                            string A1709SCons ,
		                            string A1710SCons ,
		                            short A1711SCons ,
		                            short A1712SCons ,
		                            int A1713SCons ,
		                            short A1714SCons ,
		                            short A1715SCons ,
		                            string AV23Existe ,
		                            string AV22Status ,
		                            long AV21Predio )
		{
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A1708SCons, ref  A1709SCons, ref  A1710SCons, ref  A1711SCons, ref  A1712SCons, ref  A1713SCons, ref  A1714SCons, ref  A1715SCons, ref  AV23Existe, ref  AV22Status, ref  AV21Predio) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Strings are right-trimmed and numbers are formatted with no decimals and then
			// left-trimmed. Every entry is escaped and quoted, so the client receives all twelve
			// as strings. Example: A1708SCons 7 with width 2 gives "7".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM)) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1708SCons), 2, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1709SCons)) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1710SCons)) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711SCons), 3, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712SCons), 3, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1713SCons), 5, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1714SCons), 2, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1715SCons), 3, 0, ".", ""))) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV23Existe)) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22Status)) + "\"," +
			                                 "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 16, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections are closed only when IsMain is true,
		/// so an instance running under another program leaves the shared connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes four cursors on pr_default by index, in the order 1, 15, 17, 16.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(17);
			pr_default.close(16);
		}
		#endregion
	}
}

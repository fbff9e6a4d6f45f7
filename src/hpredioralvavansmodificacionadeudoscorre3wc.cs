/*
 * Builds one web component that renders an HTML page or embedded fragment for a property record
 * and a list of debt modifications, keyed by a source key and a property id that callers pass to
 * execute. A call to execute or webExecute creates the combo boxes, initialises state, reads
 * request parameters in INITWEB, then runs PA892 and WS892. WS892 runs START892 (meta data, event
 * name, caller URL) and then EVT892. The HTML writers share fields such as sPrefix, nGXWrapped and
 * wbLoad, so the order of calls matters: meta items must be added before RenderHtmlHeaders walks
 * them, and wbLoad switches WB890 from generating markup to the non-generating branch.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Web.UI;
namespace GeneXus.Programs {
		/// <summary>
		/// Web Component
		/// </summary>
		public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
		{
			/// <summary>
			/// Standalone constructor: it makes its own GxContext and loads the data stores into it
			/// before asking for "Default", so GetDataStore can find that store; IsMain marks this
			/// instance as the top-level page.
			/// </summary>
			public hpredioralvavansmodificacionadeudoscorre3wc( )
			{
				context = new GxContext( );
				DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore(  "Default");
				IsMain = true;
			}



			/// <summary>
			/// Embedded constructor: it shares the caller's context and does not load data stores,
			/// so the passed context must already supply the "Default" store; IsMain is false.
			/// </summary>
			public hpredioralvavansmodificacionadeudoscorre3wc( IGxContext context )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore(  "Default");
			}

			public void release( )
			{
			}

			/// <summary>
			/// Stores both parameters in AV25CveFte and AV26Predio before running, because later
			/// steps such as the form ACTION URL read them from these fields.
			/// </summary>
			public void execute( string aP0_CveFteMT ,
								long aP1_PredioId )
			{
				this.AV25CveFte = aP0_CveFteMT;
				this.AV26Predio = aP1_PredioId;
				executePrivate();
			}

			private void executePrivate( )
			{
				// isStatic is cleared before webExecute so the run is treated as a live request.
				isStatic = false;
				webExecute();
			}

			public override void SetPrefix( string sPPrefix )
			{
				// A non-empty prefix marks this instance as embedded in another page: it is
				// prepended to hidden field names and it suppresses the page-level html, head and
				// form markup.
				sPrefix = sPPrefix;
			}

			protected override void createObjects( )
			{
				cmbavOrderedby = new GXCombobox();
				cmbSModificacionAduedosEstatus = new GXCombobox();
			}

			protected void INITWEB( )
			{
				// gxajaxcallmode is reset to 0 after initpars, so a value from an earlier run
				// never carries over.
				initpars	( ) ;
				gxajaxcallmode = 0;
				// Only a top-level instance (empty prefix) that has not yet read its parameters
				// takes the first web parameter from the request.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( nGotPars == 0 )
					{
						gxfirstwebparm = GetNextPar( );
					}
				}
			}

			public override void webExecute( )
			{
				// Objects are created, then fields initialised, then the request read; INITWEB
				// needs the state that initialize sets up.
				createObjects();
				initialize();
				INITWEB( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					PA892( ) ;
					if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
					{
						// The program name is set here and later written to the _PGMNAME hidden
						// field in RenderHtmlCloseForm892.
						AV32Pgmnam = "HPredioRalvavanSModificacionAdeudosCorre3WC";
						context.Gx_err = 0;
						WS892( ) ;
						// If gxajaxcallmode is still 0 after WS892, the component throws instead
						// of finishing, so it cannot complete when run directly as a page; in that
						// case cleanup is not reached.
						if ( gxajaxcallmode == 0 )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				cleanup();
			}

			protected void RenderHtmlHeaders( )
			{
				// The response type starts as text/html with caching disabled; a content-type
				// entry in Form.Metaequiv can later replace this type.
				wbTemp = context.ResponseContentType( "text/html");
				wbTemp = context.SetHeader( "pragma", "no-cache");
				WriteHtmlTextNl( "<html>") ;
				WriteHtmlTextNl( "<head>") ;
				// Meta collections are 1-based, so each loop runs idxLst from 1 through ItemCount
				// inclusive.
				idxLst = 1;
				while ( idxLst <= Form.Meta.ItemCount )
				{
					WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
					WriteHtmlText( " content=\"") ;
					// The content value goes through SendWebValue, while the name is written with
					// WriteHtmlText.
					SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
					WriteHtmlTextNl( "\"/>") ;
					idxLst = (int)(idxLst+1);
				}
				WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
				idxLst = 1;
				// Assumes the default UTF-8 content-type meta is needed until an equiv item named
				// content-type is found. The name match ignores case and trailing spaces, so
				// "Content-Type  " also counts.
				addContentType = true;
				while ( idxLst <= Form.Metaequiv.ItemCount )
				{
					if ( string.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
					{
						addContentType = false;
						// The found item's text becomes the response content type; that item is
						// still written as a meta tag by the following loop.
						wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
					}
					idxLst = (int)(idxLst+1);
				}
				if ( addContentType )
				{
					WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
				}
				// All equiv items are written, including any content-type item found above.
				idxLst = 1;
				while ( idxLst <= Form.Metaequiv.ItemCount )
				{
					WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
					WriteHtmlText( " content=\"") ;
					SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
					WriteHtmlTextNl( "\"/>") ;
					idxLst = (int)(idxLst+1);
				}
			}

			protected void RenderHtmlOpenForm( )
			{
				WriteHtmlText( "<title>") ;
				WriteHtmlText( "Predio Ralvavan-Modificación de adeudos") ;
				WriteHtmlTextNl( "</title>") ;
				// A BASE element is written only when sDynURL holds text, so relative links
				// resolve against that URL.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
				// When nGXWrapped is 1, the form-utility, autosuggest and event scripts are left
				// out, along with the body event handlers and the form element below.
				if ( ! ( nGXWrapped == 1 ) )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
				}
				if ( ! ( nGXWrapped == 1 ) )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
				if ( ! ( nGXWrapped == 1 ) )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
				}
				if ( ! ( nGXWrapped == 1 ) )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
				}
				WriteHtmlText( "") ;
				WriteHtmlTextNl( "</head>") ;
				// The body gets onload and key handlers only when nGXWrapped is 0; otherwise
				// FormProcess is empty and the body tag just closes.
				FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "")  ;
				WriteHtmlText( "<body") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( "").TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
				}
				WriteHtmlText( " class=\"Form\"") ;
				WriteHtmlText( "  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\"") ;
				WriteHtmlText( FormProcess+">") ;
				this.skipLines(1);
				if ( ! ( nGXWrapped == 1 ) )
				{
					// The form posts back to this component with both parameters in the query
					// string, comma-separated: a key "AB  " and id 123 give "?AB,123" after
					// trimming and URL encoding.
					WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpredioralvavansmodificacionadeudoscorre3wc.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV25CveFte)) + "," + UrlEncode("" +AV26Predio) +"\">") ;
					// These empty hidden fields give the client scripts a place to record which
					// event, grid and row triggered a post.
					gx_hidden_field( "_EventName", "");
					gx_hidden_field( "_EventGridId", "");
					gx_hidden_field( "_EventRowId", "");
				}
			}

			protected void RenderHtmlCloseForm892( )
			{
				// Grid paging state goes into prefixed hidden fields so several components on one
				// page do not overwrite each other; LTrim strips any leading padding from the
				// fixed-width number text.
				gx_hidden_field( sPrefix+"nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
				gx_hidden_field( sPrefix+"Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
				gx_hidden_field( sPrefix+"Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
				gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV32Pgmnam));
				// Only a top-level instance closes the form, writes the script includes and ends
				// the body and html; an embedded one leaves that to its host page.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( ! ( nGXWrapped == 1 ) )
					{
						WriteHtmlTextNl( "</form>") ;
					}
					include_jscripts( ) ;
					WriteHtmlTextNl( "</body>") ;
					WriteHtmlTextNl( "</html>") ;
				}
			}

			protected void WB890( )
			{
				// On the first pass (wbLoad false) the page header or component script is written
				// and the table is generated with wbgen true; once wbLoad is set, later calls pass
				// false.
				if ( ! wbLoad )
				{
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						RenderHtmlHeaders( ) ;
						RenderHtmlOpenForm( ) ;
					}
					else
					{
						// An embedded instance records its program page in a prefixed hidden field
						// and registers key codes 5, 12 and 1 for REFRESH, CANCEL and HELP under
						// its own prefix.
						gx_hidden_field( sPrefix+"_CMPPGM", "hpredioralvavansmodificacionadeudoscorre3wc.aspx");
						WriteHtmlText( "<script>") ;
						WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
						WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
						WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
						WriteHtmlText( "</script>") ;
					}
					wb_table1_2_892( true) ;
				}
				else
				{
					wb_table1_2_892( false) ;
				}
			}

			protected void wb_table1_2_892e( bool wbgen )
			{
				// Markup is written only when wbgen is true; either way wbLoad is set at the end,
				// which moves WB890 to its non-generating branch on later calls.
				if ( wbgen )
				{
					this.skipLines(1);
					ClassString = "K2BTrnAttribute";
					StyleString = "background:transparent";
					// The property id uses width 16, matching the 16-character picture used for
					// its formatted value.
					gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, edtPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
					this.skipLines(1);
					// gxrow carries the current grid row index in its four-digit form, and 85 ties
					// the focus handler to the blur handler GXOnBlur(85) on the same field.
					TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 85,'"+sPrefix+"',60)\"";
					ClassString = "K2BTrnAttribute";
					StyleString = "";
					// Max pages is a 5-digit integer field; on blur valid_integer checks it with
					// ',' as the thousands separator before GXOnBlur runs.
					gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(85);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
					this.skipLines(1);
					TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 87,'"+sPrefix+"',60)\"";
					ClassString = "K2BTrnAttribute";
					StyleString = "";
					// Hide filters is a single digit, formatted with picture "9", and uses id 87
					// for focus and blur the same way.
					gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(87);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
				}
				wbLoad = true;
			}

			protected void START892( )
			{
				// Render flags are reset at the start of every request so state from an earlier
				// request does not carry over.
				wbLoad = false;
				wbEnd = 0;
				wbStart = 0;
				wbTemp = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Meta items are added here, before RenderHtmlHeaders walks Form.Meta, and
					// only for a top-level instance.
					Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
					Form.Meta.addItem("Version", "9_0_7-910", 0) ;
					Form.Meta.addItem("Description", "Predio Ralvavan-Modificación de adeudos", 0) ;
					context.wjLoc = "";
					context.nUserReturn = 0;
					context.wbHandled = 0;
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						// The posted _EventName hidden field tells EVT892 which event to handle.
						sXEvt = cgiGet( "_EventName");
						// On POST the caller URL is read back from the form's sCallerURL field; on
						// other requests it comes from the HTTP Referer header.
						if ( string.CompareOrdinal( context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
						{
							context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
						}
						else
						{
							context.sCallerURL = context.GetReferer();
						}
					}
				}
				wbErr = false;
				// STRUP890 runs once per request, and only for a top-level instance or an embedded
				// one with nDraw set to 1; nDoneStart keeps it from running twice.
				if ( StringUtil.Len( sPrefix) == 0 || nDraw == 1 )
				{
					if ( nDoneStart == 0 )
					{
						STRUP890( ) ;
					}
				}
			}
			protected void WS892( )
			{
				// START892 must run before EVT892, since it reads the event name and sets the
				// flags that event handling depends on.
				START892( ) ;
				EVT892( ) ;
			}

			/// <summary>
			/// Set to 0 in INITWEB; webExecute throws if it is still 0 after WS892.
			/// </summary>
			private short gxajaxcallmode ;
			private short nGotPars ;
			private short GxWebError ;
			private short wbTemp ;
			/// <summary>
			/// When 1, the form element, several scripts and the body handlers are left out of the
			/// output.
			/// </summary>
			private short nGXWrapped ;
			private short nRC_Grid1 ;
			private short Grid1_nEOF ;
			private short wbEnd ;
			private short wbStart ;
			private short AV16K2BHid ;
			private short nDraw ;
			private short nDoneStart ;
			private short nDonePA ;
			private short subGrid1_Rows ;
			private short subGrid1_Backcolorstyle ;
			private short subGrid1_Backstyle ;
			private short A1743SModi ;
			private short A1744SModi ;
			private short A1745SModi ;
			private short A1746SModi ;
			private short AV29Ordere ;
			private short AV14Curren ;
			private short subGrid1_Titlebackstyle ;
			private int idxLst ;
			private int Grid1_nFirstRecordOnPage ;
			private int edtPredioId_Visible ;
			private int AV15K2BMax ;
			private int edtavK2bmaxpages_Visible ;
			private int edtavK2bhidefilters_Visible ;
			private int subGrid1_Backcolor ;
			private int subGrid1_Allbackcolor ;
			private int gxCalCtrlInc ;
			private int Grid1_nRecordCount ;
			private int lblK2bdarkbluemessage_Visible ;
			private int edtavCurrentpage_Visible ;
			private int Grid1_nCurrentRecord ;
			private int imgImagefilter_Visible ;
			private int imgLast_Visible ;
			private int imgFirst_Enabled ;
			private int imgPrevious_Enabled ;
			private int imgNext_Enabled ;
			private int imgLast_Enabled ;
			private int subGrid1_Titlebackcolor ;
			/// <summary>
			/// Property id received through execute; it is written into the form ACTION query
			/// string.
			/// </summary>
			private long AV26Predio ;
			private long A3PredioId ;
			private long A1749SModi ;
			/// <summary>
			/// Source key received through execute; it is right-trimmed before being URL-encoded
			/// into the form ACTION.
			/// </summary>
			private string AV25CveFte ;
			private string gxfirstwebparm ;
			private string AV32Pgmnam ;
			private string sDynURL ;
			private string FormProcess ;
			/// <summary>
			/// Empty for a top-level page; otherwise this prefix is put in front of hidden field
			/// names and passed to client key handlers.
			/// </summary>
			private string sPrefix ;
			private string ClassString ;
			private string StyleString ;
			private string edtPredioId_Internalname ;
			private string edtPredioId_Jsonclick ;
			private string TempTags ;
			private string edtavK2bmaxpages_Internalname ;
			private string edtavK2bmaxpages_Jsonclick ;
			private string edtavK2bhidefilters_Internalname ;
			private string edtavK2bhidefilters_Jsonclick ;
			private string GXSUBMITID ;
			private string sXEvt ;
			private string sEvt ;
			private string EvtGridId ;
			private string EvtRowId ;
			private string sEvtType ;
			private string GX_FocusControl ;
			private string cmbavOrderedby_Internalname ;
			private string lblK2bgridorder_Name ;
			private string lblK2bdarkbluemessage_Name ;
			private string lblK2bsearchfilters_Name ;
			private string lblK2bfiltertextsmodificacionaduedosusuario_Name ;
			private string lblK2bfiltertextfromsmodificacionaduedosfecha_Name ;
			private string lblK2bfiltertexttosmodificacionaduedosfecha_Name ;
			private string GXCCtl ;
			private string lblK2bpagecount_Name ;
			private string subGrid1_Class ;
			private string subGrid1_Linesclass ;
			private string sClassString ;
			private string sStyleString ;
			private string ROClassString ;
			private string edtSModificacionAduedosId_Internalname ;
			private string edtSModificacionAduedosId_Jsonclick ;
			private string edtSModificacionAduedosUsuario_Internalname ;
			private string A1741SModi ;
			private string edtSModificacionAduedosUsuario_Jsonclick ;
			private string edtSModificacionAduedosFecha_Internalname ;
			private string edtSModificacionAduedosFecha_Jsonclick ;
			private string edtSModificacionAduedosInicialPeriodo_Internalname ;
			private string edtSModificacionAduedosInicialPeriodo_Jsonclick ;
			private string edtSModificacionAduedosInicialEjercicio_Internalname ;
			private string edtSModificacionAduedosInicialEjercicio_Jsonclick ;
			private string edtSModificacionAduedosFinalPeriodo_Internalname ;
			private string edtSModificacionAduedosFinalPeriodo_Jsonclick ;
			private string edtSModificacionAduedosFinalEjercicio_Internalname ;
			private string edtSModificacionAduedosFinalEjercicio_Jsonclick ;
			private string edtSModificacionAduedosMotivo_Internalname ;
			private string edtSModificacionAduedosMotivo_Jsonclick ;
			private string A1748SModi ;
			private string cmbSModificacionAduedosEstatus_Internalname ;
			private string cmbSModificacionAduedosEstatus_Jsonclick ;
			private string edtCveFteMT_Internalname ;
			private string A42CveFteM ;
			private string edtCveFteMT_Jsonclick ;
			private string scmdbuf ;
			private string AV10SModif ;
			private string edtavSmodificacionaduedosusuario_Internalname ;
			private string edtavFromsmodificacionaduedosfecha_Internalname ;
			private string edtavTosmodificacionaduedosfecha_Internalname ;
			private string edtavCurrentpage_Internalname ;
			private string bttK2bhidefilters_Jsonclick ;
			private string bttK2bhidefilters_Internalname ;
			private string tblK2btablefiltergeneraldata_Internalname ;
			private string tblK2btablefiltergeneraldata_Class ;
			private string bttK2bhidefilters_Class ;
			private string bttK2bhidefilters_Caption ;
			private string lblK2bpagecount_Caption ;
			private string imgRptcontrol_Link ;
			private string imgRptcontrol_Linktarget ;
			private string imgRptcontrolexcel_Link ;
			private string imgRptcontrolexcel_Linktarget ;
			private string AV18AuxStr ;
			private string imgFirst_Tooltiptext ;
			private string imgPrevious_Tooltiptext ;
			private string imgNext_Tooltiptext ;
			private string imgLast_Tooltiptext ;
			private string tblK2btabletabpageborder_Internalname ;
			private string tblK2btabledimensionsbottomright_Internalname ;
			private string tblK2btabletabpagefooter_Internalname ;
			private string edtavCurrentpage_Jsonclick ;
			private string imgFirst_Internalname ;
			private string imgFirst_Jsonclick ;
			private string imgPrevious_Internalname ;
			private string imgPrevious_Jsonclick ;
			private string lblK2bpagecount_Internalname ;
			private string lblK2bpagecount_Jsonclick ;
			private string imgNext_Internalname ;
			private string imgNext_Jsonclick ;
			private string imgLast_Internalname ;
			private string imgLast_Jsonclick ;
			private string tblK2btabletrnfooter_Internalname ;
			private string tblBottomactionscontainer_Internalname ;
			private string tblK2btabletrnborderseparatorend_Internalname ;
			private string tblK2btablewwpagecontent_Internalname ;
			private string tblK2btablewwgridcontent_Internalname ;
			private string subGrid1_Internalname ;
			private string tblK2btabletabgridminheight_Internalname ;
			private string tblK2btableborderfilterseparator_Internalname ;
			private string tblK2btablefiltersanderrorscontent_Internalname ;
			private string tblK2btablesfilterandhidefiltercontent_Internalname ;
			private string tblK2btabletabfilter_Internalname ;
			private string tblK2btablefiltergeneraldata0_Internalname ;
			private string lblK2bfiltertextsmodificacionaduedosusuario_Internalname ;
			private string lblK2bfiltertextsmodificacionaduedosusuario_Jsonclick ;
			private string edtavSmodificacionaduedosusuario_Jsonclick ;
			private string lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname ;
			private string lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick ;
			private string edtavFromsmodificacionaduedosfecha_Jsonclick ;
			private string lblK2bfiltertexttosmodificacionaduedosfecha_Internalname ;
			private string lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick ;
			private string edtavTosmodificacionaduedosfecha_Jsonclick ;
			private string GXt_char3 ;
			private string GXt_char2 ;
			private string GXt_char1 ;
			private string bttSearchbutton_Internalname ;
			private string bttSearchbutton_Jsonclick ;
			private string tblK2btablehideshowfilter_Internalname ;
			private string lblK2bsearchfilters_Internalname ;
			private string lblK2bsearchfilters_Jsonclick ;
			private string tblK2bmessagecontainer_Internalname ;
			private string imgImagefilter_Internalname ;
			private string lblK2bdarkbluemessage_Internalname ;
			private string lblK2bdarkbluemessage_Jsonclick ;
			private string tblK2btabgriderrorviewercontainer_Internalname ;
			private string tblK2btabletrnborderseparator_Internalname ;
			private string tblK2btablegridheader_Internalname ;
			private string tblK2btablegridactionright_Internalname ;
			private string lblK2bgridorder_Internalname ;
			private string lblK2bgridorder_Jsonclick ;
			private string cmbavOrderedby_Jsonclick ;
			private string imgRptcontrol_Internalname ;
			private string imgRptcontrolexcel_Internalname ;
			private string imgK2brefresh_Internalname ;
			private string imgK2brefresh_Jsonclick ;
			private string tblK2btablegridactionleft_Internalname ;
			private string tblK2btabledimensionstopleft_Internalname ;
			private string sCtrlAV25CveFte ;
			private string sCtrlAV26Predio ;
			private string sCompPrefix ;
			private string sSFPrefix ;
			private string GXt_char4 ;
			private string GXt_char5 ;
			private string GXt_char6 ;
			private DateTime A1742SModi ;
			private DateTime AV11FromSM ;
			private DateTime AV12ToSMod ;
			private bool addContentType ;
			/// <summary>
			/// Set by wb_table1_2_892e after its first call, so WB890 generates the header and
			/// table markup only once.
			/// </summary>
			private bool wbLoad ;
			private bool Rfr0gs ;
			private bool wbErr ;
			private bool returnInSub ;
			private string A1747SModi ;
			private string imgFirst_Bitmap ;
			private string imgPrevious_Bitmap ;
			private string imgNext_Bitmap ;
			private string imgLast_Bitmap ;
			private GxStringCollection Formheaderjscriptsrc ;
			private GXWebForm Form ;
			private IGxDataStore dsDefault ;
			private GXCombobox cmbavOrderedby ;
			private GXCombobox cmbSModificacionAduedosEstatus ;
			/// <summary>
			/// Reader whose columns fill the parallel H00892_ arrays; each array holds one column
			/// of the current row.
			/// </summary>
			private IDataReader H00892 ;
			private IDataStoreProvider pr_default ;
			private long[] H00892_A3PredioId ;
			private string[] H00892_A42CveFteM ;
			private string[] H00892_A1748SModi ;
			private string[] H00892_A1747SModi ;
			private short[] H00892_A1746SModi ;
			private short[] H00892_A1745SModi ;
			private short[] H00892_A1744SModi ;
			private short[] H00892_A1743SModi ;
			private DateTime[] H00892_A1742SModi ;
			private string[] H00892_A1741SModi ;
			private long[] H00892_A1749SModi ;
			/// <summary>
			/// Reader whose single int column H00893_AGrid1_nRe holds a grid record count.
			/// </summary>
			private IDataReader H00893 ;
			private int[] H00893_AGrid1_nRe ;
			private msglist BackMsgLst ;
			private msglist LclMsgLst ;
			private GXCombobox cmbCObjCtrl ;
			private GxHttpRequest AV19HTTPRe ;
			private SdtGridState AV20GridSt ;
			private SdtGridState_FilterValue AV21GridSt ;
			private SdtK2BTransactionContext AV22TrnCon ;
			private SdtK2BTransactionContext_Attribute AV23TrnCon ;
			private SdtContext AV27Contex ;
			/// <summary>
			/// Current grid row, kept both as a number and as a four-digit string: 1 pairs with
			/// "0001" and is used in the gxrow attribute.
			/// </summary>
			private short nGXsfl_60_idx=1 ;
			private string sGXsfl_60_idx="0001" ;
		}
}

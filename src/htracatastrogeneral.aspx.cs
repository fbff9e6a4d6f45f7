/*
 * A web component that renders an HTML page for one record, identified by a text key and two
 * integer keys passed to execute. webExecute drives the run in a fixed order: createObjects,
 * initialize, INITWEB, then PA7V2 and WS7V2, each gated on gxajaxcallmode being 0 and GxWebError
 * being 0, then cleanup. The rendering helpers write the document head, the opening body and form,
 * and the closing tags. Those helpers share the prefix, nGXWrapped and the three key fields. The
 * long field list holds control names, per-control visibility values, single-value A fields and
 * matching H007V2 arrays.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class htracatastrogeneral : GXWebComponent
	{

		/// <summary>
		/// Parameterless constructor: the component creates its own GxContext, loads the data
		/// stores into it, takes the "Default" store and marks itself as the main object (IsMain
		/// true).
		/// </summary>
		public htracatastrogeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");;
			IsMain = true ;
		}

		/// <summary>
		/// Constructor for embedding: reuses the caller's context instead of creating one, sets
		/// IsMain false, and takes the "Default" store from that shared context.
		/// </summary>
		public htracatastrogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Stores the three keys before running, so every later step sees them, including the form
		/// action built in RenderHtmlOpenForm. For example, execute("AB", 10, 3) leads to a
		/// post-back URL ending in "?AB,10,3".
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_CveFolTra ,
							 int aP2_CveTrans )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2066CveFo = aP1_CveFolTra;
			this.A2067CveTr = aP2_CveTrans;
			ExecutePrivate();
		}

		private void ExecutePrivate()
		{
			// isStatic is cleared before webExecute runs the full page cycle.
			isStatic = false;
			webExecute();
		}
		/// <summary>
		/// The stored prefix steers later steps. When it is empty, INITWEB may read the first web
		/// parameter and RenderHtmlCloseForm7V2 writes the closing form, body and html tags. When
		/// it is non-empty, both steps are skipped.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Resets gxajaxcallmode to 0 after initpars. The first web parameter is read into
		/// gxfirstwebparm only when there is no prefix and nGotPars is still 0.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0 ;
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				if ( ( nGotPars == 0 ) )
				{
					gxfirstwebparm = GetNextPar( );
				}
			}
		}

		/// <summary>
		/// The order matters: objects and initialization come before INITWEB, which sets
		/// gxajaxcallmode. PA7V2 runs only if that mode is 0 and GxWebError is 0. The same check is
		/// repeated before WS7V2, because PA7V2 may change either value.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA7V2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					// The program name and a cleared Gx_err are set right before WS7V2, so that
					// step starts with no leftover error.
					AV30Pgmnam = "HTraCatastroGeneral";
					context.Gx_err = 0;
					WS7V2( ) ;
					// If WS7V2 returns with gxajaxcallmode still 0, the component refuses to run
					// as a standalone page. The exception leaves the method before cleanup is
					// reached.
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
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			
			// List items are read with 1-based indexes up to and including ItemCount. A list with
			// ItemCount 0 writes no meta tags.
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Meta).ItemCount ; idxLst++)
			{
				// The meta name is written as raw right-trimmed text. The content value goes
				// through SendWebValue separately.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
			addContentType = true ;
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount ; idxLst++)
			{
				// The match ignores case and trailing spaces, so an entry whose value is
				// "Content-Type  " still counts as content-type.
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst).TrimEnd(' ')), "content-type") == 0 )
				{
					addContentType = false ;
					// A matching entry's text becomes the response content type and suppresses the
					// default UTF-8 tag. If several entries match, each overwrites the previous
					// one, so the last one wins.
					wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every Metaequiv entry, the content-type one included. A
			// supplied content type therefore appears once as a tag, in place of the default.
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount ; idxLst++)
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, then opens the body
		/// and the form. gxtypes.js, gxballoon.js and gxcallrpc.js are always included. The other
		/// four scripts are skipped when nGXWrapped is 1.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Transaccione de Catastro Info") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is emitted only when sDynURL is non-empty, so relative URLs resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles();
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxballoon.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxfrmutl.js")+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnPrefix()+"/"+"setevent.js")+"\"></script>") ;
			}
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// Keyboard and onload handlers are attached only when nGXWrapped is exactly 0. The
			// script checks above test for 1, so a value such as 2 loads the scripts but attaches
			// no handlers.
			FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			// The body always gets the Form class and a white background color built from
			// 0xFFFFFF, followed by any handler attributes.
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\"" + FormProcess + ">") ;
			context.skipLines( 1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to this page with the three keys comma-separated in the
				// query string. The text key is right-trimmed before URL-encoding; the integers
				// are written in decimal. For example, keys "AB  ", 10 and 3 give the formatLink
				// result followed by "?AB,10,3".
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("htracatastrogeneral.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A2066CveFo)+","+UrlEncode(""+A2067CveTr)+"\">") ;
				// Empty hidden event fields are written only inside an unwrapped form. They are
				// present whenever the form tag is.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Closing tags are written only when there is no prefix, mirroring INITWEB's prefix check.
		/// The form is closed only when unwrapped, and include_jscripts runs before the body
		/// closes.
		/// </summary>
		protected void RenderHtmlCloseForm7V2( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				WriteHtmlTextNl( "</body>") ;
				WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// 0 means a normal page request. webExecute gates both PA7V2 and WS7V2 on it and throws if
		/// it is still 0 after WS7V2.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// While 0, INITWEB reads the first web parameter, provided the prefix is empty.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Receives the status returned by the header and content-type calls. The value is
		/// overwritten each time and never read in the shown methods.
		/// </summary>
		private short wbTemp ;
		/// <summary>
		/// Controls the wrapping. At 1 the form tag, its hidden fields and four scripts are
		/// skipped; only at 0 are the body event handlers added.
		/// </summary>
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short A2047NExtC ;
		private short A2039PNumE ;
		/// <summary>
		/// Integer keys set by execute and written into the form's post-back URL.
		/// </summary>
		private int A2066CveFo ;
		private int A2067CveTr ;
		/// <summary>
		/// Shared loop index reused by all three loops in RenderHtmlHeaders.
		/// </summary>
		private int idxLst ;
		private int edtCveFteMT_Visible ;
		private int edtCveFolTra_Visible ;
		private int edtCveTrans_Visible ;
		private int edtEdoTra_Visible ;
		private int edtMovTra_Visible ;
		private int edtTTYTra_Visible ;
		private int edtPrcTra_Visible ;
		private int edtMunPreTra_Visible ;
		private int edtRecPreTra_Visible ;
		private int edtBanPHTra_Visible ;
		private int edtFrePreTra_Visible ;
		private int edtMunContb_Visible ;
		private int edtMicContb_Visible ;
		private int edtTeleContb_Visible ;
		private int edtTipCoTra_Visible ;
		private int edtFeUlPagTra_Visible ;
		private int gxCalCtrlInc ;
		private int edtPerPagTra_Visible ;
		private int edtImpUPaTra_Visible ;
		private int AV21CveFol ;
		private int AV22CveTra ;
		private decimal A2064PerPa ;
		private decimal A2065ImpUP ;
		private decimal A2055VaAcC ;
		private decimal A2053VaAnC ;
		private decimal A2056AreCo ;
		private decimal A2054VaAcT ;
		private decimal A2052VaAnT ;
		private decimal A2057AreTe ;
		/// <summary>
		/// Text key set by execute. It is right-trimmed before being URL-encoded into the post-back
		/// URL.
		/// </summary>
		private string A42CveFteM ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Set to the fixed program name just before WS7V2 runs.
		/// </summary>
		private string AV30Pgmnam ;
		/// <summary>
		/// A non-empty value makes RenderHtmlOpenForm emit a BASE tag with this URL.
		/// </summary>
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Empty for a standalone page. SetPrefix assigns it; INITWEB and RenderHtmlCloseForm7V2
		/// test its length.
		/// </summary>
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveFolTra_Internalname ;
		private string edtCveFolTra_Jsonclick ;
		private string edtCveTrans_Internalname ;
		private string edtCveTrans_Jsonclick ;
		private string edtEdoTra_Internalname ;
		private string A2022EdoTr ;
		private string edtEdoTra_Jsonclick ;
		private string edtMovTra_Internalname ;
		private string A2023MovTr ;
		private string edtMovTra_Jsonclick ;
		private string edtTTYTra_Internalname ;
		private string A2025TTYTr ;
		private string edtTTYTra_Jsonclick ;
		private string edtPrcTra_Internalname ;
		private string A2026PrcTr ;
		private string edtPrcTra_Jsonclick ;
		private string edtMunPreTra_Internalname ;
		private string A2031MunPr ;
		private string edtMunPreTra_Jsonclick ;
		private string edtRecPreTra_Internalname ;
		private string A2032RecPr ;
		private string edtRecPreTra_Jsonclick ;
		private string edtBanPHTra_Internalname ;
		private string A2035BanPH ;
		private string edtBanPHTra_Jsonclick ;
		private string edtFrePreTra_Internalname ;
		private string A2036FrePr ;
		private string edtFrePreTra_Jsonclick ;
		private string edtMunContb_Internalname ;
		private string A2043MunCo ;
		private string edtMunContb_Jsonclick ;
		private string edtMicContb_Internalname ;
		private string A2044MicCo ;
		private string edtMicContb_Jsonclick ;
		private string edtTeleContb_Internalname ;
		private string A2050TeleC ;
		private string edtTeleContb_Jsonclick ;
		private string edtTipCoTra_Internalname ;
		private string A2058TipCo ;
		private string edtTipCoTra_Jsonclick ;
		private string edtFeUlPagTra_Internalname ;
		private string edtFeUlPagTra_Jsonclick ;
		private string edtPerPagTra_Internalname ;
		private string edtPerPagTra_Jsonclick ;
		private string edtImpUPaTra_Internalname ;
		private string edtImpUPaTra_Jsonclick ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string lblTextblock26_Name ;
		private string lblTextblock27_Name ;
		private string lblTextblock36_Name ;
		private string lblTextblock41_Name ;
		private string lblTextblock42_Name ;
		private string lblTextblock43_Name ;
		private string scmdbuf ;
		private string A2042EdoCo ;
		private string A2045ColCo ;
		private string A2049NIntC ;
		private string A2048LetrC ;
		private string A2046CalCo ;
		private string A2037PNomC ;
		private string A2051ClaAn ;
		private string A2041PNumI ;
		private string A2040PLetr ;
		private string A2038PNomC ;
		private string A2030NomPr ;
		private string A2029CveCo ;
		private string A2028CveCa ;
		private string A2034CveCa ;
		private string A2033TipPr ;
		private string A2024UsrTr ;
		private string A2021TipTr ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV20CveFte ;
		private string tblK2btabletabpageborder_Internalname ;
		private string sStyleString ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletabpagecontent_Internalname ;
		private string tblK2btabletabminheight_Internalname ;
		private string tblK2btabletabtabularcontent_Internalname ;
		private string tblK2btabletabdataseparatorbottom_Internalname ;
		private string tblK2btabletabgeneraldata_Internalname ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtTipTra_Internalname ;
		private string edtTipTra_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtFecTra_Internalname ;
		private string edtFecTra_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtUsrTra_Internalname ;
		private string edtUsrTra_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtTipPreTra_Internalname ;
		private string edtTipPreTra_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtCveCalTra_Internalname ;
		private string edtCveCalTra_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtCveCatTra_Internalname ;
		private string edtCveCatTra_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtCveCopTra_Internalname ;
		private string edtCveCopTra_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtNomProTra_Internalname ;
		private string edtNomProTra_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPNomCalTra_Internalname ;
		private string edtPNomCalTra_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtPNumExtTra_Internalname ;
		private string edtPNumExtTra_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPLetraTra_Internalname ;
		private string edtPLetraTra_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtPNumInt_Internalname ;
		private string edtPNumInt_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtClaAntTra_Internalname ;
		private string edtClaAntTra_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtPNomColTra_Internalname ;
		private string edtPNomColTra_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtAreTeTra_Internalname ;
		private string edtAreTeTra_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtVaAnTrTra_Internalname ;
		private string edtVaAnTrTra_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtVaAcTrTra_Internalname ;
		private string edtVaAcTrTra_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtAreCoTra_Internalname ;
		private string edtAreCoTra_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtVaAnCoTra_Internalname ;
		private string edtVaAnCoTra_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtVaAcCoTra_Internalname ;
		private string edtVaAcCoTra_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtCalContb_Internalname ;
		private string edtCalContb_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtNExtContb_Internalname ;
		private string edtNExtContb_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtLetrContb_Internalname ;
		private string edtLetrContb_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtNIntContb_Internalname ;
		private string edtNIntContb_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtColContb_Internalname ;
		private string edtColContb_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string edtEdoContb_Internalname ;
		private string edtEdoContb_Jsonclick ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string edtFeAltPre_Internalname ;
		private string edtFeAltPre_Jsonclick ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string edtFeManPre_Internalname ;
		private string edtFeManPre_Jsonclick ;
		private string lblTextblock43_Internalname ;
		private string lblTextblock43_Jsonclick ;
		private string edtFeUltAvPre_Internalname ;
		private string edtFeUltAvPre_Jsonclick ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string tblK2btabletabdataseparatortop_Internalname ;
		private string tblK2btabpageerrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btableactionstopcontainer_Internalname ;
		private string tblK2btablegridaction_Internalname ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string sCtrlA42CveFteM ;
		private string sCtrlA2066CveFo ;
		private string sCtrlA2067CveTr ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GXt_char4 ;
		private string GX_FocusControl ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private DateTime A2027FecTr ;
		private DateTime A2063FeUlP ;
		private DateTime A2062FeUlt ;
		private DateTime A2061FeMan ;
		private DateTime A2059FeAlt ;
		/// <summary>
		/// True until a content-type entry is found in Metaequiv. While true, the default UTF-8
		/// Content-Type tag is written.
		/// </summary>
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;
		/// <summary>
		/// Its Meta and Metaequiv lists are cast to GXWebListControl and read by index when the
		/// head is rendered.
		/// </summary>
		private GeneXus.Http.GXWebForm Form;
		/// <summary>
		/// Obtained from the context's "Default" data store in both constructors.
		/// </summary>
		IGxDataStore dsDefault ;
		private IDataReader H007V2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each H007V2 array pairs by suffix with a single-value A field of the same type: for
		/// example, H007V2_A2047NExtC is short[] like A2047NExtC, and H007V2_A2022EdoTr is string[]
		/// like A2022EdoTr.
		/// </summary>
		private string[] H007V2_A42CveFteM ;
		private int[] H007V2_A2066CveFo ;
		private int[] H007V2_A2067CveTr ;
		private DateTime[] H007V2_A2062FeUlt ;
		private DateTime[] H007V2_A2061FeMan ;
		private DateTime[] H007V2_A2059FeAlt ;
		private string[] H007V2_A2042EdoCo ;
		private string[] H007V2_A2045ColCo ;
		private string[] H007V2_A2049NIntC ;
		private string[] H007V2_A2048LetrC ;
		private short[] H007V2_A2047NExtC ;
		private string[] H007V2_A2046CalCo ;
		private decimal[] H007V2_A2055VaAcC ;
		private decimal[] H007V2_A2053VaAnC ;
		private decimal[] H007V2_A2056AreCo ;
		private decimal[] H007V2_A2054VaAcT ;
		private decimal[] H007V2_A2052VaAnT ;
		private decimal[] H007V2_A2057AreTe ;
		private string[] H007V2_A2037PNomC ;
		private string[] H007V2_A2051ClaAn ;
		private string[] H007V2_A2041PNumI ;
		private string[] H007V2_A2040PLetr ;
		private short[] H007V2_A2039PNumE ;
		private string[] H007V2_A2038PNomC ;
		private string[] H007V2_A2030NomPr ;
		private string[] H007V2_A2029CveCo ;
		private string[] H007V2_A2028CveCa ;
		private string[] H007V2_A2034CveCa ;
		private string[] H007V2_A2033TipPr ;
		private string[] H007V2_A2024UsrTr ;
		private DateTime[] H007V2_A2027FecTr ;
		private string[] H007V2_A2021TipTr ;
		private decimal[] H007V2_A2065ImpUP ;
		private decimal[] H007V2_A2064PerPa ;
		private DateTime[] H007V2_A2063FeUlP ;
		private string[] H007V2_A2058TipCo ;
		private string[] H007V2_A2050TeleC ;
		private string[] H007V2_A2044MicCo ;
		private string[] H007V2_A2043MunCo ;
		private string[] H007V2_A2036FrePr ;
		private string[] H007V2_A2035BanPH ;
		private string[] H007V2_A2032RecPr ;
		private string[] H007V2_A2031MunPr ;
		private string[] H007V2_A2026PrcTr ;
		private string[] H007V2_A2025TTYTr ;
		private string[] H007V2_A2023MovTr ;
		private string[] H007V2_A2022EdoTr ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private SdtContext AV23Contex ;
		private SdtK2BTransactionContext AV24TrnCon ;
		private SdtK2BTransactionContext_Attribute AV25TrnCon ;
	}

}

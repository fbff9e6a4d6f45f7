/*
 * Serves a GeneXus web page as a data area that is rendered through the hk2bwwmasterpage master
 * page. webExecute creates the three combo boxes, runs initialize, and reads the first parameter
 * through GetNextPar when none has been taken yet. When no web error is set, it loads the master
 * page by name, hands it this object as its data area and runs it, then calls cleanup.
 * ExecuteStartEvent runs PAHF2 and then STARTHF2 unless an error was flagged, and
 * RenderHtmlHeaders writes the response headers and the meta tags of the head. The fields hold
 * control names, grid paging state, per-row column values and reader buffers that these steps
 * share.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class selvora : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Standalone entry that builds its own context. The context must exist first, because
		/// LoadDataStores fills it and GetDataStore then takes the store named "Default" from it.
		/// IsMain is set to true, unlike in the other constructor.
		/// </summary>
		public selvora()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
		}

		/// <summary>
		/// Entry for use under a caller that already holds a context. It keeps that context as
		/// given and only looks up the "Default" store in it, without calling
		/// DataStoreUtil.LoadDataStores again. IsMain is set to false.
		/// </summary>
		public selvora( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public run entry. It goes through executePrivate, which sets isStatic to false before
		/// webExecute starts the page processing, so the whole run sees it as false.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			this.isStatic = false;
			webExecute();
		}

		/// <summary>
		/// webExecute calls this first, so the filter combo box and the two other combo boxes exist
		/// before initialize and INITWEB run. Each pass through webExecute creates new instances.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavFteingresopredialprediotipo = new GXCombobox();
			cmbFteIngresoPredialTipoId = new GXCombobox();
			cmbFteIngresoPredialPredioTipo = new GXCombobox();
		}

		/// <summary>
		/// Resets parameter state through initpars and sets gxajaxcallmode to 0. The first
		/// parameter is read only while nGotPars is still 0, so any nonzero count skips the read
		/// and leaves gxfirstwebparm as it was.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
			}
		}

		/// <summary>
		/// Runs in a fixed order: objects, initialize, parameters, then the master page. If the
		/// order changes, INITWEB and the master page could run before their combo boxes or state
		/// exist.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB();
			// The master page is built only when gxajaxcallmode is still 0 and GxWebError is 0.
			// Otherwise the method goes straight to cleanup, and this method never executes a
			// master page.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// ClassLoader looks up hk2bwwmasterpage by name in the GeneXus.Programs namespace.
				// It passes a new GxContext built from this context's handle, data stores and
				// HttpContext, so the master page works on the same request and stores.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				// setDataArea has to come before the master page's webExecute so the master page
				// has this object to render as its content area.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on both paths, after the master page has finished or when it was
			// skipped because of an error or a nonzero call mode.
			cleanup();
		}

		/// <summary>
		/// PAHF2 always runs. STARTHF2 runs only if GxWebError is still 0 afterwards, so an error
		/// flagged during PAHF2 stops the start step. The value returned is gxajaxcallmode as it
		/// stands after both calls.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAHF2( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTHF2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the response headers, then the opening html and head markup with one meta tag per
		/// Form entry.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			// The content type starts as text/html and may be replaced below by a content-type
			// entry in Form.Metaequiv. The statuses returned by both calls are stored in wbTemp
			// and are not checked.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Form.Meta items are read with 1-based indexes from 1 to ItemCount inclusive. With
			// zero items, no named meta tag is written. The name is concatenated straight into the
			// markup, while the content text goes through SendWebValue.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"" + " content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// This compatibility meta tag is written on every call, whatever Form holds.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"" + "/>") ;
			idxLst = 1;
			// The first pass over Form.Metaequiv only looks for a content-type entry. Each match
			// sets the response content type to that item's text, so when two items match, the
			// later one wins.
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// The item value is lowercased and right-trimmed, so "Content-Type  " matches but
				// " content-type" with a leading space does not. Trimming the literal changes
				// nothing, because it ends in a letter.
				if ( StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))) == StringUtil.RTrim( "content-type") )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			// The UTF-8 default is written only when no content-type entry was found. For example,
			// an item with value "Content-Type" and text "text/html; charset=ISO-8859-1" makes
			// that text the response type and suppresses this line.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"" + "/>") ;
			}
			// The second pass writes every Metaequiv item as an http-equiv meta tag, including any
			// content-type entry matched above. That entry therefore shows up both in the response
			// header and in the markup.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"" + " content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
		/// <summary>
		/// Set to 0 by INITWEB, checked in webExecute before the master page is built, and returned
		/// by ExecuteStartEvent.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Read by INITWEB: only while it is 0 is the first parameter fetched into gxfirstwebparm.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Any nonzero value skips the master page in webExecute and STARTHF2 in ExecuteStartEvent.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Receives the status codes from ResponseContentType and SetHeader in RenderHtmlHeaders.
		/// Nothing in that method reads it back.
		/// </summary>
		private short wbTemp ;
		private short nGXWrapped ;
		private short nRC_Grid1 ;
		private short Grid1_nEOF ;
		private short wbEnd ;
		private short wbStart ;
		private short AV17K2BHid ;
		private short nDonePA ;
		private short subGrid1_Rows ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short A43CveEjeM ;
		private short AV10CveEje ;
		private short nDoneStart ;
		private short AV15Curren ;
		private short AV5IsAutho ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// Shared 1-based index for the three meta-tag loops in RenderHtmlHeaders. Each loop resets
		/// it to 1 first; without a reset, the next loop would start past its last item and write
		/// nothing.
		/// </summary>
		private int idxLst ;
		private int Grid1_nFirstRecordOnPage ;
		private int AV16K2BMax ;
		private int edtavK2bmaxpages_Visible ;
		private int edtavK2bhidefilters_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int edtavUpdate_Visible ;
		private int edtavDelete_Visible ;
		private int A113Estado ;
		private int Grid1_nRecordCount ;
		private int lblK2bdarkbluemessage_Visible ;
		private int imgNewcontrol_Visible ;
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
		/// Long-valued column fields. Each has a bool field with the same number and an n prefix,
		/// except A1628FteIn, which has no such partner.
		/// </summary>
		private long A1628FteIn ;
		private long A1697FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1699FteIn ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1701FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1666FteIn ;
		private long A1703FteIn ;
		private long A2678FteIn ;
		private long A2563FteIn ;
		private long A1670FteIn ;
		private long A1662FteIn ;
		/// <summary>
		/// INITWEB assigns it from GetNextPar only when nGotPars is 0.
		/// </summary>
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string GXt_char1 ;
		private string FormProcess ;
		private string AV29Pgmnam ;
		private string sPrefix ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string edtavK2bmaxpages_Internalname ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string edtavK2bhidefilters_Internalname ;
		private string edtavK2bhidefilters_Jsonclick ;
		private string GXSUBMITID ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2bdarkbluemessage_Name ;
		private string lblK2bsearchfilters_Name ;
		private string lblK2bfiltertextcveejemt_Name ;
		private string lblK2bfiltertextfteingresopredialprediotipo_Name ;
		private string GXCCtl ;
		private string lblK2bpagecount_Name ;
		private string GX_FocusControl ;
		private string edtavCveejemt_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string edtavUpdate_Internalname ;
		private string edtavUpdate_Tooltiptext ;
		private string edtavUpdate_Link ;
		private string edtavDelete_Internalname ;
		private string edtavDelete_Tooltiptext ;
		private string edtavDelete_Link ;
		private string ROClassString ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// A string key field, held per grid row next to A43CveEjeM. Neither has an n-prefixed
		/// partner.
		/// </summary>
		private string A42CveFteM ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string A947FteIng ;
		private string cmbFteIngresoPredialTipoId_Internalname ;
		private string cmbFteIngresoPredialTipoId_Jsonclick ;
		private string A1705FteIn ;
		private string cmbFteIngresoPredialPredioTipo_Internalname ;
		private string cmbFteIngresoPredialPredioTipo_Jsonclick ;
		private string edtEstadoFisicoId_Internalname ;
		private string edtEstadoFisicoId_Jsonclick ;
		private string edtEstadoFisicoNombre_Internalname ;
		private string A114Estado ;
		private string edtEstadoFisicoNombre_Jsonclick ;
		private string edtFteIngresoPredialImpuestoId_Internalname ;
		private string edtFteIngresoPredialImpuestoId_Jsonclick ;
		private string edtFteIngresoPredialImpuestoDescripcion_Internalname ;
		private string A1629FteIn ;
		private string edtFteIngresoPredialImpuestoDescripcion_Jsonclick ;
		private string edtFteIngresoPredialPagoAnticipadoId_Internalname ;
		private string edtFteIngresoPredialPagoAnticipadoId_Jsonclick ;
		private string edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname ;
		private string A1698FteIn ;
		private string edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRezagoActualId_Internalname ;
		private string edtFteIngresoPredialRezagoActualId_Jsonclick ;
		private string edtFteIngresoPredialRezagoActualDescripcion_Internalname ;
		private string A1631FteIn ;
		private string edtFteIngresoPredialRezagoActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRezagoAnteriorId_Internalname ;
		private string edtFteIngresoPredialRezagoAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname ;
		private string A1633FteIn ;
		private string edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDiferenciaAvaluoId_Internalname ;
		private string edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick ;
		private string edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname ;
		private string A1700FteIn ;
		private string edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick ;
		private string edtFteIngresoPredialActualizacionActualId_Internalname ;
		private string edtFteIngresoPredialActualizacionActualId_Jsonclick ;
		private string edtFteIngresoPredialActualizacionActualDescripcion_Internalname ;
		private string A1635FteIn ;
		private string edtFteIngresoPredialActualizacionActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialActualizacionAnteriorId_Internalname ;
		private string edtFteIngresoPredialActualizacionAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname ;
		private string A1645FteIn ;
		private string edtFteIngresoPredialActualizacionAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialAdicionalId_Internalname ;
		private string edtFteIngresoPredialAdicionalId_Jsonclick ;
		private string edtFteIngresoPredialAdicionalDescripcion_Internalname ;
		private string A1639FteIn ;
		private string edtFteIngresoPredialAdicionalDescripcion_Jsonclick ;
		private string edtFteIngresoPredialAdicionalAnteriorId_Internalname ;
		private string edtFteIngresoPredialAdicionalAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname ;
		private string A1702FteIn ;
		private string edtFteIngresoPredialAdicionalAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRecargosActualId_Internalname ;
		private string edtFteIngresoPredialRecargosActualId_Jsonclick ;
		private string edtFteIngresoPredialRecargosActualDescripcion_Internalname ;
		private string A1641FteIn ;
		private string edtFteIngresoPredialRecargosActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRecargosAnteriorId_Internalname ;
		private string edtFteIngresoPredialRecargosAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname ;
		private string A1643FteIn ;
		private string edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialMultaActualId_Internalname ;
		private string edtFteIngresoPredialMultaActualId_Jsonclick ;
		private string edtFteIngresoPredialMultaActualDescripcion_Internalname ;
		private string A1647FteIn ;
		private string edtFteIngresoPredialMultaActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialMultaAnteriorId_Internalname ;
		private string edtFteIngresoPredialMultaAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialMultaAnteriorDescripcion_Internalname ;
		private string A1649FteIn ;
		private string edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRequerimientoActualId_Internalname ;
		private string edtFteIngresoPredialRequerimientoActualId_Jsonclick ;
		private string edtFteIngresoPredialRequerimientoActualDescripcion_Internalname ;
		private string A1653FteIn ;
		private string edtFteIngresoPredialRequerimientoActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRequerimientoAnteriorId_Internalname ;
		private string edtFteIngresoPredialRequerimientoAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname ;
		private string A1655FteIn ;
		private string edtFteIngresoPredialRequerimientoAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialEmbargoActualId_Internalname ;
		private string edtFteIngresoPredialEmbargoActualId_Jsonclick ;
		private string edtFteIngresoPredialEmbargoActualDescripcion_Internalname ;
		private string A1657FteIn ;
		private string edtFteIngresoPredialEmbargoActualDescripcion_Jsonclick ;
		private string edtFteIngresoPredialEmbargoAnteriorId_Internalname ;
		private string edtFteIngresoPredialEmbargoAnteriorId_Jsonclick ;
		private string edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname ;
		private string A1659FteIn ;
		private string edtFteIngresoPredialEmbargoAnteriorDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDescuentoActualizacionId_Internalname ;
		private string edtFteIngresoPredialDescuentoActualizacionId_Jsonclick ;
		private string edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname ;
		private string A1661FteIn ;
		private string edtFteIngresoPredialDescuentoActualizacionDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDescuentoMultaId_Internalname ;
		private string edtFteIngresoPredialDescuentoMultaId_Jsonclick ;
		private string edtFteIngresoPredialDescuentoMultaDescripcion_Internalname ;
		private string A1665FteIn ;
		private string edtFteIngresoPredialDescuentoMultaDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDescuentoRequerimientoId_Internalname ;
		private string edtFteIngresoPredialDescuentoRequerimientoId_Jsonclick ;
		private string edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname ;
		private string A1667FteIn ;
		private string edtFteIngresoPredialDescuentoRequerimientoDescripcion_Jsonclick ;
		private string edtFteIngresoPredialLimpiezaPrediosId_Internalname ;
		private string edtFteIngresoPredialLimpiezaPrediosId_Jsonclick ;
		private string edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname ;
		private string A1704FteIn ;
		private string edtFteIngresoPredialLimpiezaPrediosDescripcion_Jsonclick ;
		private string edtFteIngresoPredialRecoleccionBasuraId_Internalname ;
		private string edtFteIngresoPredialRecoleccionBasuraId_Jsonclick ;
		private string edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname ;
		private string A2679FteIn ;
		private string edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick ;
		private string edtFteIngresoPredialCobroExtraPredioId_Internalname ;
		private string edtFteIngresoPredialCobroExtraPredioId_Jsonclick ;
		private string edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname ;
		private string A2564FteIn ;
		private string edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname ;
		private string edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick ;
		private string edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname ;
		private string A1671FteIn ;
		private string edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick ;
		private string edtFteIngresoPredialDescuentoRecargosId_Internalname ;
		private string edtFteIngresoPredialDescuentoRecargosId_Jsonclick ;
		private string edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname ;
		private string A1663FteIn ;
		private string edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick ;
		private string AV26Contex_gxTpr_Cveftemt ;
		private string scmdbuf ;
		private string AV11FteIng ;
		private string cmbavFteingresopredialprediotipo_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string bttK2bhidefilters_Jsonclick ;
		private string bttK2bhidefilters_Internalname ;
		private string tblK2btablefiltergeneraldata_Internalname ;
		private string imgNewcontrol_Link ;
		private string tblK2btablefiltergeneraldata_Class ;
		private string bttK2bhidefilters_Class ;
		private string bttK2bhidefilters_Caption ;
		private string lblK2bpagecount_Caption ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV19AuxStr ;
		private string imgFirst_Tooltiptext ;
		private string imgPrevious_Tooltiptext ;
		private string imgNext_Tooltiptext ;
		private string imgLast_Tooltiptext ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletabpageborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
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
		private string lblK2bfiltertextcveejemt_Internalname ;
		private string lblK2bfiltertextcveejemt_Jsonclick ;
		private string edtavCveejemt_Jsonclick ;
		private string lblK2bfiltertextfteingresopredialprediotipo_Internalname ;
		private string lblK2bfiltertextfteingresopredialprediotipo_Jsonclick ;
		private string cmbavFteingresopredialprediotipo_Jsonclick ;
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
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string imgNewcontrol_Internalname ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btablebotomfixeddatacontainer_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btablepgmdescriptioncontent_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		/// <summary>
		/// Reset to true in each RenderHtmlHeaders call and cleared when a Metaequiv item is a
		/// content-type entry. It decides whether the default UTF-8 meta tag is written.
		/// </summary>
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each n-prefixed bool here matches an A field of the same number declared above.
		/// A1628FteIn and A1705FteIn are the two FteIn fields without one.
		/// </summary>
		private bool n1663FteIn ;
		private bool n1662FteIn ;
		private bool n1671FteIn ;
		private bool n1670FteIn ;
		private bool n2564FteIn ;
		private bool n2563FteIn ;
		private bool n2679FteIn ;
		private bool n2678FteIn ;
		private bool n1704FteIn ;
		private bool n1703FteIn ;
		private bool n1667FteIn ;
		private bool n1666FteIn ;
		private bool n1665FteIn ;
		private bool n1664FteIn ;
		private bool n1661FteIn ;
		private bool n1660FteIn ;
		private bool n1659FteIn ;
		private bool n1658FteIn ;
		private bool n1657FteIn ;
		private bool n1656FteIn ;
		private bool n1655FteIn ;
		private bool n1654FteIn ;
		private bool n1653FteIn ;
		private bool n1652FteIn ;
		private bool n1649FteIn ;
		private bool n1648FteIn ;
		private bool n1647FteIn ;
		private bool n1646FteIn ;
		private bool n1643FteIn ;
		private bool n1642FteIn ;
		private bool n1641FteIn ;
		private bool n1640FteIn ;
		private bool n1702FteIn ;
		private bool n1701FteIn ;
		private bool n1639FteIn ;
		private bool n1638FteIn ;
		private bool n1645FteIn ;
		private bool n1644FteIn ;
		private bool n1635FteIn ;
		private bool n1634FteIn ;
		private bool n1700FteIn ;
		private bool n1699FteIn ;
		private bool n1633FteIn ;
		private bool n1632FteIn ;
		private bool n1631FteIn ;
		private bool n1630FteIn ;
		private bool n1698FteIn ;
		private bool n1697FteIn ;
		private bool n1629FteIn ;
		/// <summary>
		/// A plain bool flag, declared apart from the numbered n fields.
		/// </summary>
		private bool returnInSub ;
		private string AV13Update ;
		private string AV14Delete ;
		private string imgFirst_Bitmap ;
		private string imgPrevious_Bitmap ;
		private string imgNext_Bitmap ;
		private string imgLast_Bitmap ;
		/// <summary>
		/// All three are created anew in createObjects at the start of every webExecute, so they
		/// are not carried over from an earlier pass.
		/// </summary>
		private GXCombobox cmbavFteingresopredialprediotipo ;
		private GXCombobox cmbFteIngresoPredialTipoId ;
		private GXCombobox cmbFteIngresoPredialPredioTipo ;
		/// <summary>
		/// H00HF2 is read through one array per column. Most value arrays come with an n-prefixed
		/// bool array of the same number.
		/// </summary>
		private IDataReader H00HF2 ;
		private IDataStoreProvider pr_default ;
		private string[] H00HF2_A1663FteIn ;
		private bool[] H00HF2_n1663FteIn ;
		private long[] H00HF2_A1662FteIn ;
		private bool[] H00HF2_n1662FteIn ;
		private string[] H00HF2_A1671FteIn ;
		private bool[] H00HF2_n1671FteIn ;
		private long[] H00HF2_A1670FteIn ;
		private bool[] H00HF2_n1670FteIn ;
		private string[] H00HF2_A2564FteIn ;
		private bool[] H00HF2_n2564FteIn ;
		private long[] H00HF2_A2563FteIn ;
		private bool[] H00HF2_n2563FteIn ;
		private string[] H00HF2_A2679FteIn ;
		private bool[] H00HF2_n2679FteIn ;
		private long[] H00HF2_A2678FteIn ;
		private bool[] H00HF2_n2678FteIn ;
		private string[] H00HF2_A1704FteIn ;
		private bool[] H00HF2_n1704FteIn ;
		private long[] H00HF2_A1703FteIn ;
		private bool[] H00HF2_n1703FteIn ;
		private string[] H00HF2_A1667FteIn ;
		private bool[] H00HF2_n1667FteIn ;
		private long[] H00HF2_A1666FteIn ;
		private bool[] H00HF2_n1666FteIn ;
		private string[] H00HF2_A1665FteIn ;
		private bool[] H00HF2_n1665FteIn ;
		private long[] H00HF2_A1664FteIn ;
		private bool[] H00HF2_n1664FteIn ;
		private string[] H00HF2_A1661FteIn ;
		private bool[] H00HF2_n1661FteIn ;
		private long[] H00HF2_A1660FteIn ;
		private bool[] H00HF2_n1660FteIn ;
		private string[] H00HF2_A1659FteIn ;
		private bool[] H00HF2_n1659FteIn ;
		private long[] H00HF2_A1658FteIn ;
		private bool[] H00HF2_n1658FteIn ;
		private string[] H00HF2_A1657FteIn ;
		private bool[] H00HF2_n1657FteIn ;
		private long[] H00HF2_A1656FteIn ;
		private bool[] H00HF2_n1656FteIn ;
		private string[] H00HF2_A1655FteIn ;
		private bool[] H00HF2_n1655FteIn ;
		private long[] H00HF2_A1654FteIn ;
		private bool[] H00HF2_n1654FteIn ;
		private string[] H00HF2_A1653FteIn ;
		private bool[] H00HF2_n1653FteIn ;
		private long[] H00HF2_A1652FteIn ;
		private bool[] H00HF2_n1652FteIn ;
		private string[] H00HF2_A1649FteIn ;
		private bool[] H00HF2_n1649FteIn ;
		private long[] H00HF2_A1648FteIn ;
		private bool[] H00HF2_n1648FteIn ;
		private string[] H00HF2_A1647FteIn ;
		private bool[] H00HF2_n1647FteIn ;
		private long[] H00HF2_A1646FteIn ;
		private bool[] H00HF2_n1646FteIn ;
		private string[] H00HF2_A1643FteIn ;
		private bool[] H00HF2_n1643FteIn ;
		private long[] H00HF2_A1642FteIn ;
		private bool[] H00HF2_n1642FteIn ;
		private string[] H00HF2_A1641FteIn ;
		private bool[] H00HF2_n1641FteIn ;
		private long[] H00HF2_A1640FteIn ;
		private bool[] H00HF2_n1640FteIn ;
		private string[] H00HF2_A1702FteIn ;
		private bool[] H00HF2_n1702FteIn ;
		private long[] H00HF2_A1701FteIn ;
		private bool[] H00HF2_n1701FteIn ;
		private string[] H00HF2_A1639FteIn ;
		private bool[] H00HF2_n1639FteIn ;
		private long[] H00HF2_A1638FteIn ;
		private bool[] H00HF2_n1638FteIn ;
		private string[] H00HF2_A1645FteIn ;
		private bool[] H00HF2_n1645FteIn ;
		private long[] H00HF2_A1644FteIn ;
		private bool[] H00HF2_n1644FteIn ;
		private string[] H00HF2_A1635FteIn ;
		private bool[] H00HF2_n1635FteIn ;
		private long[] H00HF2_A1634FteIn ;
		private bool[] H00HF2_n1634FteIn ;
		private string[] H00HF2_A1700FteIn ;
		private bool[] H00HF2_n1700FteIn ;
		private long[] H00HF2_A1699FteIn ;
		private bool[] H00HF2_n1699FteIn ;
		private string[] H00HF2_A1633FteIn ;
		private bool[] H00HF2_n1633FteIn ;
		private long[] H00HF2_A1632FteIn ;
		private bool[] H00HF2_n1632FteIn ;
		private string[] H00HF2_A1631FteIn ;
		private bool[] H00HF2_n1631FteIn ;
		private long[] H00HF2_A1630FteIn ;
		private bool[] H00HF2_n1630FteIn ;
		private string[] H00HF2_A1698FteIn ;
		private bool[] H00HF2_n1698FteIn ;
		private long[] H00HF2_A1697FteIn ;
		private bool[] H00HF2_n1697FteIn ;
		private string[] H00HF2_A1629FteIn ;
		private bool[] H00HF2_n1629FteIn ;
		private long[] H00HF2_A1628FteIn ;
		/// <summary>
		/// The arrays for A1628FteIn, A114Estado, A113Estado, A1705FteIn, A947FteIng, A43CveEjeM
		/// and A42CveFteM have no bool partner. This matches the single fields above, where those
		/// numbers also lack an n field.
		/// </summary>
		private string[] H00HF2_A114Estado ;
		private int[] H00HF2_A113Estado ;
		private string[] H00HF2_A1705FteIn ;
		private string[] H00HF2_A947FteIng ;
		private short[] H00HF2_A43CveEjeM ;
		private string[] H00HF2_A42CveFteM ;
		/// <summary>
		/// The second reader, H00HF3, is read through a single int array, H00HF3_AGrid1_nRe.
		/// </summary>
		private IDataReader H00HF3 ;
		private int[] H00HF3_AGrid1_nRe ;
		private GxHttpRequest AV20HTTPRe ;
		private SdtGridState AV21GridSt ;
		private SdtGridState_FilterValue AV22GridSt ;
		private SdtK2BTransactionContext AV23TrnCon ;
		private msglist LclMsgLst;
		private msglist BackMsgLst;
		private GXCombobox cmbCObjCtrl;
		/// <summary>
		/// Supplies the Meta and Metaequiv collections that RenderHtmlHeaders turns into meta tags.
		/// Their item values and texts are right-trimmed as they are written.
		/// </summary>
		private GXWebForm Form;
		private SdtContext AV26Contex ;
		/// <summary>
		/// Set in both constructors to the "Default" data store of the active context, whether that
		/// context was created here or passed in.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created on each webExecute pass that clears the error check, after this object's own
		/// combo boxes are created. Its context shares this object's handle, stores and
		/// HttpContext.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// The row index starts at 1, and its text twin starts at "0001", the same number padded to
		/// four digits. The two are declared together and start in step.
		/// </summary>
		private short nGXsfl_121_idx = 1 ;
		private string sGXsfl_121_idx = "0001" ;
	}

}

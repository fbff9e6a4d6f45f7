/*
 * Serves a web page titled "Asistente para cambiar superficie". Its two key values, a CveFteM
 * string and a PredioId number, come either from the ref arguments of execute or from positional
 * URL parameters. webExecute creates the controls, reads those parameters and, unless the request
 * is an ajax call or has a web error, loads the master page "hk2bwwmasterpagenostack" and gives it
 * this object through setDataArea. The overrides below build the HTML head, open and close the
 * form, write the body and dispatch posted events. A posted hidden "_EventName" field is parsed in
 * EVTC32, which runs E11C32 for 'ACEPTAR' and E12C32 for 'CANCELAR'.
 */
using System;
using System.Web.UI.WebControls;
using System.Data;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hacambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Stand-alone constructor: it builds a fresh GxContext, loads every data store into it and
		/// takes "Default" from it. It sets IsMain to true, while the other constructor sets it to
		/// false.
		/// </summary>
		public hacambiosuperficie( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructor for running inside an existing context. It does not call LoadDataStores, so
		/// the passed context must already hold a "Default" data store for dsDefault to be found.
		/// </summary>
		public hacambiosuperficie( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies both ref arguments into A42CveFteM and A3PredioId, runs the page, then copies the
		/// fields back, so the caller sees any value changed during the run. For example, passing
		/// "ABC" and 15 yields "ABC" and 15 again unless the page altered them.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
		}

		/// <summary>
		/// Clears isStatic before the full webExecute pass.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Builds the type combobox and the two dynamic locality and colony comboboxes. webExecute
		/// calls this first, so every later step finds these control objects already created.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavPrediotipo = new GXCombobox();
			dynavPrediolocalidadid = new GXCombobox();
			dynavPrediocoloniaid = new GXCombobox();
		}

		/// <summary>
		/// Reads URL parameters only when nGotPars is still zero after initpars. The first
		/// positional parameter becomes A42CveFteM and the second is parsed as a number and cast to
		/// long. For a query string "ABC,15", A42CveFteM is "ABC" and A3PredioId is 15, which
		/// matches the order RenderHtmlOpenForm writes into the form action.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				A42CveFteM = gxfirstwebparm ;
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
		}

		/// <summary>
		/// Fixed order: create controls, initialize, read parameters, then hand over to the master
		/// page. cleanup runs on every path, including ajax calls and web errors that skip the
		/// master page.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
			{
				// The master page class is resolved by name at run time. It gets a new GxContext
				// that shares this request's handle, data stores and HttpContext.
				MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Runs PAC32 and, only if no web error has been raised, STARTC32. It returns
		/// gxajaxcallmode, which INITWEB set to zero.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAC32( ) ;
			if ( ( GxWebError == 0 ) )
			{
				STARTC32( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the head in three passes over the 1-based Form.Meta and Form.Metaequiv lists:
		/// plain meta tags, then a scan for a content-type entry, then every http-equiv tag.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1 ;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The name attribute is written straight from the item value after RTrim, while
				// the content text goes through SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1 ;
			addContentType = true ;
			// Case-insensitive match that ignores trailing spaces. An entry "Content-Type " still
			// matches, so its text becomes the response content type and the default UTF-8 meta
			// below is not written.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			// Written only when no Metaequiv item named content-type was found. An empty Metaequiv
			// list always gets this default.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1 ;
			// This pass writes every http-equiv item, including a content-type entry already
			// applied to the response above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Closes the head after the title, the optional BASE tag, the styles, the script includes
		/// and any raw header HTML. It then opens the body and the POST form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// The BASE tag is emitted only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// Body handlers for page load and keyboard events, attached to the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
			WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is not blank after
			// trimming trailing spaces.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to this same page with both keys, comma-separated and
			// URL-encoded, in the order INITWEB reads them. A postback for "ABC" and 15 therefore
			// targets "hacambiosuperficie.aspx?ABC,15" and keeps the same record keys.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return GXValidForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hacambiosuperficie.aspx")+"?"+UrlEncode( StringUtil.RTrim( A42CveFteM))+","+UrlEncode( ""+A3PredioId)+"\">") ;
			// These three hidden fields start empty; on a POST, EVTC32 reads "_EventName",
			// "_EventGridId" and "_EventRowId" back.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Ends the form with hidden fields, then writes the script includes and closes the body
		/// and html.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Carries the caller URL through the postback. On a POST, STARTC32 restores
			// context.sCallerURL from this field instead of the referer.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV62Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Writes the page body through WEC32 only when no web error has been raised.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( ( GxWebError == 0 ) ) 
			{
				WEC32( ) ;
			}
		}

		/// <summary>
		/// All posted events are resolved by EVTC32.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTC32( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override String GetPgmname( )
		{
			return "HACambioSuperficie" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asistente para cambiar superficie" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Calls wb_table1_2_C32 with true while wbLoad is false and with false once it is set.
		/// wb_table1_2_C32e sets wbLoad, and STARTC32 clears it.
		/// </summary>
		protected void WBC30( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_C32( true) ;
			}
			else
			{
				wb_table1_2_C32( false) ;
			}
		}

		protected void wb_table1_2_C32e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the per-request flags and adds the Generator, Version and Description meta items.
		/// It clears wjLoc, nUserReturn and wbHandled, which EVTC32 checks, fixes the caller URL
		/// and finally calls STRUPC30.
		/// </summary>
		protected void STARTC32( )
		{
			wbLoad = false ;
			wbEnd = 0 ;
			wbStart = 0 ;
			wbTemp = 0 ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Asistente para cambiar superficie", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL is the one saved in the hidden field by
			// RenderHtmlCloseForm. On any other method it is taken from the request referer.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			STRUPC30( ) ;
		}

		/// <summary>
		/// STARTC32 must run first because it resets wjLoc, nUserReturn and wbErr, which EVTC32
		/// tests before handling any event.
		/// </summary>
		protected void WSC32( )
		{
			STARTC32( ) ;
			EVTC32( ) ;
		}

		/// <summary>
		/// Handles a posted event only when the request is a POST, wjLoc is empty, nUserReturn is
		/// not 1 and wbErr is false. The event name is a one-character type followed by the name,
		/// and for type "E" the name must end in ".". Example: "E'ACEPTAR'." splits into type "E"
		/// and "'ACEPTAR'.". The trailing "." is then stripped to "'ACEPTAR'", which runs
		/// dynload_actions and then E11C32.
		/// </summary>
		protected void EVTC32( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the type character. This step is reached only when the name has at
					// least one character, so the length passed is never negative.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// "RFR" only runs dynload_actions and calls no E method.
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'ACEPTAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E11C32 ();
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'CANCELAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E12C32 ();
							}
						}
					}
					// Any non-empty event name marks the request handled, including unrecognised
					// names, names of a type other than "E" and "E" names without the trailing
					// ".".
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Set to zero by INITWEB and returned by ExecuteStartEvent. When it is non-zero,
		/// webExecute skips the master page.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// INITWEB reads URL parameters only while this is zero.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// When it is non-zero, webExecute skips the master page, ExecuteStartEvent skips STARTC32
		/// and RenderHtmlContent writes nothing.
		/// </summary>
		private short GxWebError ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short nDoneStart ;
		private short AV47Zona ;
		private short nGXWrapped ;
		/// <summary>
		/// 1-based index shared by the three meta-writing loops in RenderHtmlHeaders. Each loop
		/// resets it to 1.
		/// </summary>
		private int idxLst ;
		private int edtCveFteMT_Enabled ;
		private int AV50Predio ;
		private int AV52Propie ;
		private int AV21Predio ;
		private int AV25Predio ;
		private int edtavFecmod_Enabled ;
		private int edtavPrediocvecatastral_Enabled ;
		private int edtavPrediototalterreno_Enabled ;
		private int edtavPropietario_Enabled ;
		private int edtavViasid_Enabled ;
		private int edtavPrediocalle_Enabled ;
		private int edtavPredionumext_Enabled ;
		private int edtavPredionumint_Enabled ;
		private int edtavPrediocodigopostal_Enabled ;
		private int edtavValorfiscal_Enabled ;
		private int edtavValorterreno_Enabled ;
		private int edtavValorconstruccion_Enabled ;
		private int edtavValorcatastral_Enabled ;
		private int edtavNombrepropietario_Enabled ;
		private int edtavDireccion_Enabled ;
		private int edtavNombrevia_Enabled ;
		private int edtavEstadofisiconombre_Enabled ;
		private int edtavSupind_Enabled ;
		private int edtavSupcom_Enabled ;
		private int edtavSuphab_Enabled ;
		private int edtavTotsup_Enabled ;
		private int edtavPaisid_Visible ;
		private int edtavEntidadfed_Enabled ;
		private int edtavRegionid_Visible ;
		private int edtavDistritoid_Visible ;
		private int edtavMunicipioid_Enabled ;
		private int edtavZona_Enabled ;
		private int edtavManzana_Enabled ;
		private int edtavPredio_Enabled ;
		private int edtavEdificio_Enabled ;
		private int edtavCondominio_Enabled ;
		private int AV27Estado ;
		private int gxCalCtrlInc ;
		/// <summary>
		/// Numeric key taken from execute or from the second URL parameter, and written back into
		/// the form action.
		/// </summary>
		private long A3PredioId ;
		private decimal AV18Predio ;
		private decimal AV54NuevaS ;
		private decimal AV38SupHab ;
		private decimal AV37SupCom ;
		private decimal AV36SupInd ;
		private decimal AV39TotSup ;
		private decimal AV28ValorF ;
		private decimal AV29ValorT ;
		private decimal AV30ValorC ;
		private decimal AV31ValorC ;
		private decimal AV55TasaIm ;
		private decimal AV56Manzan ;
		private decimal AV57NvoVal ;
		private decimal AV58NvoVal ;
		private decimal AV59NvoVal ;
		/// <summary>
		/// String key taken from execute or from the first URL parameter, and written first into
		/// the form action.
		/// </summary>
		private String A42CveFteM ;
		private String gxfirstwebparm ;
		/// <summary>
		/// Base URL for the BASE tag; it is emitted only when non-empty.
		/// </summary>
		private String sDynURL ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		/// <summary>
		/// Body event attributes, built in RenderHtmlOpenForm right before the body tag.
		/// </summary>
		private String FormProcess ;
		private String AV62Pgmdes ;
		private String sPrefix ;
		private String GXSUBMITID ;
		/// <summary>
		/// Posted event name. EVTC32 strips it first of its type character and then of the trailing
		/// "." before comparing.
		/// </summary>
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		/// <summary>
		/// Holds the leading type character, then for "E" events the last character, which must be
		/// ".".
		/// </summary>
		private String sEvtType ;
		private String lblK2bpgmdesc_Name ;
		private String lblAttributetextblock1_Name ;
		private String lblAttributetextblock2_Name ;
		private String lblAttributetextblock3_Name ;
		private String lblAttributetextblock4_Name ;
		private String lblAttributetextblock5_Name ;
		private String lblAttributetextblock6_Name ;
		private String lblAttributetextblock7_Name ;
		private String lblAttributetextblock8_Name ;
		private String lblAttributetextblock9_Name ;
		private String lblTextblockfecoperacion_Name ;
		private String lblTextblockentidad3_Name ;
		private String lblTextblockentidad2_Name ;
		private String lblTextblockvia1_Name ;
		private String lblTextblocknombrevia2_Name ;
		private String lblTextblocktipopredio_Name ;
		private String lblTextblockedofisico_Name ;
		private String lblTextblocksupterreno_Name ;
		private String lblTextblocksupterreno1_Name ;
		private String lblTextblocktitulosuperficies_Name ;
		private String lblTextblocksuphabitacional_Name ;
		private String lblTextblocksupcomercio_Name ;
		private String lblTextblocksupindustrial_Name ;
		private String lblTextblocktitulototalsuperficies_Name ;
		private String lblEtiquetavalfiscal_Name ;
		private String lblEtiquetalvalterreno_Name ;
		private String lblEtiquetavalconstruccion_Name ;
		private String lblEtiquetavalcatastral_Name ;
		private String lblTextblocktituloubicacionpredio_Name ;
		private String lblTextblockcalle_Name ;
		private String lblTextblocknumext_Name ;
		private String lblTextblocknumint_Name ;
		private String lblTextblocklocalidad_Name ;
		private String scmdbuf ;
		private String lblTextblockcolonia_Name ;
		private String lblTextblockcodigopostal_Name ;
		private String lblTextblockobservaciones_Name ;
		private String GX_FocusControl ;
		private String edtavPaisid_Internalname ;
		private String edtavRegionid_Internalname ;
		private String edtavDistritoid_Internalname ;
		private String edtPredioId_Internalname ;
		private String edtCveFteMT_Internalname ;
		private String edtavEntidadfed_Internalname ;
		private String edtavMunicipioid_Internalname ;
		private String edtavZona_Internalname ;
		private String AV48Manzan ;
		private String edtavManzana_Internalname ;
		private String edtavPredio_Internalname ;
		private String AV49Edific ;
		private String edtavEdificio_Internalname ;
		private String AV51Condom ;
		private String edtavCondominio_Internalname ;
		private String edtavPrediocvecatastral_Internalname ;
		private String edtavFecmod_Internalname ;
		private String edtavPropietario_Internalname ;
		private String edtavNombrepropietario_Internalname ;
		private String edtavDireccion_Internalname ;
		private String AV17ViasId ;
		private String edtavViasid_Internalname ;
		private String AV34Nombre ;
		private String edtavNombrevia_Internalname ;
		private String cmbavPrediotipo_Internalname ;
		private String AV26Predio ;
		private String AV35Estado ;
		private String edtavEstadofisiconombre_Internalname ;
		private String edtavPrediototalterreno_Internalname ;
		private String edtavNuevasuperficie_Internalname ;
		private String edtavSuphab_Internalname ;
		private String edtavSupcom_Internalname ;
		private String edtavSupind_Internalname ;
		private String edtavTotsup_Internalname ;
		private String edtavValorfiscal_Internalname ;
		private String edtavValorterreno_Internalname ;
		private String edtavValorconstruccion_Internalname ;
		private String edtavValorcatastral_Internalname ;
		private String AV20Predio ;
		private String edtavPrediocalle_Internalname ;
		private String edtavPredionumext_Internalname ;
		private String AV22Predio ;
		private String edtavPredionumint_Internalname ;
		private String dynavPrediolocalidadid_Internalname ;
		private String dynavPrediocoloniaid_Internalname ;
		private String AV24Predio ;
		private String edtavPrediocodigopostal_Internalname ;
		private String edtavObservaciones_Internalname ;
		private String lblK2bpgmdesc_Caption ;
		private String AV46Coloni ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String tblK2btabletrnfooter_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttEnterbutton_Internalname ;
		private String bttEnterbutton_Jsonclick ;
		private String bttCancelbutton_Internalname ;
		private String bttCancelbutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String edtavPaisid_Jsonclick ;
		private String edtavRegionid_Jsonclick ;
		private String edtavDistritoid_Jsonclick ;
		private String tblK2btabletrndataseparatorbottom_Internalname ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String tbltbl105_Internalname ;
		private String tbltbl121_Internalname ;
		private String lblTextblockobservaciones_Internalname ;
		private String lblTextblockobservaciones_Jsonclick ;
		private String smlStyle ;
		private String tblTable6_Internalname ;
		private String lblTextblocktituloubicacionpredio_Internalname ;
		private String lblTextblocktituloubicacionpredio_Jsonclick ;
		private String lblTextblockcalle_Internalname ;
		private String lblTextblockcalle_Jsonclick ;
		private String edtavPrediocalle_Jsonclick ;
		private String lblTextblocknumext_Internalname ;
		private String lblTextblocknumext_Jsonclick ;
		private String edtavPredionumext_Jsonclick ;
		private String lblTextblocknumint_Internalname ;
		private String lblTextblocknumint_Jsonclick ;
		private String edtavPredionumint_Jsonclick ;
		private String lblTextblocklocalidad_Internalname ;
		private String lblTextblocklocalidad_Jsonclick ;
		private String dynavPrediolocalidadid_Jsonclick ;
		private String lblTextblockcolonia_Internalname ;
		private String lblTextblockcolonia_Jsonclick ;
		private String dynavPrediocoloniaid_Jsonclick ;
		private String lblTextblockcodigopostal_Internalname ;
		private String lblTextblockcodigopostal_Jsonclick ;
		private String edtavPrediocodigopostal_Jsonclick ;
		private String tbltbl78_Internalname ;
		private String tbltbl94_Internalname ;
		private String lblEtiquetavalfiscal_Internalname ;
		private String lblEtiquetavalfiscal_Jsonclick ;
		private String edtavValorfiscal_Jsonclick ;
		private String lblEtiquetalvalterreno_Internalname ;
		private String lblEtiquetalvalterreno_Jsonclick ;
		private String edtavValorterreno_Jsonclick ;
		private String lblEtiquetavalconstruccion_Internalname ;
		private String lblEtiquetavalconstruccion_Jsonclick ;
		private String edtavValorconstruccion_Jsonclick ;
		private String lblEtiquetavalcatastral_Internalname ;
		private String lblEtiquetavalcatastral_Jsonclick ;
		private String edtavValorcatastral_Jsonclick ;
		private String tblTable7_Internalname ;
		private String lblTextblocksupterreno_Internalname ;
		private String lblTextblocksupterreno_Jsonclick ;
		private String lblTextblocksupterreno1_Internalname ;
		private String lblTextblocksupterreno1_Jsonclick ;
		private String edtavPrediototalterreno_Jsonclick ;
		private String edtavNuevasuperficie_Jsonclick ;
		private String lblTextblocktitulosuperficies_Internalname ;
		private String lblTextblocktitulosuperficies_Jsonclick ;
		private String lblTextblocksuphabitacional_Internalname ;
		private String lblTextblocksuphabitacional_Jsonclick ;
		private String edtavSuphab_Jsonclick ;
		private String lblTextblocksupcomercio_Internalname ;
		private String lblTextblocksupcomercio_Jsonclick ;
		private String edtavSupcom_Jsonclick ;
		private String lblTextblocksupindustrial_Internalname ;
		private String lblTextblocksupindustrial_Jsonclick ;
		private String edtavSupind_Jsonclick ;
		private String lblTextblocktitulototalsuperficies_Internalname ;
		private String lblTextblocktitulototalsuperficies_Jsonclick ;
		private String edtavTotsup_Jsonclick ;
		private String tbltbl64_Internalname ;
		private String tbltbl71_Internalname ;
		private String lblTextblocktipopredio_Internalname ;
		private String lblTextblocktipopredio_Jsonclick ;
		private String lblTextblockedofisico_Internalname ;
		private String lblTextblockedofisico_Jsonclick ;
		private String cmbavPrediotipo_Jsonclick ;
		private String edtavEstadofisiconombre_Jsonclick ;
		private String tblTable8_Internalname ;
		private String lblTextblockvia1_Internalname ;
		private String lblTextblockvia1_Jsonclick ;
		private String lblTextblocknombrevia2_Internalname ;
		private String lblTextblocknombrevia2_Jsonclick ;
		private String edtavViasid_Jsonclick ;
		private String edtavNombrevia_Jsonclick ;
		private String tblTable3_Internalname ;
		private String lblTextblockentidad3_Internalname ;
		private String lblTextblockentidad3_Jsonclick ;
		private String lblTextblockentidad2_Internalname ;
		private String lblTextblockentidad2_Jsonclick ;
		private String edtavDireccion_Jsonclick ;
		private String tblTable4_Internalname ;
		private String edtavPropietario_Jsonclick ;
		private String edtavNombrepropietario_Jsonclick ;
		private String tblTable2_Internalname ;
		private String lblTextblockfecoperacion_Internalname ;
		private String lblTextblockfecoperacion_Jsonclick ;
		private String edtavFecmod_Jsonclick ;
		private String GXt_char3 ;
		private String tblTable1_Internalname ;
		private String lblAttributetextblock2_Internalname ;
		private String lblAttributetextblock2_Jsonclick ;
		private String lblAttributetextblock3_Internalname ;
		private String lblAttributetextblock3_Jsonclick ;
		private String lblAttributetextblock4_Internalname ;
		private String lblAttributetextblock4_Jsonclick ;
		private String lblAttributetextblock5_Internalname ;
		private String lblAttributetextblock5_Jsonclick ;
		private String lblAttributetextblock6_Internalname ;
		private String lblAttributetextblock6_Jsonclick ;
		private String lblAttributetextblock7_Internalname ;
		private String lblAttributetextblock7_Jsonclick ;
		private String lblAttributetextblock8_Internalname ;
		private String lblAttributetextblock8_Jsonclick ;
		private String lblAttributetextblock9_Internalname ;
		private String lblAttributetextblock9_Jsonclick ;
		private String edtavEntidadfed_Jsonclick ;
		private String edtavMunicipioid_Jsonclick ;
		private String edtavZona_Jsonclick ;
		private String edtavManzana_Jsonclick ;
		private String edtavPredio_Jsonclick ;
		private String edtavEdificio_Jsonclick ;
		private String edtavCondominio_Jsonclick ;
		private String edtavPrediocvecatastral_Jsonclick ;
		private String tbltbl28_Internalname ;
		private String lblAttributetextblock1_Internalname ;
		private String lblAttributetextblock1_Jsonclick ;
		private String edtPredioId_Jsonclick ;
		private String edtCveFteMT_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char7 ;
		private String GXt_char8 ;
		private DateTime AV15FecMod ;
		/// <summary>
		/// True until a content-type http-equiv item is found; it decides whether the default UTF-8
		/// meta is written.
		/// </summary>
		private bool addContentType ;
		/// <summary>
		/// Cleared by STARTC32 and set by wb_table1_2_C32e. WBC30 passes its negation to
		/// wb_table1_2_C32.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Cleared by STARTC32. While it is true, EVTC32 handles no event.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private String AV53Observ ;
		private String AV11K2BUrl ;
		private String AV40PaisId ;
		private String AV42Region ;
		private String AV43Distri ;
		private String AV41Entida ;
		private String AV44Munici ;
		private String AV19Predio ;
		private String AV32Nombre ;
		private String AV33Direcc ;
		private String AV23Predio ;
		private String AV45Locali ;
		private GxStringCollection Formheaderjscriptsrc ;
		/// <summary>
		/// Created in webExecute only for non-ajax requests without a web error. It receives this
		/// object through setDataArea before its own webExecute runs.
		/// </summary>
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// The "Default" data store, looked up by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private long aP1_PredioId ;
		private GXCombobox cmbavPrediotipo ;
		private GXCombobox dynavPrediolocalidadid ;
		private GXCombobox dynavPrediocoloniaid ;
		private IDataReader H00C32 ;
		private IDataStoreProvider pr_default ;
		private String[] H00C32_A1127CvePa ;
		private String[] H00C32_A1129CveEn ;
		private String[] H00C32_A1131CveRe ;
		private String[] H00C32_A1133CveDi ;
		private String[] H00C32_A1146CveMu ;
		private String[] H00C32_A1148CveLo ;
		private String[] H00C32_A1142Nombr ;
		private IDataReader H00C33 ;
		private String[] H00C33_A1127CvePa ;
		private String[] H00C33_A1129CveEn ;
		private String[] H00C33_A1131CveRe ;
		private String[] H00C33_A1133CveDi ;
		private String[] H00C33_A1146CveMu ;
		private String[] H00C33_A1148CveLo ;
		private String[] H00C33_A1176CveCo ;
		private String[] H00C33_A1171Nombr ;
		private IDataReader H00C34 ;
		private String[] H00C34_A42CveFteM ;
		private long[] H00C34_A3PredioId ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		private SdtContext AV14Contex ;
		/// <summary>
		/// The form whose Meta, Metaequiv, Caption, Background, Backcolor and Headerrawhtml drive
		/// the HTML written by the render methods. GetForm returns it.
		/// </summary>
		private GXWebForm Form ;
	}
}

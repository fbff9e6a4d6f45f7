/*
 * Serves the web form titled "Solicitud de división de predios" and answers its AJAX calls.
 * webExecute builds the combo boxes, then INITENV and INITTRN run. INITTRN reads the request
 * parameters in order. If the first parameter names an AJAX action, combo refresh, aggregate
 * selection or load, INITTRN reads that request's values into fields and dispatches to its
 * handler. It also sets gxajaxcallmode to 1 so no page is rendered. Otherwise the first parameter
 * is the mode, and the form's controls, combo items and caller URL are set before the master page
 * renders; Draw then redirects, closes the window or writes a chain of nested table methods.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Copiers;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Every branch consumes parameters through GetNextPar in a fixed sequence, so the order of
		/// reads in each branch must match the order in which the request supplies them.
		/// gxajaxcallmode starts at 0 here so that only a recognized AJAX token switches off
		/// full-page rendering.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			// This first parameter alone decides the branch: an AJAX token or, in the final else,
			// the transaction mode.
			gxfirstwebparm = GetNextPar( );
			// RTrim lets a token with trailing spaces still match, for example "gxJX_Action75  ".
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action75") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Numeric parameters are parsed with "." as the decimal separator and then cast,
				// so a fractional part is dropped: "12.7" becomes 12.
				A2585CvePe = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Setting 1 before the handler call makes webExecute skip the master page, so the
				// response carries only what the handler writes.
				gxajaxcallmode = 1;
				XC_75_5I176( A42CveFteM, A2585CvePe) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action76") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2597DivPr = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV32NomEst = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				XC_76_5I176( A42CveFteM, A2597DivPr, AV32NomEst, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action77") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2495Predi = GetNextPar( );
				// n2495Predi is cleared in the same step that A2495Predi receives its value, as
				// n1696Calif is in the gxLoad_84 branch.
				n2495Predi = false;
				AV33NomVia = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				XC_77_5I176( A42CveFteM, A2495Predi, AV33NomVia, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action78") == 0 )
			{
				// This branch reads eighteen values: seven A12xxPredi strings, zone and block as
				// short, seven DivPr strings, then A2593DivPr and A2594DivPr. Adding or reordering
				// a value means changing the client's send order and the XC_78_5I176 argument
				// order together.
				A1293Predi = GetNextPar( );
				A1290Predi = GetNextPar( );
				A1288Predi = GetNextPar( );
				A1292Predi = GetNextPar( );
				A1291Predi = GetNextPar( );
				A1287Predi = GetNextPar( );
				A1289Predi = GetNextPar( );
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A2576DivPr = GetNextPar( );
				A2572DivPr = GetNextPar( );
				A2569DivPr = GetNextPar( );
				A2575DivPr = GetNextPar( );
				A2573DivPr = GetNextPar( );
				A2568DivPr = GetNextPar( );
				A2571DivPr = GetNextPar( );
				A2593DivPr = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A2594DivPr = GetNextPar( );
				gxajaxcallmode = 1;
				XC_78_5I176( A1293Predi, A1290Predi, A1288Predi, A1292Predi, A1291Predi, A1287Predi, A1289Predi, A73ZonaId, A85Manzana, A2576DivPr, A2572DivPr, A2569DivPr, A2575DivPr, A2573DivPr, A2568DivPr, A2571DivPr, A2593DivPr, A2594DivPr) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"DIVPREDLOCALIDADID") == 0 )
			{
				// Refreshing the DIVPREDLOCALIDADID combo needs only A2573DivPr, while the colonia
				// combo below needs both A2573DivPr and A2575DivPr.
				A2573DivPr = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLADIVPREDLOCALIDADID5I176( A2573DivPr) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"DIVPREDCOLONIAID") == 0 )
			{
				A2573DivPr = GetNextPar( );
				A2575DivPr = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLADIVPREDCOLONIAID5I176( A2573DivPr, A2575DivPr) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"DIVPREDESTADOFISICOID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLADIVPREDESTADOFISICOID5I176( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_"+"TRASLADODOMINIODIVISONPREDIOSHGOID") == 0 )
			{
				// AggSel17 and AggSel18 share the same suffix and are told apart only by the
				// number in the prefix. 17 takes a single integer, and 18 takes a string plus the
				// mode.
				AV19Trasla = (int)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX17ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176( AV19Trasla) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_"+"TRASLADODOMINIODIVISONPREDIOSHGOID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// This is the only AJAX branch that overwrites Gx_mode from the request.
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX18ASATRASLADODOMINIODIVISONPREDIOSHGOID5I176( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel61_"+"DIVPREDCVECATASTRAL") == 0 )
			{
				// These six values are read in the same order as the GX61 handler's parameters,
				// with two of them converted to short and int.
				A2573DivPr = GetNextPar( );
				A2593DivPr = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A2594DivPr = GetNextPar( );
				A2605DivPr = (int)(NumberUtil.Val( GetNextPar( ), "."));
				A2606DivPr = GetNextPar( );
				A2607DivPr = GetNextPar( );
				gxajaxcallmode = 1;
				GX61ASADIVPREDCVECATASTRAL5I176( A2573DivPr, A2593DivPr, A2594DivPr, A2605DivPr, A2606DivPr, A2607DivPr) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_83") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				gxLoad_83( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_84") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1696Calif = GetNextPar( );
				n1696Calif = false;
				gxajaxcallmode = 1;
				gxLoad_84( A42CveFteM, A1696Calif) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_85") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1694Calif = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				gxLoad_85( A42CveFteM, A1694Calif) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_86") == 0 )
			{
				// The seven keys arrive here in ascending field order, which differs from the
				// order used by the Action78 branch. Each branch's sequence has to be kept as
				// written.
				A2568DivPr = GetNextPar( );
				A2569DivPr = GetNextPar( );
				A2571DivPr = GetNextPar( );
				A2572DivPr = GetNextPar( );
				A2573DivPr = GetNextPar( );
				A2575DivPr = GetNextPar( );
				A2576DivPr = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_86( A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2573DivPr, A2575DivPr, A2576DivPr) ;
			}
			else
			{
				// A normal page request: the first parameter becomes the mode, followed by the key
				// pair AV18CveFte and AV19Trasla.
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				AV19Trasla = (int)(NumberUtil.Val( GetNextPar( ), "."));
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				// addItem takes the stored value first and the shown text second. DIVPREDSTATUS
				// therefore stores single letters, for example "A" displays "Autorizado".
				cmbDivPredStatus.Name = "DIVPREDSTATUS";
				cmbDivPredStatus.Height = 1;
				cmbDivPredStatus.WebTags = "";
				cmbDivPredStatus.addItem("N", "Nuevo", 0);
				cmbDivPredStatus.addItem("E", "Enviado", 0);
				cmbDivPredStatus.addItem("A", "Autorizado", 0);
				cmbDivPredStatus.addItem("C", "Cancelada", 0);
				lblTextblocktrasladodominiodiviso3_Name = "Textblocktrasladodominiodiviso3";
				lblTextblockpredioid_Name = "Textblockpredioid";
				lblTextblockpredioid1_Name = "Textblockpredioid1";
				lblTextblocktitulo1_Name = "Textblocktitulo1";
				lblTextblocktitulo2_Name = "Textblocktitulo2";
				lblTextblockprediocontribuyentenombre_Name = "Textblockprediocontribuyentenombre";
				lblTextblockcontribuyente_Name = "Textblockcontribuyente";
				lblTextblockpredioqrodireccion_Name = "Textblockpredioqrodireccion";
				lblTextblocknombrepersonadivpred_Name = "Textblocknombrepersonadivpred";
				lblTextblockapellidomaternopersonadivpred_Name = "Textblockapellidomaternopersonadivpred";
				lblTextblockapellidopaternopersonadivpred_Name = "Textblockapellidopaternopersonadivpred";
				lblTextblockrazonsocialpersonadivpred_Name = "Textblockrazonsocialpersonadivpred";
				lblTextblockpersonadireccion_Name = "Textblockpersonadireccion";
				lblTextblockpersonacalledivpred4_Name = "Textblockpersonacalledivpred4";
				lblTextblockpersonanumextdivpred6_Name = "Textblockpersonanumextdivpred6";
				lblTextblockpersonanumintdivpred5_Name = "Textblockpersonanumintdivpred5";
				lblTextblocktitulo3_Name = "Textblocktitulo3";
				lblTextblocktitulo4_Name = "Textblocktitulo4";
				lblTextblockestadofisicoid1_Name = "Textblockestadofisicoid1";
				lblTextblockestadofisicoid2_Name = "Textblockestadofisicoid2";
				lblTextblockpredionumext_Name = "Textblockpredionumext";
				lblTextblockpredionumint_Name = "Textblockpredionumint";
				lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid";
				lblTextblockentidad3_Name = "Textblockentidad3";
				lblTextblockentidad4_Name = "Textblockentidad4";
				lblTextblockentidad5_Name = "Textblockentidad5";
				lblTextblockentidad6_Name = "Textblockentidad6";
				dynDivPredLocalidadId.Name = "DIVPREDLOCALIDADID";
				dynDivPredLocalidadId.Height = 1;
				dynDivPredLocalidadId.WebTags = "";
				lblTextblockentidad7_Name = "Textblockentidad7";
				dynDivPredColoniaId.Name = "DIVPREDCOLONIAID";
				dynDivPredColoniaId.Height = 1;
				dynDivPredColoniaId.WebTags = "";
				lblTextblockentidad8_Name = "Textblockentidad8";
				lblTextblocknumcvecatastral1_Name = "Textblocknumcvecatastral1";
				lblTextblockentidad1_Name = "Textblockentidad1";
				lblTextblockmunicipio1_Name = "Textblockmunicipio1";
				lblTextblockzona1_Name = "Textblockzona1";
				lblTextblockmanzana1_Name = "Textblockmanzana1";
				lblTextblockpredio1_Name = "Textblockpredio1";
				lblTextblockedificio1_Name = "Textblockedificio1";
				lblTextblockcondominio1_Name = "Textblockcondominio1";
				lblTextblockcvecatastral2_Name = "Textblockcvecatastral2";
				lblTextblockentidad2_Name = "Textblockentidad2";
				lblTextblockmunicipio2_Name = "Textblockmunicipio2";
				lblTextblockzona2_Name = "Textblockzona2";
				lblTextblockmanzana2_Name = "Textblockmanzana2";
				lblTextblockpredio2_Name = "Textblockpredio2";
				lblTextblockedificio2_Name = "Textblockedificio2";
				lblTextblockcondominio2_Name = "Textblockcondominio2";
				lblTextblockcvecatastral3_Name = "Textblockcvecatastral3";
				lblTextblocktitulo9_Name = "Textblocktitulo9";
				lblTextblocktitulo10_Name = "Textblocktitulo10";
				lblTextblockestadofisicoid_Name = "Textblockestadofisicoid";
				cmbPredioTipo.Name = "PREDIOTIPO";
				cmbPredioTipo.Height = 1;
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				// The stored value "Rural" is shown as "Rustico", so code comparing the stored
				// value must use "Rural".
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				lblTextblockprediovia_Name = "Textblockprediovia";
				lblTextblockestadofisicoid3_Name = "Textblockestadofisicoid3";
				cmbDivPredioTipoPredio.Name = "DIVPREDIOTIPOPREDIO";
				cmbDivPredioTipoPredio.Height = 1;
				cmbDivPredioTipoPredio.WebTags = "";
				// The same six items as cmbPredioTipo, in the same order. A change to one list
				// will not reach the other.
				cmbDivPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbDivPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbDivPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbDivPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbDivPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbDivPredioTipoPredio.addItem("", ".:Todos:.", 0);
				lblTextblockprediovia1_Name = "Textblockprediovia1";
				lblTextblockprediopaisid_Name = "Textblockprediopaisid";
				lblTextblockprediopaisid1_Name = "Textblockprediopaisid1";
				dynDivPredEstadoFisicoId.Name = "DIVPREDESTADOFISICOID";
				dynDivPredEstadoFisicoId.Height = 1;
				dynDivPredEstadoFisicoId.WebTags = "";
				lblTextblocksupterreno_Name = "Textblocksupterreno";
				lblTextblocktitulosuperficies_Name = "Textblocktitulosuperficies";
				lblTextblocksuphabitacional_Name = "Textblocksuphabitacional";
				lblTextblocksupcomercio_Name = "Textblocksupcomercio";
				lblTextblocksupindustrial_Name = "Textblocksupindustrial";
				lblTextblocktitulototalsuperficies_Name = "Textblocktitulototalsuperficies";
				lblTextblocksupterreno1_Name = "Textblocksupterreno1";
				lblTextblocktitulosuperficies2_Name = "Textblocktitulosuperficies2";
				lblTextblocksuphabitacional2_Name = "Textblocksuphabitacional2";
				lblTextblocksupcomercio2_Name = "Textblocksupcomercio2";
				lblTextblocksupindustrial2_Name = "Textblocksupindustrial2";
				lblTextblocktitulototalsuperficie1_Name = "Textblocktitulototalsuperficie1";
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Solicitud de división de predios", 0) ;
				context.wjLoc = "" ;
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field. On a first
				// GET the HTTP Referer is used instead. Draw redirects there when nUserReturn is
				// 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// The first field receives focus when the form opens.
				GX_FocusControl = edtCveFteMT_Internalname ;
				wbErr = false;
			}
		}

		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores, and marks the
		/// object as the main program.
		/// </summary>
		public ttrasladodominiodivisonpredioshgo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedding constructor: reuses the caller's context without loading data stores again,
		/// and marks the object as not main.
		/// </summary>
		public ttrasladodominiodivisonpredioshgo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers passing mode and keys directly. It stores them in Gx_mode,
		/// AV18CveFte and AV19Trasla, then runs the full web pipeline.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TrasladoDominioDivisonPrediosTordazaId )
		{
			Gx_mode = aP0_Gx_mode;
			AV18CveFte = aP1_CveFteMT;
			AV19Trasla = aP2_TrasladoDominioDivisonPrediosTordazaId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before webExecute runs.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbDivPredStatus = new GXCombobox();
			dynDivPredLocalidadId = new GXCombobox();
			dynDivPredColoniaId = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbDivPredioTipoPredio = new GXCombobox();
			dynDivPredEstadoFisicoId = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects must come first because INITTRN sets names and items on these combos.
			// Without it those assignments would hit null references.
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// The master page is built only for a full-page request with no web error, so AJAX
			// calls and failed requests skip it.
			if ( (0==gxajaxcallmode) && (GxWebError==0) )
			{
				// The master page is loaded by name through ClassLoader. It gets a new GxContext
				// that shares this request's handle, data stores and HttpContext, and this form is
				// set as its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs for both AJAX and full-page requests.
			cleanup();
		}

		/// <summary>
		/// Exactly one outcome: a return to the caller, a pending redirect in wjLoc, or rendering
		/// the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL known, a small page closes the browser window instead of
				// redirecting.
				if ( StringUtil.RTrim( context.sCallerURL) == "")
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else if ( StringUtil.RTrim( context.wjLoc) != "")
			{
				context.Redirect( context.wjLoc);
				// wjLoc is cleared after use so a later Draw does not redirect again.
				context.wjLoc = "";
			}
			else
			{
				// Buttons and field states are set before the table markup is written, so the
				// rendered HTML reflects them.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				wb_table1_2_5I176( true) ;
			}
		}

		/// <summary>
		/// End of the table chain: no further output in either case.
		/// </summary>
		protected void wb_table1_2_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer K2BTablePortal table and its first cell, then hands off to the next
		/// table. The e-methods link the rest: table2e opens a row and calls table3, table3e calls
		/// table4, table4e calls table5, and table5e closes the body and table.
		/// </summary>
		protected void wb_table1_2_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// LTrim strips any leading spaces the width-10 numeric format leaves around the
				// zero.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was reset and then given the border-width rule, so the style
				// attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table body */
				context.WriteHtmlTextNl( "<TR>") ;
				// The first row holds the header table at zero-percent height.
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_5I176( true) ;
			}
			return  ;
		}

		protected void wb_table2_3_5I176e( bool wbgen )
		{
			// Closes the current cell and row, then opens the row and cell that table3 renders
			// into.
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_5I176( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_5I176e( bool wbgen )
		{
			// Closes the current cell and row, then opens the row and cell that table4 renders
			// into.
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_5I176( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_5I176e( bool wbgen )
		{
			// Closes the current cell and row, then opens the row and cell that table5 renders
			// into.
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_5I176( true) ;
			}
			return  ;
		}

		protected void wb_table5_12_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the last cell, the table body and the outer table opened in
				// wb_table1_2_5I176.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_5I176e( true) ;
			}
			else
			{
				// On the false path no markup is written, and wbgen is passed on as false.
				wb_table1_2_5I176e( false) ;
			}
		}

	}

}

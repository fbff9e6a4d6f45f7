/*
 * Serves a web page for one modification request record: a normal request builds the page inside a
 * master page, and an AJAX request is answered on its own. Each request runs in a fixed order
 * through webExecute: createObjects, initialize, INITENV, then INITTRN. INITTRN reads the first
 * request parameter and decides the path. For an AJAX callback it sets gxajaxcallmode to 1,
 * answers through the matching handler and returns, so webExecute skips the master page. Otherwise
 * it fills the mode and key fields and sets up the controls, and the master page later calls Draw,
 * which opens the outer HTML table that the wb_table chain nests and closes.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class tsmodificacioncalificativo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Returns early when GxWebError is nonzero; with no statements after that check, the
		/// method leaves every field as it was in both cases.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parameters are consumed strictly in order by GetNextPar, so each branch must read its
		/// values in the sequence the client sent them. A branch that returns leaves the control
		/// setup below undone.
		/// </summary>
		protected void INITTRN( )
		{
			// Lets the base class prepare parameter reading before the first GetNextPar call.
			base.initpars();
			// Starts at 0 so a plain page request reaches the master page in webExecute. Only the
			// AJAX branches below change it to 1.
			gxajaxcallmode = (short)(0);
			// RTrim is applied in each comparison, so trailing spaces in this first parameter do
			// not stop a match.
			gxfirstwebparm = GetNextPar( );
			// Dynamic-combo callback for the SMODIFICACIONCALIFICATIVOCALIFICATIVOID control. It
			// needs no further parameters.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"SMODIFICACIONCALIFICATIVOCALIFICATIVOID") == 0 )
			{
				gxajaxcallmode = 1;
				GXDLASMODIFICACIONCALIFICATIVOCALIFICATIVOID4Q145( ) ;
				return  ;
			}
			// Takes two more parameters: a string and a number. NumberUtil.Val uses "." as the
			// decimal separator, and the cast to long truncates, so "15.9" becomes 15.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"SMODIFICACIONCALIFICATIVOCALIFACTUAL") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX4ASASMODIFICACIONCALIFICATIVOCALIFACTUAL4Q145( A42CveFteM, A3PredioId) ;
				return  ;
			}
			// The two AggSel branches for SMODIFICACIONCALIFICATIVOID differ only in the prefix
			// digit and in their parameters. This one reads one numeric value into AV19SModif
			// (cast to int). The next reads a string and then the mode.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SMODIFICACIONCALIFICATIVOID") == 0 )
			{
				AV19SModif = (int)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX6ASASMODIFICACIONCALIFICATIVOID4Q145( AV19SModif) ;
				return  ;
			}
			// Gx_mode is overwritten from the request here, so the handler sees the client's mode
			// and not the one from the normal path.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SMODIFICACIONCALIFICATIVOID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX7ASASMODIFICACIONCALIFICATIVOID4Q145( A42CveFteM, Gx_mode) ;
				return  ;
			}
			// The gxLoad handlers all take the shared string key first. The second value is a long
			// here and a string in the next two branches.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_19") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				gxLoad_19(A42CveFteM, A3PredioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_20") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1696Calif = GetNextPar( );
				// Clears the flag paired with A1696Calif because a value was just read from the
				// request. The same is done for n2162SModi below.
				n1696Calif = false;
				gxajaxcallmode = 1;
				gxLoad_20(A42CveFteM, A1696Calif) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_21") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2162SModi = GetNextPar( );
				n2162SModi = false;
				gxajaxcallmode = 1;
				gxLoad_21(A42CveFteM, A2162SModi) ;
				return  ;
			}
			// Normal page path: the first parameter becomes the mode, followed by the two values
			// in the same order as execute's parameters (mode, CveFteMT,
			// SModificacionCalificativoId).
			Gx_mode = gxfirstwebparm;
			AV18CveFte = (string)GetNextPar( );
			// Parsed the same way as in the AggSel6 branch: "." decimal separator, truncated to
			// int.
			AV19SModif = (int)(NumberUtil.Val( GetNextPar( ), "."));
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			lblTextblockpredioid_Name = "Textblockpredioid";
			lblTextblockpredioqrocolonianombr1_Name = "Textblockpredioqrocolonianombr1";
			// Configures the combo that createObjects built; webExecute calls createObjects before
			// this method, so the object already exists here.
			dynSModificacionCalificativoCalificativoId.Name = "SMODIFICACIONCALIFICATIVOCALIFICATIVOID";
			dynSModificacionCalificativoCalificativoId.Height = 1;
			dynSModificacionCalificativoCalificativoId.WebTags = "";
			lblTextblockpredioid1_Name = "Textblockpredioid1";
			lblTextblockprediostatus_Name = "Textblockprediostatus";
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.Height = 1;
			cmbPredioStatus.WebTags = "";
			// Fixed options for the status combo: stored codes "A", "B" and "I", each with its
			// display text.
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			lblTextblockpredioqrocolonianombre_Name = "Textblockpredioqrocolonianombre";
			lblTextblockpredioqrodireccion_Name = "Textblockpredioqrodireccion";
			lblTextblockpredioqrodireccion1_Name = "Textblockpredioqrodireccion1";
			lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
			lblTextblockprediocontribuyentenombre_Name = "Textblockprediocontribuyentenombre";
			// Metadata entries added to the form; the description gives the page its title text.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Solicitud de Modificación de Calificativo", 0) ;
			// Resets the return state left by any earlier request, so Draw starts from "no
			// redirect, no user return".
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On POST the caller URL is kept in a posted field named sCallerURL; on any other
			// method it comes from the Referer header. Draw later redirects to this URL, or closes
			// the window when it is empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// Initial keyboard focus goes to the CveFteMT edit control. Clearing wbErr starts the
			// request with no rendering error recorded.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, then marks the page
		/// as the main object.
		/// </summary>
		public tsmodificacioncalificativo( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, and with it the caller's data stores and
		/// HTTP state, instead of creating new ones.
		/// </summary>
		public tsmodificacioncalificativo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Programmatic call: stores the mode and the two key values in the same fields INITTRN
		/// fills on the normal path, then runs the full request cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SModificacionCalificativoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19SModif = aP2_SModificacionCalificativoId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the run as non-static before webExecute starts.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before INITTRN, which sets Name, Height and items on both combos.
		/// </summary>
		protected override void createObjects( )
		{
			dynSModificacionCalificativoCalificativoId = new GXCombobox();
			cmbPredioStatus = new GXCombobox();
		}

		public override void webExecute ()
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is built only for a non-AJAX request with no web error. An AJAX
			// handler has already written its response inside INITTRN.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name and gets a new context built from this
				// request's handle, data stores and HttpContext. setDataArea links this page so
				// the master page can render it as its content.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Called on every path that returns normally, including AJAX and error requests.
			cleanup();
		}

		/// <summary>
		/// Three outcomes. When a user return is flagged, it goes back to the caller: a
		/// window-closing script if no caller URL is known, otherwise a redirect. When wjLoc is
		/// set, it redirects there. Only when neither applies does it adjust the buttons and
		/// caption and write the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// Only an empty wjLoc leads to writing the form; any pending location wins over
				// rendering.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_4Q145( true) ;
				}
				else
				{
					context.Redirect( context.wjLoc );
					// Cleared right after the redirect so the same location is not used again
					// within this context.
					context.wjLoc = "";
				}
			}
		}

		/// <summary>
		/// Final step of the table chain; it writes nothing whether wbgen is true or false.
		/// </summary>
		protected void wb_table1_2_4Q145e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Writes the opening tag of the outer portal table and its first cell, then hands off to
		/// wb_table2_3_4Q145 for the nested content. When wbgen is false, nothing is written.
		/// </summary>
		protected void wb_table1_2_4Q145( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal "K2BTablePortal" is non-empty, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// border uses Str with width 3 and no LTrim. cellpadding and cellspacing below use
				// width 10 passed through LTrim, which drops the leading padding.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just given the border-width entry, so this test passes and the
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The opening cell written just above is closed by wb_table2_3_4Q145e.
				wb_table2_3_4Q145( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each of these "e" methods closes the current cell and row, opens a new row and cell, and
		/// calls the next table writer. The outer table's rows therefore appear in the order 2, 3,
		/// 4, 5.
		/// </summary>
		protected void wb_table2_3_4Q145e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_4Q145( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_4Q145e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_4Q145( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_4Q145e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_4Q145( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell, the body and the outer table, then runs the final step; that step
		/// is reached whether or not wbgen is true.
		/// </summary>
		protected void wb_table5_12_4Q145e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_4Q145e( true) ;
			}
			else
			{
				wb_table1_2_4Q145e( false) ;
			}
		}

		/// <summary>
		/// A nonzero value stops INITENV early and stops webExecute from rendering the master page.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 means a normal page request. INITTRN sets 1 when it answers an AJAX callback, which
		/// skips the master page.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short Gx_BScreen ;
		private short A3529SModi ;
		private short RcdFound145 ;
		private short GXt_int7 ;
		private short GXt_int8 ;
		private short wbTemp ;
		/// <summary>
		/// Filled either from execute's third argument or from the request in INITTRN, where the
		/// parsed number is truncated to int.
		/// </summary>
		private int AV19SModif ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int edtavActsishuim_Visible ;
		private int edtavActsishuim_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int A2159SModi ;
		private int edtSModificacionCalificativoId_Visible ;
		private int edtSModificacionCalificativoId_Enabled ;
		private int edtSModificacionCalificativoUsuario_Visible ;
		private int edtSModificacionCalificativoUsuario_Enabled ;
		private int edtSModificacionCalificativoFecha_Enabled ;
		private int edtSModificacionCalificativoFecha_Visible ;
		private int gxCalCtrlInc ;
		private int edtSModificacionCalificativoCalificativoNombre_Visible ;
		private int edtSModificacionCalificativoCalificativoNombre_Enabled ;
		private int edtCalificativoPropietarioId_Visible ;
		private int edtCalificativoPropietarioId_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtPredioEvtevelColoniaNombre_Enabled ;
		private int edtPredioEvtevelDireccion_Enabled ;
		private int edtSModificacionCalificativoCalifActual_Enabled ;
		private int edtPredioCatastralImporte_Enabled ;
		private int edtPredioContribuyenteNombre_Enabled ;
		private int Z2159SModi ;
		private int AV42GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int9 ;
		/// <summary>
		/// Read from the request as a long in the AggSel4 and gxLoad_19 branches.
		/// </summary>
		private long A3PredioId ;
		private long Z3PredioId ;
		private long AV21Insert ;
		private decimal A216Predio ;
		private decimal A3527SModi ;
		private decimal AV31Insert ;
		private decimal AV34INDEJE ;
		private decimal AV38ValNum ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// String value read first in every AJAX branch that takes parameters, and passed on to
		/// each handler.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Set from the first request parameter or execute's first argument, and replaced from the
		/// request in the AggSel7 branch.
		/// </summary>
		private string Gx_mode ;
		private string A1696Calif ;
		private string A2162SModi ;
		private string AV13K2BUrl ;
		private string AV18CveFte ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockpredioid_Name ;
		private string lblTextblockpredioqrocolonianombr1_Name ;
		private string lblTextblockpredioid1_Name ;
		private string lblTextblockprediostatus_Name ;
		private string lblTextblockpredioqrocolonianombre_Name ;
		private string lblTextblockpredioqrodireccion_Name ;
		private string lblTextblockpredioqrodireccion1_Name ;
		private string lblTextblockprediocatastralimporte_Name ;
		private string lblTextblockprediocontribuyentenombre_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string sStyleString ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtavActsishuim_Internalname ;
		private string AV37ACTSIS ;
		private string edtavActsishuim_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSModificacionCalificativoId_Internalname ;
		private string edtSModificacionCalificativoId_Jsonclick ;
		private string edtSModificacionCalificativoUsuario_Internalname ;
		private string A2160SModi ;
		private string edtSModificacionCalificativoUsuario_Jsonclick ;
		private string edtSModificacionCalificativoFecha_Internalname ;
		private string edtSModificacionCalificativoFecha_Jsonclick ;
		private string edtSModificacionCalificativoCalificativoNombre_Internalname ;
		private string A2163SModi ;
		private string edtSModificacionCalificativoCalificativoNombre_Jsonclick ;
		private string edtCalificativoPropietarioId_Internalname ;
		private string edtCalificativoPropietarioId_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string imgPromptimage_Internalname ;
		private string imgPromptimage_Link ;
		private string lblTextblockpredioqrocolonianombr1_Internalname ;
		private string lblTextblockpredioqrocolonianombr1_Jsonclick ;
		private string dynSModificacionCalificativoCalificativoId_Internalname ;
		private string dynSModificacionCalificativoCalificativoId_Jsonclick ;
		private string lblTextblockpredioid1_Internalname ;
		private string lblTextblockpredioid1_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblockprediostatus_Internalname ;
		private string lblTextblockprediostatus_Jsonclick ;
		private string A805Predio ;
		private string cmbPredioStatus_Internalname ;
		private string cmbPredioStatus_Jsonclick ;
		private string lblTextblockpredioqrocolonianombre_Internalname ;
		private string lblTextblockpredioqrocolonianombre_Jsonclick ;
		private string edtPredioEvtevelColoniaNombre_Internalname ;
		private string A2091Predi ;
		private string edtPredioEvtevelColoniaNombre_Jsonclick ;
		private string lblTextblockpredioqrodireccion_Internalname ;
		private string lblTextblockpredioqrodireccion_Jsonclick ;
		private string edtPredioEvtevelDireccion_Internalname ;
		private string edtPredioEvtevelDireccion_Jsonclick ;
		private string lblTextblockpredioqrodireccion1_Internalname ;
		private string lblTextblockpredioqrodireccion1_Jsonclick ;
		private string edtSModificacionCalificativoCalifActual_Internalname ;
		private string A4346SModi ;
		private string edtSModificacionCalificativoCalifActual_Jsonclick ;
		private string lblTextblockprediocatastralimporte_Internalname ;
		private string lblTextblockprediocatastralimporte_Jsonclick ;
		private string edtPredioCatastralImporte_Internalname ;
		private string edtPredioCatastralImporte_Jsonclick ;
		private string lblTextblockprediocontribuyentenombre_Internalname ;
		private string lblTextblockprediocontribuyentenombre_Jsonclick ;
		private string edtPredioContribuyenteNombre_Internalname ;
		private string A2080Predi ;
		private string edtPredioContribuyenteNombre_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string Z42CveFteM ;
		private string Z2160SModi ;
		private string Z2162SModi ;
		private string A1692Calif ;
		private string AV41Pgmnam ;
		private string AV40Pgmdes ;
		private string sMode145 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string AV26Insert ;
		private string AV27Insert ;
		private string AV28Insert ;
		private string AV29Insert ;
		private string AV33ValTex ;
		private string AV35ValOpc ;
		private string AV36ExiPre ;
		private string AV32Regres ;
		private string sDynURL ;
		private string FormProcess ;
		private string i2160SModi ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string gxwrpcisep ;
		private string GXt_char23 ;
		private DateTime A2161SModi ;
		private DateTime Z2161SModi ;
		private DateTime i2161SModi ;
		/// <summary>
		/// Bool flags that pair with the same-numbered value fields. INITTRN sets n1696Calif and
		/// n2162SModi to false whenever it receives those values.
		/// </summary>
		private bool n1696Calif ;
		private bool n2162SModi ;
		private bool wbErr ;
		private bool n3527SModi ;
		private bool n3529SModi ;
		private bool n2163SModi ;
		private bool n2091Predi ;
		private bool returnInSub ;
		private bool addContentType ;
		private string A1106Predi ;
		private string A2093Predi ;
		private string AV24Insert ;
		private string AV30Insert ;
		/// <summary>
		/// String collections used for dynamic combo AJAX data; gxdynajaxctrlcodr and
		/// gxdynajaxctrldescr hold codes and descriptions in separate lists.
		/// </summary>
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Created in webExecute only on the normal page path; it stays unset for AJAX requests.
		/// </summary>
		private GeneXus.Http.GXMasterPage MasterPageObj ;
		/// <summary>
		/// Reader handles for the data store queries. Each T004Qn reader has companion arrays
		/// below, one per column it returns.
		/// </summary>
		private IDataReader T004Q2 ;
		private IDataReader T004Q3 ;
		private IDataReader T004Q4 ;
		private IDataReader T004Q5 ;
		private IDataReader T004Q6 ;
		/// <summary>
		/// Taken from the context's "Default" store in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Both combos are created in createObjects and configured in INITTRN.
		/// </summary>
		private GXCombobox dynSModificacionCalificativoCalificativoId ;
		private GXCombobox cmbPredioStatus ;
		private IDataStoreProvider pr_default ;
		private IDataReader T004Q7 ;
		private IDataReader T004Q8 ;
		private IDataReader T004Q9 ;
		private IDataReader T004Q10 ;
		private IDataReader T004Q11 ;
		/// <summary>
		/// Column buffers by reader. A value array whose column can be absent is followed by a bool
		/// array with the same suffix and an n prefix.
		/// </summary>
		private string[] T004Q6_A2163SModi ;
		private bool[] T004Q6_n2163SModi ;
		private decimal[] T004Q6_A3527SModi ;
		private bool[] T004Q6_n3527SModi ;
		private short[] T004Q6_A3529SModi ;
		private bool[] T004Q6_n3529SModi ;
		private int[] T004Q7_A2159SModi ;
		private string[] T004Q7_A2160SModi ;
		private DateTime[] T004Q7_A2161SModi ;
		private string[] T004Q7_A2163SModi ;
		private bool[] T004Q7_n2163SModi ;
		private decimal[] T004Q7_A3527SModi ;
		private bool[] T004Q7_n3527SModi ;
		private short[] T004Q7_A3529SModi ;
		private bool[] T004Q7_n3529SModi ;
		private string[] T004Q7_A1106Predi ;
		private string[] T004Q7_A805Predio ;
		private string[] T004Q7_A2080Predi ;
		private string[] T004Q7_A2091Predi ;
		private bool[] T004Q7_n2091Predi ;
		private string[] T004Q7_A2093Predi ;
		private decimal[] T004Q7_A216Predio ;
		private string[] T004Q7_A1692Calif ;
		private string[] T004Q7_A42CveFteM ;
		private long[] T004Q7_A3PredioId ;
		private string[] T004Q7_A1696Calif ;
		private bool[] T004Q7_n1696Calif ;
		private string[] T004Q7_A2162SModi ;
		private bool[] T004Q7_n2162SModi ;
		private string[] T004Q4_A1106Predi ;
		private string[] T004Q4_A805Predio ;
		private string[] T004Q4_A2080Predi ;
		private string[] T004Q4_A2091Predi ;
		private bool[] T004Q4_n2091Predi ;
		private string[] T004Q4_A2093Predi ;
		private decimal[] T004Q4_A216Predio ;
		private string[] T004Q4_A1696Calif ;
		private bool[] T004Q4_n1696Calif ;
		private string[] T004Q5_A1692Calif ;
		private string[] T004Q8_A1106Predi ;
		private string[] T004Q8_A805Predio ;
		private string[] T004Q8_A2080Predi ;
		private string[] T004Q8_A2091Predi ;
		private bool[] T004Q8_n2091Predi ;
		private string[] T004Q8_A2093Predi ;
		private decimal[] T004Q8_A216Predio ;
		private string[] T004Q8_A1696Calif ;
		private bool[] T004Q8_n1696Calif ;
		private string[] T004Q9_A1692Calif ;
		private string[] T004Q10_A2163SModi ;
		private bool[] T004Q10_n2163SModi ;
		private decimal[] T004Q10_A3527SModi ;
		private bool[] T004Q10_n3527SModi ;
		private short[] T004Q10_A3529SModi ;
		private bool[] T004Q10_n3529SModi ;
		private string[] T004Q11_A42CveFteM ;
		private int[] T004Q11_A2159SModi ;
		private int[] T004Q3_A2159SModi ;
		private string[] T004Q3_A2160SModi ;
		private DateTime[] T004Q3_A2161SModi ;
		private string[] T004Q3_A42CveFteM ;
		private long[] T004Q3_A3PredioId ;
		private string[] T004Q3_A2162SModi ;
		private bool[] T004Q3_n2162SModi ;
		private IDataReader T004Q12 ;
		private IDataReader T004Q13 ;
		private string[] T004Q13_A42CveFteM ;
		private int[] T004Q13_A2159SModi ;
		private string[] T004Q12_A42CveFteM ;
		private int[] T004Q12_A2159SModi ;
		private int[] T004Q2_A2159SModi ;
		private string[] T004Q2_A2160SModi ;
		private DateTime[] T004Q2_A2161SModi ;
		private string[] T004Q2_A42CveFteM ;
		private long[] T004Q2_A3PredioId ;
		private string[] T004Q2_A2162SModi ;
		private bool[] T004Q2_n2162SModi ;
		private IDataReader T004Q17 ;
		private string[] T004Q17_A2163SModi ;
		private bool[] T004Q17_n2163SModi ;
		private decimal[] T004Q17_A3527SModi ;
		private bool[] T004Q17_n3527SModi ;
		private short[] T004Q17_A3529SModi ;
		private bool[] T004Q17_n3529SModi ;
		private IDataReader T004Q18 ;
		private string[] T004Q18_A1106Predi ;
		private string[] T004Q18_A805Predio ;
		private string[] T004Q18_A2080Predi ;
		private string[] T004Q18_A2091Predi ;
		private bool[] T004Q18_n2091Predi ;
		private string[] T004Q18_A2093Predi ;
		private decimal[] T004Q18_A216Predio ;
		private string[] T004Q18_A1696Calif ;
		private bool[] T004Q18_n1696Calif ;
		private IDataReader T004Q19 ;
		private string[] T004Q19_A1692Calif ;
		private IDataReader T004Q20 ;
		private GXCombobox cmbCObjCtrl ;
		private string[] T004Q20_A42CveFteM ;
		private int[] T004Q20_A2159SModi ;
		private IDataReader T004Q21 ;
		private string[] T004Q21_A42CveFteM ;
		private string[] T004Q21_A2163SModi ;
		private bool[] T004Q21_n2163SModi ;
		private string[] T004Q21_A2162SModi ;
		private bool[] T004Q21_n2162SModi ;
		/// <summary>
		/// Structured context objects used by the page, including transaction context data and one
		/// of its attributes.
		/// </summary>
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// Page form whose Meta collection receives the generator, version and description entries
		/// in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}

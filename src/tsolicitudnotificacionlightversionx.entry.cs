/*
 * Serves a web page for notification requests, handling two kinds of request. An AJAX call is
 * identified by its first request parameter: INITTRN reads that call's key values in a fixed
 * order, passes them to the matching gxLoad_ method, and sets gxajaxcallmode to 1. A full page
 * request instead sets up control names, combo box items, meta tags, the caller URL and the
 * initial focus, and webExecute then hands rendering to a master page. Draw either closes or
 * redirects the window, or writes the form table with navigation buttons, the message list, a
 * nested table and the action buttons. createObjects must run before INITTRN, because INITTRN sets
 * properties on the controls it creates.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Encryption;
   
   
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Branches on the first request parameter. A gxLoad_ action name reads that action's
		/// parameters and sets gxajaxcallmode to 1, which makes webExecute skip the master page.
		/// Any other value takes the full page setup in the final else.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			// GetNextPar consumes parameters in sequence, so each branch below must read them in
			// the same order the caller sends them.
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_17") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The parameter text goes through NumberUtil.Val and is cast to int, so a value
				// sent as "12" becomes 12.
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_17 ( A42CveFteM, A1240CvePe) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_18") == 0 )
			{
				A1127CvePa = GetNextPar( );
				// Each field read from a parameter is followed by clearing its paired n-prefixed
				// flag; A42CveFteM and A1240CvePe have no such flag.
				n1127CvePa = false;
				gxajaxcallmode = 1;
				gxLoad_18 ( A1127CvePa) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_19") == 0 )
			{
				// The gxLoad_19 to gxLoad_22 branches read longer and longer prefixes of the same
				// key chain. gxLoad_19 reads two values, gxLoad_20 five, gxLoad_21 six and
				// gxLoad_22 seven, always starting with A1127CvePa.
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				gxajaxcallmode = 1;
				gxLoad_19 ( A1127CvePa, A1129CveEn) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_20") == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				gxajaxcallmode = 1;
				gxLoad_20 ( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_21") == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				A1148CveLo = GetNextPar( );
				n1148CveLo = false;
				gxajaxcallmode = 1;
				gxLoad_21 ( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_22") == 0 )
			{
				A1127CvePa = GetNextPar( );
				n1127CvePa = false;
				A1129CveEn = GetNextPar( );
				n1129CveEn = false;
				A1131CveRe = GetNextPar( );
				n1131CveRe = false;
				A1133CveDi = GetNextPar( );
				n1133CveDi = false;
				A1146CveMu = GetNextPar( );
				n1146CveMu = false;
				A1148CveLo = GetNextPar( );
				n1148CveLo = false;
				A1176CveCo = GetNextPar( );
				n1176CveCo = false;
				gxajaxcallmode = 1;
				gxLoad_22 ( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_23") == 0 )
			{
				// gxLoad_23 and gxLoad_24 begin with the same two values. gxLoad_24 adds
				// A1831TipoI, which is read without a paired flag.
				A42CveFteM = GetNextPar( );
				A1821Notif = GetNextPar( );
				n1821Notif = false;
				gxajaxcallmode = 1;
				gxLoad_23 ( A42CveFteM, A1821Notif) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_25") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A2415ZonaN = GetNextPar( );
				n2415ZonaN = false;
				gxajaxcallmode = 1;
				gxLoad_25 ( A42CveFteM, A2415ZonaN) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_26") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Converted the same way as the numeric value above, but this one also clears its
				// n2420TipoN flag.
				A2420TipoN = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n2420TipoN = false;
				gxajaxcallmode = 1;
				gxLoad_26 ( A42CveFteM, A2420TipoN) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_24") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1821Notif = GetNextPar( );
				n1821Notif = false;
				A1831TipoI = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_24 ( A42CveFteM, A1821Notif, A1831TipoI) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_" + "gxLoad_28") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// This key is cast to long rather than int, so it can hold values beyond the int
				// range.
				A1897Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_28 ( A42CveFteM, A1897Solic) ;
			}
			else
			{
				// Full page path: it names the labels and fills the combo boxes before any
				// rendering happens.
				lblTextblock1_Name = "Textblock1";
				lblTextblock2_Name = "Textblock2";
				cmbTipoIngresoId.Name = "TIPOINGRESOID";
				cmbTipoIngresoId.Height = 1;
				cmbTipoIngresoId.WebTags = "";
				// The first argument of addItem is the stored value and the second is the label
				// shown, so "PRE" appears to the user as "Predial".
				cmbTipoIngresoId.addItem("PRE", "Predial", 0);
				cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
				cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
				cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
				cmbTipoIngresoId.addItem("COM", "Comercio", 0);
				cmbTipoIngresoId.addItem("TRA", "Transito", 0);
				cmbTipoIngresoId.addItem("CON", "Convenio", 0);
				cmbTipoIngresoId.addItem("OTR", "Otros", 0);
				cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
				lblTextblock3_Name = "Textblock3";
				lblTextblock4_Name = "Textblock4";
				lblTextblock5_Name = "Textblock5";
				cmbSolicitudNotificacionStatus.Name = "SOLICITUDNOTIFICACIONSTATUS";
				cmbSolicitudNotificacionStatus.Height = 1;
				cmbSolicitudNotificacionStatus.WebTags = "";
				cmbSolicitudNotificacionStatus.addItem("", ".:Todos:.", 0);
				cmbSolicitudNotificacionStatus.addItem("NU", "Nuevo", 0);
				cmbSolicitudNotificacionStatus.addItem("RD", "Asignado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("ES", "Enviado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("NS", "No localizado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("NQ", "Notificado requerimiento documentos", 0);
				cmbSolicitudNotificacionStatus.addItem("AR", "Asignado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("ER", "Enviado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("NL", "No localizado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("NR", "Notificado requerimiento", 0);
				cmbSolicitudNotificacionStatus.addItem("AD", "Asignado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("ED", "Enviado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("LD", "No localizado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("ND", "Notificado determinación", 0);
				cmbSolicitudNotificacionStatus.addItem("AE", "Asignado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("EE", "Enviado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("NE", "Notificado embargo", 0);
				cmbSolicitudNotificacionStatus.addItem("CA", "Cancelado", 0);
				cmbSolicitudNotificacionStatus.addItem("PA", "Pagada", 0);
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				lblTextblock8_Name = "Textblock8";
				lblTextblock9_Name = "Textblock9";
				lblTextblock10_Name = "Textblock10";
				lblTextblock11_Name = "Textblock11";
				lblTextblock12_Name = "Textblock12";
				lblTextblock13_Name = "Textblock13";
				lblTextblock14_Name = "Textblock14";
				lblTextblock15_Name = "Textblock15";
				lblTextblock16_Name = "Textblock16";
				lblTextblock17_Name = "Textblock17";
				lblTextblock18_Name = "Textblock18";
				lblTextblock19_Name = "Textblock19";
				lblTextblock20_Name = "Textblock20";
				lblTextblock21_Name = "Textblock21";
				lblTextblock22_Name = "Textblock22";
				lblTextblock23_Name = "Textblock23";
				lblTextblock24_Name = "Textblock24";
				lblTextblock25_Name = "Textblock25";
				lblTextblock26_Name = "Textblock26";
				lblTextblock27_Name = "Textblock27";
				lblTextblock28_Name = "Textblock28";
				lblTextblock29_Name = "Textblock29";
				lblTextblock30_Name = "Textblock30";
				lblTextblock31_Name = "Textblock31";
				lblTextblock32_Name = "Textblock32";
				lblTextblock33_Name = "Textblock33";
				lblTextblock34_Name = "Textblock34";
				lblTextblock35_Name = "Textblock35";
				lblTextblock36_Name = "Textblock36";
				lblTextblock37_Name = "Textblock37";
				lblTextblock38_Name = "Textblock38";
				lblTextblock39_Name = "Textblock39";
				lblTextblock40_Name = "Textblock40";
				lblTextblock41_Name = "Textblock41";
				lblTextblock42_Name = "Textblock42";
				lblTextblock43_Name = "Textblock43";
				lblTextblock44_Name = "Textblock44";
				lblTextblock45_Name = "Textblock45";
				lblTextblock46_Name = "Textblock46";
				lblTextblock47_Name = "Textblock47";
				lblTextblock48_Name = "Textblock48";
				lblTextblock49_Name = "Textblock49";
				lblTextblock50_Name = "Textblock50";
				// The checkbox name is a fixed prefix plus the four-character row index. With the
				// default sGXsfl_118_idx of "0001" this gives "_GXREMOVE118_0001".
				GXCCtl = "_GXREMOVE118_" + sGXsfl_118_idx;
				chkavGxremove118.Name = GXCCtl;
				chkavGxremove118.Height = 1;
				chkavGxremove118.WebTags = "";
				chkavGxremove118.Caption = "";
				chkavGxremove118.CheckedValue = "0";
				lblTextblock51_Name = "Textblock51";
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Solicitud Notificacionl IGHTVersion X", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a POST the caller URL comes back from the posted sCallerURL field, and on
				// other requests it comes from the referer. Draw uses it when nUserReturn is 1.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Sets the control that gets the first focus when the page opens.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		public tsolicitudnotificacionlightversionx( )
		{
			// Standalone entry: builds its own context, loads the data stores, takes "Default" and
			// marks the page as main.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public tsolicitudnotificacionlightversionx( IGxContext context )
		{
			// Embedded entry: reuses the caller's context and data stores and leaves IsMain false.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			// Runs the page through executePrivate, which clears isStatic before calling
			// webExecute.
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		public override void webExecute( )
		{
			// The order matters: createObjects first, because INITTRN sets Name, Height and items
			// on the combo boxes and the checkbox it creates.
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is drawn only for a non-AJAX request with no recorded web error. An
			// AJAX call has already been routed to its gxLoad_ method by INITTRN.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page class is loaded by name. It gets a new GxContext that shares
				// this request's handle, data stores and HttpContext, and setDataArea lets it call
				// back into this page.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on both the AJAX path and the page path.
			cleanup();
		}

		/// <summary>
		/// There are three outcomes. With nUserReturn at 1 the page either closes the window or
		/// goes back to the caller. A pending wjLoc redirects. Otherwise the form is drawn.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// If the caller URL is blank after a right trim, there is nowhere to return to, so
				// a small page that closes its own window is written instead.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					// wjLoc is cleared after the redirect so the same location is not reused.
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Button state, enabled fields and the caption are settled before any HTML is
					// written, so the rendered form reflects them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_85129( true) ;
				}
			}
		}

		protected void wb_table1_2_85129e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer table and writes its first rows. The id attribute is written only for a
		/// non-blank internal name, and the style attribute only when sStyleString is non-empty; it
		/// is reset to empty just before.
		/// </summary>
		protected void wb_table1_2_85129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"");
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"");
				// StringUtil.Str(1, 10, 0) pads the number to width 10, and LTrim strips the
				// leading spaces, so the attribute becomes cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The number passed to gxonfocus2 is each control's position in focus order: 3 to
				// 7 for these navigation buttons, and 122 to 126 for the action buttons later.
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 3,'',0)" + "\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// "EFIRST." names the event raised on the server when the button is clicked. The
				// other buttons pass EPREVIOUS., ENEXT., ELAST. and so on in the same position.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 4,'',0)" + "\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 5,'',0)" + "\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 6,'',0)" + "\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 7,'',0)" + "\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Writes the message list into its own row, using the display mode held in the
				// context.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside this cell. The rest of the outer table is
				// written by wb_table2_9_85129e.
				wb_table2_9_85129( true) ;
			}
		}

		/// <summary>
		/// Writes the last row of action buttons and closes the outer table, then calls
		/// wb_table1_2_85129e. When wbgen is false no HTML is written, but the outer closing hook
		/// is still called with false.
		/// </summary>
		protected void wb_table2_9_85129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 122,'',0)" + "\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 123,'',0)" + "\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 124,'',0)" + "\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 125,'',0)" + "\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// Unlike the other buttons, which pass a fixed 1, the delete button takes its
				// enabled state from bttBtn_delete_Enabled.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				this.skipLines(1L);
				TempTags = " " + "gxctx=\"_\"" + " " + "onFocus=" + "\"" + "gxonfocus2(this, 126,'',0)" + "\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_85129e( true) ;
			}
			else
			{
				wb_table1_2_85129e( false) ;
			}
		}

		/// <summary>
		/// Creates the two combo boxes and the grid checkbox that INITTRN configures, so this must
		/// run before INITTRN.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoIngresoId = new GXCombobox();
			cmbSolicitudNotificacionStatus = new GXCombobox();
			chkavGxremove118 = new GXCheckbox();
		}

		/// <summary>
		/// Row index of grid 118 as a number, starting at row 1. sGXsfl_118_idx holds the same
		/// index as a four-character string, which becomes part of each row's control name.
		/// </summary>
		private short nGXsfl_118_idx=1 ;
		private string sGXsfl_118_idx="0001" ;
	}
}

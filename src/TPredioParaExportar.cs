/*
				   File: TPredioParaExportar
			Description: Predio Para Exportar
*/
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class tpredioparaexportar : GXDataArea
	{
		/// <summary>
		/// Serves a web page that shows a form for one predio record, with navigation, action
		/// buttons and dropdowns whose option lists are fixed in code. webExecute creates the
		/// dropdown objects, initializes the page, and then runs INITENV and INITTRN. INITTRN
		/// checks the first request parameter: a recognized callback name makes it read that
		/// callback's positional parameters, dispatch to an aggregate or load routine, set
		/// gxajaxcallmode to 1 and return; any other value leads to label and dropdown setup. When
		/// gxajaxcallmode is still 0 and there is no web error, a master page wraps this data area
		/// and runs it. Draw either closes or redirects the window, or writes the form through
		/// wb_table1_2_8K1, whose outer table is closed by wb_table2_9_8K1e.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initpars( ) ;
			// Reset to 0 so webExecute renders the master page unless one of the callback branches
			// below sets it to 1.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// The first parameter is right-trimmed before the comparison, so trailing spaces still
			// match. The parameters that follow are read in a fixed order (one text key, a long,
			// then two shorts); NumberUtil.Val turns text such as "123" into 123 before the cast.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_"+"PREDIOTOTALADEUDOIMPORTE") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A1895Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1896Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
				// Set before the call so that webExecute skips the master page for this request.
				gxajaxcallmode = 1;
				GX16ASAPREDIOTOTALADEUDOIMPORTE8K1( A42CveFteM, A3PredioId, A1895Predi, A1896Predi) ;
				// Returning here skips all the label and dropdown setup, which a callback does not
				// need.
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_20") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_20( A42CveFteM, A113Estado) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_22") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_22( A42CveFteM, A1240CvePe) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_21") == 0 )
			{
				A1287Predi = GetNextPar( );
				A1288Predi = GetNextPar( );
				A1289Predi = GetNextPar( );
				A1290Predi = GetNextPar( );
				A1291Predi = GetNextPar( );
				A1292Predi = GetNextPar( );
				A1293Predi = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_21( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
				return  ;
			}
			// Only a normal request reaches this point; it names each label control and fills each
			// dropdown.
			lblTextblock1_Name = "Textblock1";
			lblTextblock2_Name = "Textblock2";
			lblTextblock3_Name = "Textblock3";
			lblTextblock4_Name = "Textblock4";
			lblTextblock5_Name = "Textblock5";
			// In each addItem call the first argument is the stored value and the second is the
			// text shown to the user.
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.Height = 1;
			cmbPredioStatus.WebTags = "";
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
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
			cmbPredioTipo.Name = "PREDIOTIPO";
			cmbPredioTipo.Height = 1;
			cmbPredioTipo.WebTags = "";
			cmbPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbPredioTipo.addItem("Rural", "Rustico", 0);
			cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbPredioTipo.addItem("Condominio", "Condominio", 0);
			cmbPredioTipo.addItem("", ".:Todos:.", 0);
			lblTextblock28_Name = "Textblock28";
			lblTextblock29_Name = "Textblock29";
			lblTextblock30_Name = "Textblock30";
			cmbPredioExcento.Name = "PREDIOEXCENTO";
			cmbPredioExcento.Height = 1;
			cmbPredioExcento.WebTags = "";
			// Values are numbers turned into text by StringUtil.Str with length 1 and no decimals,
			// so 1 becomes "1". This dropdown uses 1 and 0, while PREDIOEXCEDENTEAREA below uses 1
			// and 2 for the same Si/No pair.
			cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
			cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
			lblTextblock31_Name = "Textblock31";
			lblTextblock32_Name = "Textblock32";
			lblTextblock33_Name = "Textblock33";
			lblTextblock34_Name = "Textblock34";
			lblTextblock35_Name = "Textblock35";
			lblTextblock36_Name = "Textblock36";
			lblTextblock37_Name = "Textblock37";
			cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
			cmbPredioExcedenteArea.Height = 1;
			cmbPredioExcedenteArea.WebTags = "";
			cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
			cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(2), 1, 0), "No", 0);
			lblTextblock38_Name = "Textblock38";
			lblTextblock39_Name = "Textblock39";
			lblTextblock40_Name = "Textblock40";
			lblTextblock41_Name = "Textblock41";
			lblTextblock42_Name = "Textblock42";
			lblTextblock43_Name = "Textblock43";
			lblTextblock44_Name = "Textblock44";
			lblTextblock45_Name = "Textblock45";
			lblTextblock46_Name = "Textblock46";
			cmbPredioConvenio.Name = "PREDIOCONVENIO";
			cmbPredioConvenio.Height = 1;
			cmbPredioConvenio.WebTags = "";
			cmbPredioConvenio.addItem("N", "No", 0);
			cmbPredioConvenio.addItem("S", "Si", 0);
			lblTextblock47_Name = "Textblock47";
			cmbPredioRequerido.Name = "PREDIOREQUERIDO";
			cmbPredioRequerido.Height = 1;
			cmbPredioRequerido.WebTags = "";
			cmbPredioRequerido.addItem("N", "No", 0);
			cmbPredioRequerido.addItem("S", "Si", 0);
			lblTextblock48_Name = "Textblock48";
			cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
			cmbPredioSeleccionado.Height = 1;
			cmbPredioSeleccionado.WebTags = "";
			cmbPredioSeleccionado.addItem("N", "No", 0);
			cmbPredioSeleccionado.addItem("S", "Si", 0);
			lblTextblock49_Name = "Textblock49";
			lblTextblock50_Name = "Textblock50";
			lblTextblock51_Name = "Textblock51";
			lblTextblock52_Name = "Textblock52";
			lblTextblock53_Name = "Textblock53";
			cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
			cmbPredioClasificacion.Height = 1;
			cmbPredioClasificacion.WebTags = "";
			// The values here are formatted with a length of 5, and PREDIOTIPODEDUCCION below uses
			// a length of 4, so each dropdown's values keep the width given in its own calls.
			cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(0), 5, 0), "Ninguna", 0);
			cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Casa habitación", 0);
			cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Renta de deptos. (Cuarterías)", 0);
			lblTextblock54_Name = "Textblock54";
			lblTextblock55_Name = "Textblock55";
			lblTextblock56_Name = "Textblock56";
			lblTextblock57_Name = "Textblock57";
			cmbPredioArticulo.Name = "PREDIOARTICULO";
			cmbPredioArticulo.Height = 1;
			cmbPredioArticulo.WebTags = "";
			cmbPredioArticulo.addItem("N", "No", 0);
			cmbPredioArticulo.addItem("S", "Si", 0);
			lblTextblock58_Name = "Textblock58";
			cmbPredioTipoDeduccion.Name = "PREDIOTIPODEDUCCION";
			cmbPredioTipoDeduccion.Height = 1;
			cmbPredioTipoDeduccion.WebTags = "";
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(0), 4, 0), "Sin deducción", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(1), 4, 0), "Excento", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(2), 4, 0), "Descuento 50%", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(3), 4, 0), "Descuento 1 SMVZ", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(4), 4, 0), "Reserva Urbana", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(5), 4, 0), "Fracc. Proc. Ejecución", 0);
			cmbPredioTipoDeduccion.addItem(StringUtil.Str( (decimal)(6), 4, 0), "Con Tope 5%", 0);
			lblTextblock59_Name = "Textblock59";
			cmbPredioProntoPago.Name = "PREDIOPRONTOPAGO";
			cmbPredioProntoPago.Height = 1;
			cmbPredioProntoPago.WebTags = "";
			cmbPredioProntoPago.addItem("N", "No", 0);
			cmbPredioProntoPago.addItem("S", "Si", 0);
			lblTextblock60_Name = "Textblock60";
			lblTextblock61_Name = "Textblock61";
			lblTextblock62_Name = "Textblock62";
			lblTextblock63_Name = "Textblock63";
			// Adds the generator, version and description meta entries to the page form.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Predio Para Exportar", 0) ;
			// These three context fields are cleared at the start of each request; Draw reads
			// nUserReturn and wjLoc to choose between redirecting and rendering.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the posted sCallerURL field, and on other
			// requests it comes from the Referer header. Draw redirects to it when nUserReturn is
			// 1.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// The first input, CveFteMT, gets the initial focus, and the error flag starts out
			// false.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// The standalone constructor builds its own context and loads its data stores, and IsMain
		/// is true.
		/// </summary>
		public tpredioparaexportar( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// The embedded constructor reuses the caller's context, and IsMain is false.
		/// </summary>
		public tpredioparaexportar( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; there is nothing to release.
		/// </summary>
		public void release( )
		{
		}

		public void execute( )
		{
			ExecutePrivate();
		}

		void ExecutePrivate( )
		{
			// isStatic is cleared before the page runs.
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Creates the eleven dropdown fields. This must run before INITTRN, which sets their names
		/// and adds their items; webExecute calls it first for that reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPredioStatus = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbPredioExcento = new GXCombobox();
			cmbPredioExcedenteArea = new GXCombobox();
			cmbPredioConvenio = new GXCombobox();
			cmbPredioRequerido = new GXCombobox();
			cmbPredioSeleccionado = new GXCombobox();
			cmbPredioClasificacion = new GXCombobox();
			cmbPredioArticulo = new GXCombobox();
			cmbPredioTipoDeduccion = new GXCombobox();
			cmbPredioProntoPago = new GXCombobox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page runs only for a normal request with no web error; callbacks have
			// already written their response.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name through ClassLoader and given a new GxContext
				// that shares this context's handle, data stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)} );
				// The data area must be set before the master page executes, so the page renders
				// this form inside the master layout.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Cleanup runs on every path, including callbacks and error cases.
			cleanup();
		}

		protected void Draw( )
		{
			// When nUserReturn is 1, the page leaves: it writes a script that closes the window if
			// there is no caller URL, and otherwise it redirects to that URL.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == "")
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
				// A pending wjLoc redirect comes before rendering and is cleared afterward so the
				// same target is not used again.
				if ( StringUtil.RTrim( context.wjLoc) != "")
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabled flags and the caption are set before any HTML is
					// written, because the table writers read them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_8K1( true) ;
				}
			}
		}

		/// <summary>
		/// The end routine for the outer table has nothing left to write; the closing tags are
		/// written by wb_table2_9_8K1e.
		/// </summary>
		protected void wb_table1_2_8K1e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		protected void wb_table1_2_8K1( bool wbgen )
		{
			if ( wbgen )
			{
				// The id attribute is written only when the table's internal name is not blank.
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is emptied here, so the style attribute below is skipped.
				// StringUtil.Str pads to length 10 and LTrim removes that padding, which gives
				// cellpadding "1" and cellspacing "2".
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button gets a focus tag with a running number (3 to 7 here, 138 to 142 in
				// the lower row) and an event name such as "EFIRST." that is sent when it is
				// pressed.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				// The first four buttons pass 1 as the first argument and are followed by
				// skipLines(1); the Select button, last in the row, passes 2 and is followed by
				// the end of the row.
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// A separate row holds the message list, drawn in the display mode held by the
				// context's message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell and row opened here stay open until wb_table2_9_8K1e writes
				// "</TD></TR>" after the nested table.
				wb_table2_9_8K1( true) ;
			}
			return  ;
		}

		protected void wb_table2_9_8K1e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell of the nested table, then opens the row of action buttons.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
				// Closes the body of the outer table and the table itself, then calls the outer
				// end routine.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_8K1e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the outer end routine is still called
				// with false, so the call chain stays the same.
				wb_table1_2_8K1e( false) ;
			}
			return  ;
		}
	}

}

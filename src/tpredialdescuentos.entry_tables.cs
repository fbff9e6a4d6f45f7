/*
 * Runs the web form for a predial discount record. Callers pass a mode, a source key (CveFteMT), a
 * discount type id and a discount id, either through execute or as request parameters. webExecute
 * prepares the controls, and INITTRN reads the request. A request that names one of five AJAX
 * actions is answered at once and stops there. Any other request goes through the master page.
 * Draw and the nested wb_table methods write the page's outer HTML tables in a fixed order: each
 * opener writes its table, and the matching method ending in "e" closes it and moves on to the
 * next block.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GXDataArea
	{
		/// <summary>
		/// Standalone entry point: it builds its own context, loads the data stores into it, takes
		/// the "Default" store and marks itself as main.
		/// </summary>
		public tpredialdescuentos( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry point: it reuses the caller's context without loading data stores, so
		/// that context must already hold a "Default" store.
		/// </summary>
		public tpredialdescuentos( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the four arguments in the same order that INITTRN reads them from the request
		/// (mode, CveFteMT, discount type id, discount id), then runs the full web cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     string aP2_PredialDescuentoTipoId ,
		                     int aP3_PredialDescuentoId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV29CveFte = aP1_CveFteMT;
			this.AV30Predia = aP2_PredialDescuentoTipoId;
			this.AV31Predia = aP3_PredialDescuentoId;
			executePrivate();
		}

		/// <summary>
		/// Clearing isStatic before webExecute makes the page run in its dynamic mode.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbPredialDescuentoTipoId = new GXCombobox();
			cmbPredialDescuentosTipoAplicacion = new GXCombobox();
			cmbPredialDescuentoAplicaBimestres = new GXCombobox();
		}

		/// <summary>
		/// Reads the request parameters in sequence, so each GetNextPar call takes the next value;
		/// the order of reads therefore matters.
		/// </summary>
		protected void INITTRN( )
		{
			initpars();
			gxajaxcallmode = 0;
			// The first parameter is either the name of an AJAX action or, if it matches none, the
			// transaction mode.
			gxfirstwebparm = GetNextPar();
			// RTrim makes trailing spaces in the parameter harmless to the match. Setting
			// gxajaxcallmode to 1 together with the early return makes webExecute skip rendering
			// the master page.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_"+"PREDIALDESCUENTOID") == 0 )
			{
				// The discount id arrives as text and is parsed with NumberUtil.Val before the
				// cast to int.
				AV31Predia = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX9ASAPREDIALDESCUENTOID1Z241( AV31Predia) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_"+"PREDIALDESCUENTOID") == 0 )
			{
				// This action reads three more values in order: the source key, the discount type
				// id and a mode. It overwrites Gx_mode with that last value.
				A42CveFteM = GetNextPar( );
				A960Predia = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX10ASAPREDIALDESCUENTOID1Z241( A42CveFteM, A960Predia, Gx_mode) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_24") == 0 )
			{
				// The three gxLoad actions share one shape: a source key followed by a numeric id
				// parsed to long, each handed to its own loader.
				A42CveFteM = GetNextPar( );
				A1668Predi = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_24( A42CveFteM, A1668Predi) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_25") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A4137Predi = (long)(NumberUtil.Val( GetNextPar( ), ""));
				// The paired n-flag is cleared once the value has been assigned. The gxLoad_26
				// branch does the same for its own field.
				n4137Predi = false;
				gxajaxcallmode = 1;
				gxLoad_25( A42CveFteM, A4137Predi) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_26") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A4150Predi = (long)(NumberUtil.Val( GetNextPar( ), ""));
				n4150Predi = false;
				gxajaxcallmode = 1;
				gxLoad_26( A42CveFteM, A4150Predi) ;
				return  ;
			}
			// Plain page request: the first parameter is the mode. The next three are the source
			// key, the type id and the discount id, the same order execute uses.
			Gx_mode = gxfirstwebparm;
			AV29CveFte = GetNextPar( );
			AV30Predia = GetNextPar( );
			AV31Predia = (int)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc" ;
			lblTextblockpredialdescuentotipoid_Name = "Textblockpredialdescuentotipoid" ;
			// The first argument of each addItem is the code stored in the record and the second
			// is the text shown. The type combo offers fourteen codes.
			cmbPredialDescuentoTipoId.Name = "PREDIALDESCUENTOTIPOID" ;
			cmbPredialDescuentoTipoId.Height = 1 ;
			cmbPredialDescuentoTipoId.WebTags = "" ;
			cmbPredialDescuentoTipoId.addItem("PAG", "PagoAnticipado", 0);
			cmbPredialDescuentoTipoId.addItem("REC", "Recargos", 0);
			cmbPredialDescuentoTipoId.addItem("MUL", "Multas", 0);
			cmbPredialDescuentoTipoId.addItem("ACT", "Actualización", 0);
			cmbPredialDescuentoTipoId.addItem("REQ", "Requerimiento", 0);
			cmbPredialDescuentoTipoId.addItem("LIM", "Limpieza de solares baldios", 0);
			cmbPredialDescuentoTipoId.addItem("EMB", "Embargo", 0);
			cmbPredialDescuentoTipoId.addItem("INS", "INSEN", 0);
			cmbPredialDescuentoTipoId.addItem("MAE", "Maestro", 0);
			cmbPredialDescuentoTipoId.addItem("EMP", "Empleados", 0);
			cmbPredialDescuentoTipoId.addItem("RBP", "Recargos Basura", 0);
			cmbPredialDescuentoTipoId.addItem("ABP", "Actualizaciones Basura", 0);
			cmbPredialDescuentoTipoId.addItem("PAB", "Pago Anticipado Basura", 0);
			cmbPredialDescuentoTipoId.addItem("SIN", "Sindicalizado", 0);
			lblTextblockpredialdescuentoinicialfecha_Name = "Textblockpredialdescuentoinicialfecha" ;
			lblTextblockpredialdescuentofinalfecha_Name = "Textblockpredialdescuentofinalfecha" ;
			lblTextblockpredialdescuentofinal1_Name = "Textblockpredialdescuentofinal1" ;
			lblTextblockpredialdescuentofinal2_Name = "Textblockpredialdescuentofinal2" ;
			lblTextblockpredialdescuentotasa_Name = "Textblockpredialdescuentotasa" ;
			lblTextblockpredialdescuentosfuen1_Name = "Textblockpredialdescuentosfuen1" ;
			lblTextblockpredialdescuentofinal3_Name = "Textblockpredialdescuentofinal3" ;
			lblTextblockpredialdescuentosfuen3_Name = "Textblockpredialdescuentosfuen3" ;
			cmbPredialDescuentosTipoAplicacion.Name = "PREDIALDESCUENTOSTIPOAPLICACION" ;
			cmbPredialDescuentosTipoAplicacion.Height = 1 ;
			cmbPredialDescuentosTipoAplicacion.WebTags = "" ;
			// An empty code stands for "General", so an unset application type shows as General
			// rather than matching no item.
			cmbPredialDescuentosTipoAplicacion.addItem("", "General", 0);
			cmbPredialDescuentosTipoAplicacion.addItem("A", "Año Actual", 0);
			cmbPredialDescuentosTipoAplicacion.addItem("N", "Años Anteriores", 0);
			lblTextblockpredialdescuentosfuenteingreso_Name = "Textblockpredialdescuentosfuenteingreso" ;
			lblTextblockpredialdescuentostopeumas_Name = "Textblockpredialdescuentostopeumas" ;
			lblTextblockpredialdescuentotopeumaslimite_Name = "Textblockpredialdescuentotopeumaslimite" ;
			lblTextblockpredialdescuentostasatope_Name = "Textblockpredialdescuentostasatope" ;
			lblTextblockpredialdescuentostasa1_Name = "Textblockpredialdescuentostasa1" ;
			// The bimester flag accepts only "N" or "S" through this combo.
			cmbPredialDescuentoAplicaBimestres.Name = "PREDIALDESCUENTOAPLICABIMESTRES" ;
			cmbPredialDescuentoAplicaBimestres.Height = 1 ;
			cmbPredialDescuentoAplicaBimestres.WebTags = "" ;
			cmbPredialDescuentoAplicaBimestres.addItem("N", "No", 0);
			cmbPredialDescuentoAplicaBimestres.addItem("S", "Si", 0);
			lblTextblockpredialdescuentostasa2_Name = "Textblockpredialdescuentostasa2" ;
			lblTextblockpredialdescuentostasa3_Name = "Textblockpredialdescuentostasa3" ;
			lblTextblockpredialdescuentosfuenteingresotope_Name = "Textblockpredialdescuentosfuenteingresotope" ;
			lblTextblockpredialdescuentosfuen2_Name = "Textblockpredialdescuentosfuen2" ;
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Descuento Aplicable a Predial", 0) ;
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// On a POST the caller URL comes back from the posted sCallerURL field. On any other
			// method it is taken from the Referer header, so the page can return to its caller
			// after the user finishes.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// The initial input focus goes to the CveFteMT field.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// The order matters: controls must exist before initialize and INITTRN configure them, and
		/// INITTRN must run before the check of gxajaxcallmode.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The page is rendered only for a non-AJAX request that has raised no web error.
			if ( ( gxajaxcallmode == 0 ) && (GxWebError==0) )
			{
				// The master page is loaded by class name with a new context that shares this
				// one's handle, data stores and HTTP context. It receives this instance as its
				// data area before it runs.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs on every path, including AJAX returns and errors.
			cleanup();
		}

		/// <summary>
		/// Decides between ending the interaction and drawing the form.
		/// </summary>
		protected void Draw( )
		{
			// When nUserReturn is 1 the user is done. With no caller URL the response is a page
			// that closes its own window; otherwise the browser is redirected to the caller.
			if ( context.nUserReturn == 1 )
			{
				if (StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0)
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
					context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A pending location in wjLoc takes priority over drawing. With none set, the
				// buttons and captions are prepared before the tables are written.
				if (StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0)
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_1Z241( true) ;
				}
				else
				{
					// wjLoc is cleared after the redirect is issued, so the pending location does
					// not stay set in the context.
					context.Redirect( context.wjLoc );
					context.wjLoc = "" ;
				}
			}
		}

		/// <summary>
		/// This is the last step of the drawing chain and adds nothing; after it, control simply
		/// unwinds.
		/// </summary>
		protected void wb_table1_2_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// This opens the outermost portal table and its first row. With wbgen false it writes
		/// nothing and starts no further step.
		/// </summary>
		protected void wb_table1_2_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when an internal name is set.
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePortal"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// A zero border is set both as an attribute and in the style string. Because the
				// string is therefore never empty, the style attribute below is always written for
				// this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This check only matters for tables that add nothing to sStyleString (such as the
				// dimensions and page-border-bottom tables); for those the style attribute is left
				// out.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each opener-"e" pair closes the current cell, opens the next row or cell and hands
		/// control to the next block. The nesting of the HTML follows this call sequence.
		/// </summary>
		protected void wb_table2_3_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This closes the portal table opened by wb_table1_2_1Z241 and ends the chain. A false
		/// wbgen is still passed on, so the ending step is reached without writing markup.
		/// </summary>
		protected void wb_table5_12_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_1Z241e( true) ;
			}
			else
			{
				wb_table1_2_1Z241e( false) ;
			}
		}

		/// <summary>
		/// This opens the bordered transaction table nested in the portal's fourth row. Its rows
		/// hold the header cells, the form body and the footer blocks that follow.
		/// </summary>
		protected void wb_table5_12_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorder"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This puts the next block in a middle-aligned cell that spans the full width, beside the
		/// one just closed.
		/// </summary>
		protected void wb_table6_13_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_73_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table10_73_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_75_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table11_75_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_84_1Z241( true) ;
			}
			return  ;
		}

		protected void wb_table12_84_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_86_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This closes the transaction-border table once the last block (page border bottom) has
		/// been written, then returns to the portal level.
		/// </summary>
		protected void wb_table13_86_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_1Z241e( true) ;
			}
			else
			{
				wb_table5_12_1Z241e( false) ;
			}
		}

		/// <summary>
		/// This writes a complete table with one empty cell and no style attribute, then continues
		/// the chain at once. A false wbgen skips the markup but still continues.
		/// </summary>
		protected void wb_table13_86_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_86_1Z241e( true) ;
			}
			else
			{
				wb_table13_86_1Z241e( false) ;
			}
		}

		/// <summary>
		/// This is an empty dimensions table built the same way as the page-border-bottom table.
		/// Unlike the others, its class name starts with a lowercase "k".
		/// </summary>
		protected void wb_table12_84_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"k2BTableDimensions"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_84_1Z241e( true) ;
			}
			else
			{
				wb_table12_84_1Z241e( false) ;
			}
		}

		/// <summary>
		/// This opens the tab-page footer table. The table is closed by wb_table14_76_1Z241e after
		/// the inner block has been written.
		/// </summary>
		protected void wb_table11_75_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTabPageFooter"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_76_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This closes the footer table and then continues with the dimensions block through
		/// wb_table11_75_1Z241e. A false wbgen is passed on without writing markup.
		/// </summary>
		protected void wb_table14_76_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_75_1Z241e( true) ;
			}
			else
			{
				wb_table11_75_1Z241e( false) ;
			}
		}
	}

}

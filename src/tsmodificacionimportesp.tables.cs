/*
 * A GeneXus web page for one record, taking a mode, the key CveFteMT and the id
 * SModificacionImporteId. webExecute resets all fields through initialize, then reads the first
 * request parameter. That parameter either names an Ajax action, which reads its own arguments and
 * is answered at once, or is taken as the mode, followed by the key and the id. Non-Ajax requests
 * are drawn inside the hk2bwwmasterpagenostack master page. Draw either leaves the page or writes
 * a chain of nested tables, where each wb_tableN_..e step closes one part and starts the next.
 * initialize also builds the data store provider over one-element buffers, one group for each
 * cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of tsmodificacionimportesp that none of its files holds, made in the shape of
	/// the built K2B transactions (283's tconstante and 008's templeado: constructors, webExecute
	/// under the master page, Draw and the outer tables 1 and 5 with the closing steps of the
	/// chain) from this page's own fields, buffers and calls. webExecute reads the request as
	/// those pages' INITTRN does: an Ajax call by name (the parcel lookup gxLoad_24, the period
	/// checks, the request number and the parcel by cadastral key), else the mode, the source and
	/// the request number that execute takes. Its fields are declared last.
	/// </summary>
	public partial class tsmodificacionimportesp : GXDataArea
	{
		/// <summary>
		/// Entry-point constructor: it makes its own GxContext and loads its data stores before
		/// asking for "Default", and IsMain = true marks this object as the page that owns the
		/// request.
		/// </summary>
		public tsmodificacionimportesp( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor used when another object runs this page: it shares the caller's context, so
		/// dsDefault comes from stores that context already holds, and LoadDataStores is not called
		/// again; IsMain is false.
		/// </summary>
		public tsmodificacionimportesp( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty: nothing is held here that must be let go.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode, the CveFteMT key and the SModificacionImporteId into their fields, then
		/// runs the page through executePrivate.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     long aP2_SModificacionImporteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV33CveFte = aP1_CveFteMT;
			this.AV34SModif = aP2_SModificacionImporteId;
			executePrivate();
		}

		/// <summary>
		/// Marks the page as not static before handing control to webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the combo object before initialize runs, so webExecute can set its name and items
		/// afterwards.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDividir = new GXCombobox();
		}

		/// <summary>
		/// Dispatch for one request: it builds the objects, resets state, consumes request
		/// parameters in a fixed order according to the first one, fills the combo, renders only
		/// for normal requests, and always ends with cleanup.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			// Each Ajax branch below sets this to 1, and that value is what keeps the master page
			// from rendering at the end.
			gxajaxcallmode = 0;
			// GetNextPar returns the request parameters one by one in order, so every branch must
			// read its arguments in exactly the order the client sent them.
			gxfirstwebparm = GetNextPar( );
			// Load action: takes CveFteM as text, then PredioId through NumberUtil.Val with "." as
			// the decimal mark; the cast to long drops any fraction, so "125.9" becomes 125.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				gxLoad_24( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_"+"SMODIFICACIONIMPORTEEXISTEPERIODOFINSINO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				A2175SModi = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A2176SModi = (short)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX3ASASMODIFICACIONIMPORTEEXISTEPERIODOFINSINO4W14( A42CveFteM, A3PredioId, A2175SModi, A2176SModi) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_"+"SMODIFICACIONIMPORTEEXISTEPERIODOINISINO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				A2177SModi = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A2178SModi = (short)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX4ASASMODIFICACIONIMPORTEEXISTEPERIODOINISINO4W14( A42CveFteM, A3PredioId, A2177SModi, A2178SModi) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_"+"SMODIFICACIONIMPORTEID") == 0 )
			{
				AV34SModif = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxajaxcallmode = 1;
				GX6ASASMODIFICACIONIMPORTEID4W146( AV34SModif) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_"+"SMODIFICACIONIMPORTEID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX7ASASMODIFICACIONIMPORTEID4W146( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"XC_19") == 0 )
			{
				AV33CveFte = GetNextPar( );
				AV24CveCat = GetNextPar( );
				gxajaxcallmode = 1;
				XC_19_4W146( AV33CveFte, AV24CveCat) ;
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
			{
				Gx_mode = gxfirstwebparm;
				AV33CveFte = GetNextPar( );
				AV34SModif = (long)(NumberUtil.Val( GetNextPar( ), "."));
			}
			// The combo is named and filled on every request, Ajax or not. Its value "N" matches
			// the default initialize puts in AV23Dividi, so it starts on "No".
			cmbavDividir.Name = "_DIVIDIR";
			cmbavDividir.WebTags = "";
			cmbavDividir.addItem("S", "Si", 0);
			cmbavDividir.addItem("N", "No", 0);
			// A full page is drawn only for a normal request with no web error. The master page is
			// loaded by name with a new GxContext that shares this handle, data stores and HTTP
			// context, and setDataArea comes first so the master page can draw this page inside
			// itself.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs after both the Ajax and the render paths.
			cleanup();
		}

		/// <summary>
		/// Picks one of three outputs, in this order: returning to the caller, following a pending
		/// redirect, or drawing the form. Only the last one writes any tables.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL, which RTrim makes "" when only blanks are present, it
				// answers with a page whose script closes the window; otherwise it redirects to
				// the caller.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			else
			{
				// Button, enabled-state and caption settings are applied before any HTML is
				// written, so the tables are drawn with their final state.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form Start */
				wb_table1_2_4W146( true) ;
			}
		}

		/// <summary>
		/// Last step of the table chain: both true and false stop here and write nothing more.
		/// </summary>
		protected void wb_table1_2_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer K2BTablePortal table, writing an id only when its internal name is not
		/// blank. sStyleString always ends up non-empty, so a style attribute is always written.
		/// Str pads the 0 to width 3 for border, while LTrim strips the padding from cellpadding
		/// and cellspacing. It then opens the first row and cell and hands off to table 2.
		/// </summary>
		protected void wb_table1_2_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTablePortal\"") ;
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
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_4W146( true) ;
			}
		}

		/// <summary>
		/// After table 2, whose cell was given HEIGHT 0%, this closes that row and puts table 3 in
		/// a row of its own.
		/// </summary>
		protected void wb_table2_3_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_4W146( true) ;
			}
		}

		/// <summary>
		/// Closes table 3's row and opens a new row for table 4, so tables 2 to 5 stack as rows of
		/// the portal table.
		/// </summary>
		protected void wb_table3_8_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_4W146( true) ;
			}
		}

		/// <summary>
		/// Closes table 4's row and opens the row holding table 5, the last row of the portal
		/// table.
		/// </summary>
		protected void wb_table4_10_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_4W146( true) ;
			}
		}

		/// <summary>
		/// Closes the last row and the portal table, then ends the chain. With false it writes
		/// nothing and passes false up, so a failed inner step leaves the outer tags unwritten
		/// instead of half-closed.
		/// </summary>
		protected void wb_table5_12_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_4W146e( true) ;
			}
			else
			{
				wb_table1_2_4W146e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnBorder table inside the portal's last cell, following the same id
		/// and style rules as the portal table, and starts table 6 in its first cell.
		/// </summary>
		protected void wb_table5_12_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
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
				wb_table6_13_4W146( true) ;
			}
		}

		/// <summary>
		/// Stays in the same row: it closes table 6's cell and opens a full-width, centred cell for
		/// table 7.
		/// </summary>
		protected void wb_table6_13_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_4W146( true) ;
			}
		}

		/// <summary>
		/// Starts a new row whose single cell spans three columns, for table 8.
		/// </summary>
		protected void wb_table7_15_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_4W146( true) ;
			}
		}

		/// <summary>
		/// Starts a row with an empty first cell and puts table 9 in the second cell.
		/// </summary>
		protected void wb_table8_18_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_4W146( true) ;
			}
		}

		/// <summary>
		/// Gives table 10 a new row whose cell spans all three columns.
		/// </summary>
		protected void wb_table9_20_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_60_4W146( true) ;
			}
		}

		/// <summary>
		/// Again starts a row with an empty leading cell, then places table 11 in the next cell.
		/// </summary>
		protected void wb_table10_60_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_62_4W146( true) ;
			}
		}

		/// <summary>
		/// Keeps table 12 in the same row as table 11, in the next cell.
		/// </summary>
		protected void wb_table11_62_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_71_4W146( true) ;
			}
		}

		/// <summary>
		/// Gives table 13 a new row whose cell spans three columns; table 13 is the last one inside
		/// the border table.
		/// </summary>
		protected void wb_table12_71_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_73_4W146( true) ;
			}
		}

		/// <summary>
		/// Closes the border table and continues to table 5's closing step. With false, 13e passes
		/// false to 5e, which passes false to 1e, so none of the three writes anything.
		/// </summary>
		protected void wb_table13_73_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_4W146e( true) ;
			}
			else
			{
				wb_table5_12_4W146e( false) ;
			}
		}

		/// <summary>
		/// Resets every field to empty, zero or a new object. webExecute calls this on each request
		/// before any parameter is read, so values set earlier, including those stored by execute,
		/// do not survive unless the request carries them again.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A1106Predi = "";
			A2080Predi = "";
			A2093Predi = "";
			A2172SModi = 0;
			A2173SModi = DateTime.MinValue;
			A2174SModi = "";
			A2175SModi = 0;
			A2176SModi = 0;
			A2177SModi = 0;
			A2178SModi = 0;
			A2179SModi = 0;
			A3613SModi = "";
			A3615SModi = "";
			A3616SModi = "";
			A3PredioId = 0;
			A42CveFteM = "";
			A4323SModi = "";
			AV23Dividi = "";
			AV24CveCat = "";
			AV26K2BPgm = "";
			AV27K2BBtn = "";
			AV28K2BUrl = "";
			// The context objects are built on this page's context, so they share its connection
			// and request.
			AV29Contex = new SdtContext(context);
			AV30TrnCon = new SdtK2BTransactionContext(context);
			AV31TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV33CveFte = "";
			AV34SModif = 0;
			AV35Insert = 0;
			AV37Pgmdes = "";
			AV38Pgmnam = "";
			AnyError = 0;
			ClassString = "";
			EvtGridId = "";
			EvtRowId = "";
			Form = new GXWebForm();
			FormProcess = "";
			GXKey = "";
			GX_FocusControl = "";
			GXt_char18 = "";
			GXt_char2 = "";
			GXt_int3 = 0;
			Gx_BScreen = 0;
			Gx_longc = false;
			Gx_mode = "";
			IsConfirmed = 0;
			IsModified = 0;
			N3PredioId = 0;
			RcdFound146 = 0;
			StyleString = "";
			TempTags = "";
			Z2172SModi = 0;
			Z2173SModi = DateTime.MinValue;
			Z2174SModi = "";
			Z2175SModi = 0;
			Z2176SModi = 0;
			Z2177SModi = 0;
			Z2178SModi = 0;
			Z2179SModi = 0;
			Z3613SModi = "";
			Z3PredioId = 0;
			Z42CveFteM = "";
			Z4323SModi = "";
			addContentType = false;
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Jsonclick = "";
			cmbavDividir_Internalname = "";
			cmbavDividir_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioEvtevelDireccion_Internalname = "";
			edtPredioEvtevelDireccion_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Jsonclick = "";
			edtSModificacionImporteFinalEjercicio_Internalname = "";
			edtSModificacionImporteFinalEjercicio_Jsonclick = "";
			edtSModificacionImporteFinalPeriodo_Internalname = "";
			edtSModificacionImporteFinalPeriodo_Jsonclick = "";
			edtSModificacionImporteId_Internalname = "";
			edtSModificacionImporteId_Jsonclick = "";
			edtSModificacionImporteInicialEjercicio_Internalname = "";
			edtSModificacionImporteInicialEjercicio_Jsonclick = "";
			edtSModificacionImporteInicialPeriodo_Internalname = "";
			edtSModificacionImporteInicialPeriodo_Jsonclick = "";
			edtSModificacionImporteMotivo_Internalname = "";
			edtSModificacionImporte_Internalname = "";
			edtSModificacionImporte_Jsonclick = "";
			edtavCvecatastral_Internalname = "";
			edtavCvecatastral_Jsonclick = "";
			i2173SModi = DateTime.MinValue;
			iV23Dividi = "";
			idxLst = 0;
			imgPromptimage_Internalname = "";
			imgPromptimage_Link = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			lblTextblockmotivo_Internalname = "";
			lblTextblockmotivo_Jsonclick = "";
			lblTextblockprediocontribuyenteno1_Internalname = "";
			lblTextblockprediocontribuyenteno1_Jsonclick = "";
			lblTextblockprediocontribuyenteno2_Internalname = "";
			lblTextblockprediocontribuyenteno2_Jsonclick = "";
			lblTextblockprediocontribuyenteno3_Internalname = "";
			lblTextblockprediocontribuyenteno3_Jsonclick = "";
			lblTextblockprediocontribuyentenombre_Internalname = "";
			lblTextblockprediocontribuyentenombre_Jsonclick = "";
			lblTextblockpredioid1_Internalname = "";
			lblTextblockpredioid1_Jsonclick = "";
			lblTextblockpredioid2_Internalname = "";
			lblTextblockpredioid2_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockpredioqrodireccion_Internalname = "";
			lblTextblockpredioqrodireccion_Jsonclick = "";
			lblTextblocksmodificacionimporteid_Internalname = "";
			lblTextblocksmodificacionimporteid_Jsonclick = "";
			nKeyPressed = 0;
			returnInSub = false;
			sDynURL = "";
			sEvt = "";
			sEvtType = "";
			sMode146 = "";
			sStyleString = "";
			smlStyle = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tbltbl38_Internalname = "";
			tbltbl43_Internalname = "";
			this_Class = "";
			trnEnded = 0;
			wbErr = false;
			wbTemp = 0;
			// One-element arrays serve as fetch buffers: each cursor column gets its own slot, and
			// string slots start as "" rather than null until a row is read.
			T004W2_A2172SModi = new long[1] ;
			T004W2_A2174SModi = new string[] {""} ;
			T004W2_A2173SModi = new DateTime[1] ;
			T004W2_A2175SModi = new short[1] ;
			T004W2_A2176SModi = new short[1] ;
			T004W2_A2177SModi = new short[1] ;
			T004W2_A2178SModi = new short[1] ;
			T004W2_A2179SModi = new decimal[1] ;
			T004W2_A3613SModi = new string[] {""} ;
			T004W2_A4323SModi = new string[] {""} ;
			T004W2_A42CveFteM = new string[] {""} ;
			T004W2_A3PredioId = new long[1] ;
			T004W3_A2172SModi = new long[1] ;
			T004W3_A2174SModi = new string[] {""} ;
			T004W3_A2173SModi = new DateTime[1] ;
			T004W3_A2175SModi = new short[1] ;
			T004W3_A2176SModi = new short[1] ;
			T004W3_A2177SModi = new short[1] ;
			T004W3_A2178SModi = new short[1] ;
			T004W3_A2179SModi = new decimal[1] ;
			T004W3_A3613SModi = new string[] {""} ;
			T004W3_A4323SModi = new string[] {""} ;
			T004W3_A42CveFteM = new string[] {""} ;
			T004W3_A3PredioId = new long[1] ;
			T004W4_A1106Predi = new string[] {""} ;
			T004W4_A2093Predi = new string[] {""} ;
			T004W4_A2080Predi = new string[] {""} ;
			T004W5_A2172SModi = new long[1] ;
			T004W5_A2174SModi = new string[] {""} ;
			T004W5_A2173SModi = new DateTime[1] ;
			T004W5_A2175SModi = new short[1] ;
			T004W5_A2176SModi = new short[1] ;
			T004W5_A2177SModi = new short[1] ;
			T004W5_A2178SModi = new short[1] ;
			T004W5_A2179SModi = new decimal[1] ;
			T004W5_A3613SModi = new string[] {""} ;
			T004W5_A1106Predi = new string[] {""} ;
			T004W5_A2093Predi = new string[] {""} ;
			T004W5_A2080Predi = new string[] {""} ;
			T004W5_A4323SModi = new string[] {""} ;
			T004W5_A42CveFteM = new string[] {""} ;
			T004W5_A3PredioId = new long[1] ;
			T004W6_A1106Predi = new string[] {""} ;
			T004W6_A2093Predi = new string[] {""} ;
			T004W6_A2080Predi = new string[] {""} ;
			T004W7_A42CveFteM = new string[] {""} ;
			T004W7_A2172SModi = new long[1] ;
			T004W8_A42CveFteM = new string[] {""} ;
			T004W8_A2172SModi = new long[1] ;
			T004W9_A42CveFteM = new string[] {""} ;
			T004W9_A2172SModi = new long[1] ;
			T004W13_A1106Predi = new string[] {""} ;
			T004W13_A2093Predi = new string[] {""} ;
			T004W13_A2080Predi = new string[] {""} ;
			T004W14_A42CveFteM = new string[] {""} ;
			T004W14_A2172SModi = new long[1] ;
			// The provider is given one buffer group for each cursor, in cursor order, and fills
			// the buffers by position. Groups and the arrays within them must stay aligned with
			// the cursor definitions in tsmodificacionimportesp__default. The three groups between
			// T004W9 and T004W13 have no buffers at all.
			pr_default = new DataStoreProvider(context, new tsmodificacionimportesp__default(),
				new Object[][] {
					new Object[] {
					T004W2_A2172SModi, T004W2_A2174SModi, T004W2_A2173SModi, T004W2_A2175SModi, T004W2_A2176SModi, T004W2_A2177SModi, T004W2_A2178SModi, T004W2_A2179SModi, T004W2_A3613SModi, T004W2_A4323SModi, T004W2_A42CveFteM, T004W2_A3PredioId
					}
					, new Object[] {
					T004W3_A2172SModi, T004W3_A2174SModi, T004W3_A2173SModi, T004W3_A2175SModi, T004W3_A2176SModi, T004W3_A2177SModi, T004W3_A2178SModi, T004W3_A2179SModi, T004W3_A3613SModi, T004W3_A4323SModi, T004W3_A42CveFteM, T004W3_A3PredioId
					}
					, new Object[] {
					T004W4_A1106Predi, T004W4_A2093Predi, T004W4_A2080Predi
					}
					, new Object[] {
					T004W5_A2172SModi, T004W5_A2174SModi, T004W5_A2173SModi, T004W5_A2175SModi, T004W5_A2176SModi, T004W5_A2177SModi, T004W5_A2178SModi, T004W5_A2179SModi, T004W5_A3613SModi, T004W5_A1106Predi, T004W5_A2093Predi, T004W5_A2080Predi, T004W5_A4323SModi, T004W5_A42CveFteM, T004W5_A3PredioId
					}
					, new Object[] {
					T004W6_A1106Predi, T004W6_A2093Predi, T004W6_A2080Predi
					}
					, new Object[] {
					T004W7_A42CveFteM, T004W7_A2172SModi
					}
					, new Object[] {
					T004W8_A42CveFteM, T004W8_A2172SModi
					}
					, new Object[] {
					T004W9_A42CveFteM, T004W9_A2172SModi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004W13_A1106Predi, T004W13_A2093Predi, T004W13_A2080Predi
					}
					, new Object[] {
					T004W14_A42CveFteM, T004W14_A2172SModi
					}
				}
			);
			// DateTime.MinValue serves as the empty date for the current, Z and i copies alike.
			// AV23Dividi and iV23Dividi both start at "N".
			AV38Pgmnam = "TSModificacionImporteSP";
			Z2173SModi = DateTime.MinValue;
			A2173SModi = DateTime.MinValue;
			i2173SModi = DateTime.MinValue;
			AV23Dividi = "N";
			iV23Dividi = "N";
			/* GeneXus formulas. */
			AV38Pgmnam = "TSModificacionImporteSP";
			// The context error code is cleared before initialize_properties runs as the last
			// step.
			context.Gx_err = 0;
			initialize_properties( ) ;
		}

		/// <summary>
		/// Date field kept in three copies (A, Z and i), all reset to DateTime.MinValue in
		/// initialize.
		/// </summary>
		private DateTime A2173SModi ;
		private DateTime Z2173SModi ;
		private DateTime i2173SModi ;
		/// <summary>
		/// Date buffers filled by cursors T004W2, T004W3 and T004W5.
		/// </summary>
		private DateTime[] T004W2_A2173SModi ;
		private DateTime[] T004W3_A2173SModi ;
		private DateTime[] T004W5_A2173SModi ;
		/// <summary>
		/// Combo whose items "S" and "N" are added in webExecute on every request.
		/// </summary>
		private GXCombobox cmbavDividir ;
		private GXWebForm Form ;
		/// <summary>
		/// Provider built in initialize over the buffer groups, one group for each cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private SdtContext AV29Contex ;
		private SdtK2BTransactionContext AV30TrnCon ;
		private SdtK2BTransactionContext_Attribute AV31TrnCon ;
		private bool Gx_longc ;
		private bool addContentType ;
		private bool returnInSub ;
		private bool wbErr ;
		private decimal A2179SModi ;
		private decimal Z2179SModi ;
		private decimal[] T004W2_A2179SModi ;
		private decimal[] T004W3_A2179SModi ;
		private decimal[] T004W5_A2179SModi ;
		private int AV39GXV1 ;
		/// <summary>
		/// Enabled flags for the buttons and edit fields of the form.
		/// </summary>
		private int bttBtn_checkbutton_Enabled ;
		private int bttBtn_enterbutton_Enabled ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioContribuyenteNombre_Enabled ;
		private int edtPredioEvtevelDireccion_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtSModificacionImporteFinalEjercicio_Enabled ;
		private int edtSModificacionImporteFinalPeriodo_Enabled ;
		private int edtSModificacionImporteId_Enabled ;
		private int edtSModificacionImporteInicialEjercicio_Enabled ;
		private int edtSModificacionImporteInicialPeriodo_Enabled ;
		private int edtSModificacionImporteMotivo_Enabled ;
		private int edtSModificacionImporte_Enabled ;
		private int edtavCvecatastral_Enabled ;
		private int idxLst ;
		private long A2172SModi ;
		private long A3PredioId ;
		private long AV34SModif ;
		private long AV35Insert ;
		private long GXt_int3 ;
		private long N3PredioId ;
		private long Z2172SModi ;
		private long Z3PredioId ;
		private long[] T004W14_A2172SModi ;
		private long[] T004W2_A2172SModi ;
		private long[] T004W2_A3PredioId ;
		private long[] T004W3_A2172SModi ;
		private long[] T004W3_A3PredioId ;
		private long[] T004W5_A2172SModi ;
		private long[] T004W5_A3PredioId ;
		private long[] T004W7_A2172SModi ;
		private long[] T004W8_A2172SModi ;
		private long[] T004W9_A2172SModi ;
		private short A2175SModi ;
		private short A2176SModi ;
		private short A2177SModi ;
		private short A2178SModi ;
		private short AnyError ;
		/// <summary>
		/// Non-zero blocks master-page rendering in webExecute even for a normal request.
		/// </summary>
		private short GxWebError ;
		private IGxDataStore dsDefault ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound146 ;
		private short Z2175SModi ;
		private short Z2176SModi ;
		private short Z2177SModi ;
		private short Z2178SModi ;
		/// <summary>
		/// 0 for a normal page request, and 1 once an Ajax branch in webExecute has matched.
		/// </summary>
		private short gxajaxcallmode ;
		private short nKeyPressed ;
		private short trnEnded ;
		private short wbTemp ;
		private short[] T004W2_A2175SModi ;
		private short[] T004W2_A2176SModi ;
		private short[] T004W2_A2177SModi ;
		private short[] T004W2_A2178SModi ;
		private short[] T004W3_A2175SModi ;
		private short[] T004W3_A2176SModi ;
		private short[] T004W3_A2177SModi ;
		private short[] T004W3_A2178SModi ;
		private short[] T004W5_A2175SModi ;
		private short[] T004W5_A2176SModi ;
		private short[] T004W5_A2177SModi ;
		private short[] T004W5_A2178SModi ;
		private string A1106Predi ;
		private string A2080Predi ;
		private string A2093Predi ;
		private string A2174SModi ;
		private string A3613SModi ;
		private string A3615SModi ;
		private string A3616SModi ;
		private string A42CveFteM ;
		private string A4323SModi ;
		private string AV23Dividi ;
		private string AV24CveCat ;
		private string AV26K2BPgm ;
		private string AV27K2BBtn ;
		private string AV28K2BUrl ;
		private string AV33CveFte ;
		private string AV37Pgmdes ;
		private string AV38Pgmnam ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string GXt_char18 ;
		private string GXt_char2 ;
		/// <summary>
		/// Request mode: set by execute, by the fallback branch of webExecute, or by the AggSel7
		/// action.
		/// </summary>
		private string Gx_mode ;
		private string StyleString ;
		private string TempTags ;
		private string Z2174SModi ;
		private string Z3613SModi ;
		private string Z42CveFteM ;
		private string Z4323SModi ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string cmbavDividir_Internalname ;
		private string cmbavDividir_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioContribuyenteNombre_Internalname ;
		private string edtPredioContribuyenteNombre_Jsonclick ;
		private string edtPredioEvtevelDireccion_Internalname ;
		private string edtPredioEvtevelDireccion_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtSModificacionImporteFinalEjercicio_Internalname ;
		private string edtSModificacionImporteFinalEjercicio_Jsonclick ;
		private string edtSModificacionImporteFinalPeriodo_Internalname ;
		private string edtSModificacionImporteFinalPeriodo_Jsonclick ;
		private string edtSModificacionImporteId_Internalname ;
		private string edtSModificacionImporteId_Jsonclick ;
		private string edtSModificacionImporteInicialEjercicio_Internalname ;
		private string edtSModificacionImporteInicialEjercicio_Jsonclick ;
		private string edtSModificacionImporteInicialPeriodo_Internalname ;
		private string edtSModificacionImporteInicialPeriodo_Jsonclick ;
		private string edtSModificacionImporteMotivo_Internalname ;
		private string edtSModificacionImporte_Internalname ;
		private string edtSModificacionImporte_Jsonclick ;
		private string edtavCvecatastral_Internalname ;
		private string edtavCvecatastral_Jsonclick ;
		/// <summary>
		/// First request parameter; webExecute matches it against the Ajax action names before
		/// treating it as a mode.
		/// </summary>
		private string gxfirstwebparm ;
		private string iV23Dividi ;
		private string imgPromptimage_Internalname ;
		private string imgPromptimage_Link ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string lblTextblockmotivo_Internalname ;
		private string lblTextblockmotivo_Jsonclick ;
		private string lblTextblockprediocontribuyenteno1_Internalname ;
		private string lblTextblockprediocontribuyenteno1_Jsonclick ;
		private string lblTextblockprediocontribuyenteno2_Internalname ;
		private string lblTextblockprediocontribuyenteno2_Jsonclick ;
		private string lblTextblockprediocontribuyenteno3_Internalname ;
		private string lblTextblockprediocontribuyenteno3_Jsonclick ;
		private string lblTextblockprediocontribuyentenombre_Internalname ;
		private string lblTextblockprediocontribuyentenombre_Jsonclick ;
		private string lblTextblockpredioid1_Internalname ;
		private string lblTextblockpredioid1_Jsonclick ;
		private string lblTextblockpredioid2_Internalname ;
		private string lblTextblockpredioid2_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string lblTextblockpredioqrodireccion_Internalname ;
		private string lblTextblockpredioqrodireccion_Jsonclick ;
		private string lblTextblocksmodificacionimporteid_Internalname ;
		private string lblTextblocksmodificacionimporteid_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sMode146 ;
		private string sPrefix ;
		/// <summary>
		/// Shared by every table writer and reset to "" at the start of each table, so one table's
		/// style never carries over to the next.
		/// </summary>
		private string sStyleString ;
		private string smlStyle ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tbltbl38_Internalname ;
		private string tbltbl43_Internalname ;
		private string this_Class ;
		/// <summary>
		/// String buffers for cursors T004W2 to T004W14; they start as "" in initialize and are
		/// filled by position through pr_default.
		/// </summary>
		private string[] T004W13_A1106Predi ;
		private string[] T004W13_A2080Predi ;
		private string[] T004W13_A2093Predi ;
		private string[] T004W14_A42CveFteM ;
		private string[] T004W2_A2174SModi ;
		private string[] T004W2_A3613SModi ;
		private string[] T004W2_A42CveFteM ;
		private string[] T004W2_A4323SModi ;
		private string[] T004W3_A2174SModi ;
		private string[] T004W3_A3613SModi ;
		private string[] T004W3_A42CveFteM ;
		private string[] T004W3_A4323SModi ;
		private string[] T004W4_A1106Predi ;
		private string[] T004W4_A2080Predi ;
		private string[] T004W4_A2093Predi ;
		private string[] T004W5_A1106Predi ;
		private string[] T004W5_A2080Predi ;
		private string[] T004W5_A2093Predi ;
		private string[] T004W5_A2174SModi ;
		private string[] T004W5_A3613SModi ;
		private string[] T004W5_A42CveFteM ;
		private string[] T004W5_A4323SModi ;
		private string[] T004W6_A1106Predi ;
		private string[] T004W6_A2080Predi ;
		private string[] T004W6_A2093Predi ;
		private string[] T004W7_A42CveFteM ;
		private string[] T004W8_A42CveFteM ;
		private string[] T004W9_A42CveFteM ;
	}
}

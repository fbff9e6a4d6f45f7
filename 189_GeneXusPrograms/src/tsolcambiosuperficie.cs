/*
 * Serves a web page for a surface-change request. webExecute creates the combo boxes, runs INITENV
 * and INITTRN, and then hands rendering to a master page unless the request was an AJAX call.
 * INITTRN reads the first request parameter. When it matches one of several action or
 * aggregate-selection tokens, INITTRN reads more positional parameters into shared A-prefixed
 * fields, sets gxajaxcallmode to 1 and calls the matching handler. Otherwise it treats the
 * parameters as mode, CveFte and id, then prepares labels, combo items and the caller URL. Draw
 * either redirects or emits nested HTML tables through paired wb_tableN and wb_tableNe methods
 * that hand control to each other.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// With GxWebError nonzero it returns early, and in both cases it leaves all state
		/// unchanged.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// GetNextPar consumes parameters in order, so each branch must read exactly as many as the
		/// client sends and in the same order; one read too few or too many shifts every later
		/// value.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Starts at 0 so a plain page request goes on to rendering; every AJAX branch sets it
			// to 1, which makes webExecute skip the master page.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			// RTrim drops trailing blanks before comparing, so a token padded with spaces still
			// matches.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action78")  == 0 ) )
			{
				A42CveFteM = GetNextPar( );
				// NumberUtil.Val with an empty format turns the text into a number, and the cast
				// narrows it to long; "42" becomes 42.
				A2662SolCa = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				XC_78_5F174( A42CveFteM, A2662SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"SOLCAMBIOSUPERFICIEBASE")  == 0 ) )
			{
				A42CveFteM = GetNextPar( );
				A2532SolCa = GetNextPar( );
				A2533SolCa = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX5ASASOLCAMBIOSUPERFICIEBASE5F174( A42CveFteM, A2532SolCa, A2533SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SOLCAMBIOSUPERFICIEVALORCONST")  == 0 ) )
			{
				A2501SolCa = GetNextPar( );
				A2502SolCa = GetNextPar( );
				A2503SolCa = GetNextPar( );
				A2504SolCa = GetNextPar( );
				A2505SolCa = GetNextPar( );
				A2506SolCa = GetNextPar( );
				A2507SolCa = GetNextPar( );
				A2511SolCa = GetNextPar( );
				// Clearing the companion n flag marks the value just read as present rather than
				// null before the handler sees it.
				n2511SolCa = false;
				gxajaxcallmode = 1;
				GX6ASASOLCAMBIOSUPERFICIEVALORCONST5F174( A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa, A2511SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SOLCAMBIOSUPERFICIEVALORTERRENO")  == 0 ) )
			{
				A2501SolCa = GetNextPar( );
				A2502SolCa = GetNextPar( );
				A2503SolCa = GetNextPar( );
				A2504SolCa = GetNextPar( );
				A2505SolCa = GetNextPar( );
				A2506SolCa = GetNextPar( );
				A2507SolCa = GetNextPar( );
				A2511SolCa = GetNextPar( );
				n2511SolCa = false;
				gxajaxcallmode = 1;
				GX7ASASOLCAMBIOSUPERFICIEVALORTERRENO5F174( A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa, A2511SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_"+"SOLCAMBIOSUPERFICIEID")  == 0 ) )
			{
				// Unlike the gxajaxAggSel15_ branch with the same suffix, this one takes only the
				// numeric id, parsed as int.
				AV19SolCam = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX14ASASOLCAMBIOSUPERFICIEID5F174( AV19SolCam) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_"+"SOLCAMBIOSUPERFICIEID")  == 0 ) )
			{
				A42CveFteM = GetNextPar( );
				// This branch overwrites Gx_mode from the request, so the handler sees the
				// client's mode rather than one set by execute.
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX15ASASOLCAMBIOSUPERFICIEID5F174( A42CveFteM, Gx_mode) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel33_"+"SOLCAMBIOSUPERFICIECVECATASTRAL")  == 0 ) )
			{
				A2505SolCa = GetNextPar( );
				// This value is narrowed to short, while the other numeric parameters in this
				// branch are narrowed to int.
				A2510SolCa = (short)(NumberUtil.Val( GetNextPar( ), ""));
				n2510SolCa = false;
				A2511SolCa = GetNextPar( );
				n2511SolCa = false;
				A2512SolCa = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n2512SolCa = false;
				A2513SolCa = GetNextPar( );
				n2513SolCa = false;
				A2514SolCa = GetNextPar( );
				n2514SolCa = false;
				gxajaxcallmode = 1;
				GX33ASASOLCAMBIOSUPERFICIECVECATASTRAL5F174( A2505SolCa, A2510SolCa, A2511SolCa, A2512SolCa, A2513SolCa, A2514SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_81")  == 0 ) )
			{
				A42CveFteM = GetNextPar( );
				// gxLoad_81 receives the two key values read here, in the order A42CveFteM then
				// A2498SolCa.
				A2498SolCa = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_81( A42CveFteM, A2498SolCa) ;
				return  ;
			}
			else if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_82")  == 0 ) )
			{
				// gxLoad_82 takes the same first seven parts as the aggregate branches above but
				// without A2511SolCa.
				A2501SolCa = GetNextPar( );
				A2502SolCa = GetNextPar( );
				A2503SolCa = GetNextPar( );
				A2504SolCa = GetNextPar( );
				A2505SolCa = GetNextPar( );
				A2506SolCa = GetNextPar( );
				A2507SolCa = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_82( A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa) ;
				return  ;
			}
			// Reached only when no token matched; the first parameter then acts as the mode, the
			// second fills AV18CveFte, and the third is parsed to int for AV19SolCam.
			Gx_mode = gxfirstwebparm;
			AV18CveFte = GetNextPar( );
			AV19SolCam = (int)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			lblTextblocksolincpredialid_Name = "Textblocksolincpredialid";
			lblTextblocksolincpredialid1_Name = "Textblocksolincpredialid1";
			lblTextblockentidad1_Name = "Textblockentidad1";
			lblTextblockentidad_Name = "Textblockentidad";
			lblTextblockmunicipio_Name = "Textblockmunicipio";
			lblTextblockzona_Name = "Textblockzona";
			lblTextblockmanzana_Name = "Textblockmanzana";
			lblTextblockpredio_Name = "Textblockpredio";
			lblTextblockedificio_Name = "Textblockedificio";
			lblTextblockcondominio_Name = "Textblockcondominio";
			lblTextblockcvecatastral_Name = "Textblockcvecatastral";
			lblTextblockfecoperacion_Name = "Textblockfecoperacion";
			lblTextblockentidad3_Name = "Textblockentidad3";
			lblTextblockentidad2_Name = "Textblockentidad2";
			lblTextblockvia_Name = "Textblockvia";
			lblTextblocknombrevia_Name = "Textblocknombrevia";
			lblTextblocksupterreno_Name = "Textblocksupterreno";
			lblTextblocksupterreno1_Name = "Textblocksupterreno1";
			lblTextblocktitulosuperficies_Name = "Textblocktitulosuperficies";
			lblTextblocksuphabitacional_Name = "Textblocksuphabitacional";
			lblTextblocksupcomercio_Name = "Textblocksupcomercio";
			lblTextblocksupindustrial_Name = "Textblocksupindustrial";
			lblTextblocktitulototalsuperficies_Name = "Textblocktitulototalsuperficies";
			lblTextblocktituloubicacionpredio_Name = "Textblocktituloubicacionpredio";
			lblTextblockcalle_Name = "Textblockcalle";
			lblTextblocknumext_Name = "Textblocknumext";
			lblTextblocknumint_Name = "Textblocknumint";
			lblTextblocklocalidad_Name = "Textblocklocalidad";
			lblTextblockcolonia_Name = "Textblockcolonia";
			// This combo must already exist, which is why webExecute runs createObjects before
			// INITTRN.
			dynSolCambioSuperficieColoniaId.Name = "SOLCAMBIOSUPERFICIECOLONIAID";
			dynSolCambioSuperficieColoniaId.Height = 1;
			dynSolCambioSuperficieColoniaId.WebTags = "";
			/* Using cursor T005F6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				dynSolCambioSuperficieColoniaId.addItem(T005F6_A1176CveCo[0], T005F6_A1171Nombr[0], 0);
				pr_default.readNext(4);
			}
			// Closing the cursor here releases it before any later use of cursor 4.
			pr_default.close(4);
			lblTextblockcodigopostal_Name = "Textblockcodigopostal";
			lblTextblocktipopredio_Name = "Textblocktipopredio";
			lblTextblockedofisico_Name = "Textblockedofisico";
			cmbSolCambioSuperficieTpoPredio.Name = "SOLCAMBIOSUPERFICIETPOPREDIO";
			cmbSolCambioSuperficieTpoPredio.Height = 1;
			cmbSolCambioSuperficieTpoPredio.WebTags = "";
			// addItem takes value then text, so "Rural" is stored but "Rustico" is shown.
			cmbSolCambioSuperficieTpoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolCambioSuperficieTpoPredio.addItem("Rural", "Rustico", 0);
			cmbSolCambioSuperficieTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolCambioSuperficieTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolCambioSuperficieTpoPredio.addItem("Condominio", "Condominio", 0);
			cmbSolCambioSuperficieTpoPredio.addItem("", ".:Todos:.", 0);
			lblEtiquetavalfiscal_Name = "Etiquetavalfiscal";
			lblEtiquetalvalterreno_Name = "Etiquetalvalterreno";
			lblEtiquetavalconstruccion_Name = "Etiquetavalconstruccion";
			lblEtiquetavalcatastral_Name = "Etiquetavalcatastral";
			lblTextblockobservaciones_Name = "Textblockobservaciones";
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Solicitud de cambio de superficie", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes back from the form field sCallerURL, so it survives
			// the postback; on any other method the Referer header supplies it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// Sets the initial focus on the CveFteMT edit control.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Standalone use: builds its own context, loads the data stores and marks itself as the
		/// main program.
		/// </summary>
		public tsolcambiosuperficie( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded use: shares the caller's context and does not load data stores itself.
		/// </summary>
		public tsolcambiosuperficie( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Fills the same three fields that INITTRN otherwise takes from the request, then runs the
		/// page.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SolCambioSuperficieId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19SolCam = aP2_SolCambioSuperficieId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			dynSolCambioSuperficieColoniaId = new GXCombobox();
			cmbSolCambioSuperficieTpoPredio = new GXCombobox();
		}

		/// <summary>
		/// createObjects must run before INITTRN, which sets properties on the combo boxes it
		/// creates.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( );
			// The master page is built only for a non-AJAX request without a web error. It is
			// loaded by name with a new context that shares this one's handle, data stores and
			// HTTP context. cleanup runs in every case.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				((GXMasterPage)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// With nUserReturn set to 1, Draw returns to the caller: an empty caller URL yields a page
		/// whose script closes the window, and otherwise it redirects.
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
				return  ;
			}
			// A pending wjLoc redirect is cleared after use so it is not repeated, and nothing
			// else is drawn.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
				return  ;
			}
			// Buttons, enabled states and captions are set before any table is written, so the
			// HTML reflects them.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			wb_table1_2_5F174( true) ;
		}

		/// <summary>
		/// Ends the completion chain; it writes nothing whether or not wbgen is set.
		/// </summary>
		protected void wb_table1_2_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell, then hands off to table 2. The id attribute is
		/// written only when the internal name is not blank.
		/// </summary>
		protected void wb_table1_2_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// Str pads 0 to width 3, so border is written padded; cellpadding and cellspacing
				// use LTrim and come out as "0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// border-width was just appended, so the style attribute is always written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/*  Table start */
				wb_table2_3_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Each wb_tableNe runs after table N is fully written. It closes the cell holding that
		/// table, opens the next row and cell, and starts the following table.
		/// </summary>
		protected void wb_table2_3_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_5F174( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_5F174( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell and the outer table itself, then reports completion to table 1.
		/// With wbgen false it writes nothing and only passes false along.
		/// </summary>
		protected void wb_table5_12_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_5F174e( true) ;
			}
			else
			{
				wb_table1_2_5F174e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered inner table and its first cell, then hands off to table 6.
		/// </summary>
		protected void wb_table5_12_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Table start */
				wb_table6_13_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell but not the row, so table 7 sits beside table 6 in a full-width,
		/// middle-aligned cell.
		/// </summary>
		protected void wb_table6_13_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// colSpan=3 lets table 8 span the row below the table 6 and 7 cells.
		/// </summary>
		protected void wb_table7_15_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty first cell keeps table 9 in the second column.
		/// </summary>
		protected void wb_table8_18_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_5F174( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_141_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same layout as before table 9: an empty leading cell, then table 11.
		/// </summary>
		protected void wb_table10_141_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_143_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Table 12 goes into the next cell of the same row as table 11.
		/// </summary>
		protected void wb_table11_143_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_152_5F174( true) ;
			}
			return  ;
		}

		protected void wb_table12_152_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_154_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding table 13 and the bordered table 5 that encloses it, then lets
		/// table 5 finish the outer table.
		/// </summary>
		protected void wb_table13_154_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_5F174e( true) ;
			}
			else
			{
				wb_table5_12_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell empty table and then calls its own completion method
		/// directly, so the chain unwinds from here. With wbgen false, false is passed up every
		/// level and nothing is written.
		/// </summary>
		protected void wb_table13_154_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// The style string is reset and never appended to, so no style attribute is
				// written for this table.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_154_5F174e( true) ;
			}
			else
			{
				wb_table13_154_5F174e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern as table 13; its completion method then opens the final full-width row in
		/// which table 13 is written.
		/// </summary>
		protected void wb_table12_152_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_152_5F174e( true) ;
			}
			else
			{
				wb_table12_152_5F174e( false) ;
			}
			return  ;
		}
	}
}

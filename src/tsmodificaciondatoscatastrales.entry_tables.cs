/*
 * Serves one web page that records and edits a request to change land-registry data, answering
 * either a full page request or one of several asynchronous callbacks. INITTRN reads the first
 * request parameter and decides which. A callback name sets gxajaxcallmode to 1, parses its
 * arguments and runs a single handler. Anything else is treated as the page mode and is followed
 * by the record key and two numeric ids. webExecute runs setup, then INITTRN, and builds the
 * master page only for a plain request. Draw either ends the page (close or redirect) or writes
 * the layout through a chain of paired table writers, in which each opener starts a table and each
 * matching "e" method closes it and moves on to the next.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class tsmodificaciondatoscatastrales : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Reads request parameters in order, so the count and order of GetNextPar calls in each
		/// branch must match what the caller sends; one missing or extra read shifts every later
		/// value.
		/// </summary>
		protected void INITTRN() {
			initpars();
			// Starts at 0 so that a plain page request leaves it at 0; each callback branch below
			// sets it to 1, and webExecute uses that to skip the master page.
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar();
			// Each comparison trims trailing spaces first, so "gxJX_Action30  " still matches;
			// only a first parameter that matches none of the seven callback names reaches the
			// page-load branch.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action30") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"SMODIFICACIONDATOSCATASTALESID") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"SMODIFICACIONDATOSCATASTALESID") != 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_33") != 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_34") != 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_36") != 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_35") != 0 )
									{
										// In the page-load branch the first parameter is the
										// transaction mode, and the next four parameters are the
										// key string and three integer ids, read in that fixed
										// order.
										Gx_mode = gxfirstwebparm;
										AV34CveFte = GetNextPar( );
										// NumberUtil.Val parses with "." as the decimal separator,
										// and the cast to int drops any fraction, so "12.7"
										// becomes 12.
										AV35SModif = (int)(NumberUtil.Val( GetNextPar( ), "."));
										AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "."));
										AV25Tramit = (int)(NumberUtil.Val( GetNextPar( ), "."));
										// These fields hold the control names used for the page's
										// text-block labels, one per label shown on the form.
										lblK2bpgmdesc_Name = "K2bpgmdesc";
										lblTextblocksmodificaciondatoscatastalesid_Name = "Textblocksmodificaciondatoscatastalesid";
										lblTextblockzonaid2_Name = "Textblockzonaid2";
										lblTextblockzonaid1_Name = "Textblockzonaid1";
										lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
										lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
										lblTextblockregionid1_Name = "Textblockregionid1";
										lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
										lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote";
										lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel";
										lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento";
										lblTextblocksmodificaciondatoscatastalescalle_Name = "Textblocksmodificaciondatoscatastalescalle";
										lblTextblocksmodificaciondatoscatastalesnumext_Name = "Textblocksmodificaciondatoscatastalesnumext";
										lblTextblocksmodificaciondatoscatastalesnumint_Name = "Textblocksmodificaciondatoscatastalesnumint";
										lblTextblocksmodificaciondatoscatastalespersonanombre_Name = "Textblocksmodificaciondatoscatastalespersonanombre";
										lblTextblocksmodificaciondatoscatastalespersonarfc_Name = "Textblocksmodificaciondatoscatastalespersonarfc";
										lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name = "Textblocksmodificaciondatoscatastalesterrenoimporte";
										lblTextblocksmodificaciondatoscatastalesterrenoarea_Name = "Textblocksmodificaciondatoscatastalesterrenoarea";
										lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name = "Textblocksmodificaciondatoscatastalesconstruccionimporte";
										lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name = "Textblocksmodificaciondatoscatastalesconstruccionarea";
										lblTextblocksmodificaciondatoscatastalescatastralimporte_Name = "Textblocksmodificaciondatoscatastalescatastralimporte";
										lblTextblocksmodificaciondatoscatastalesobservaciones_Name = "Textblocksmodificaciondatoscatastalesobservaciones";
										// Adds generator, version and description entries to the
										// page's meta items.
										Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
										Form.Meta.addItem("Version", "9_0_7-910", 0) ;
										Form.Meta.addItem("Description", "solicitud de modificacion de datos catastrales", 0) ;
										// Clears the redirect target, the return flag and the
										// handled flag so that Draw starts this request with no
										// pending redirect or close.
										context.wjLoc = "" ;
										context.nUserReturn = 0;
										context.wbHandled = 0;
										// On a POST the caller URL comes from the posted
										// sCallerURL field; on any other method it comes from the
										// Referer header. Draw later uses this value when the user
										// returns.
										if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
										{
											context.sCallerURL = cgiGet( "sCallerURL");
										}
										else
										{
											context.sCallerURL = context.GetReferer();
										}
										// Starts keyboard focus on the CveFteMT edit control;
										// wbErr starts false for this request.
										GX_FocusControl = edtCveFteMT_Internalname ;
										wbErr = false;
									}
									else
									{
										// Callback for gxLoad_35: reads the key string and an
										// integer id, then calls the handler with both.
										gxajaxcallmode = 1;
										A42CveFteM = GetNextPar( );
										A1577SModi = (int)(NumberUtil.Val( GetNextPar( ), "."));
										gxLoad_35( A42CveFteM, A1577SModi) ;
									}
								}
								else
								{
									// Callback for gxLoad_36, with the same two-argument shape as
									// gxLoad_35 but storing the id in A1567SModi.
									gxajaxcallmode = 1;
									A42CveFteM = GetNextPar( );
									A1567SModi = (int)(NumberUtil.Val( GetNextPar( ), "."));
									gxLoad_36( A42CveFteM, A1567SModi) ;
								}
							}
							else
							{
								// Callback for gxLoad_34: the second argument is parsed as an int
								// into A1240CvePe.
								gxajaxcallmode = 1;
								A42CveFteM = GetNextPar( );
								A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "."));
								gxLoad_34( A42CveFteM, A1240CvePe) ;
							}
						}
						else
						{
							gxajaxcallmode = 1;
							A42CveFteM = GetNextPar( );
							// Unlike the other load callbacks, this id is cast to long, so values
							// above the int range keep their size.
							A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
							gxLoad_33( A42CveFteM, A3PredioId) ;
						}
					}
					else
					{
						gxajaxcallmode = 1;
						A42CveFteM = GetNextPar( );
						// This callback reads the mode from the request itself rather than from
						// the first parameter, and passes it on with the key.
						Gx_mode = GetNextPar( );
						GX5ASASMODIFICACIONDATOSCATASTALESID4F105( A42CveFteM, Gx_mode) ;
					}
				}
				else
				{
					gxajaxcallmode = 1;
					// This callback takes only one argument, the integer id, and no key string.
					AV35SModif = (int)(NumberUtil.Val( GetNextPar( ), "."));
					GX4ASASMODIFICACIONDATOSCATASTALESID4F105( AV35SModif) ;
				}
			}
			else
			{
				// Action callback that reads twelve values in a fixed order (key, zone, two text
				// values, region, block, lot, level, apartment, two text flags and a long id) and
				// passes them all to XC_30_4F105.
				gxajaxcallmode = 1;
				A42CveFteM = GetNextPar( );
				AV40Zona = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV41Munici = GetNextPar( );
				AV42Locali = GetNextPar( );
				AV43Region = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV44Manzan = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV45Lote = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV46Nivel = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV47Depart = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV48Existe = GetNextPar( );
				AV49Status = GetNextPar( );
				AV50Predio = (long)(NumberUtil.Val( GetNextPar( ), "."));
				XC_30_4F105( A42CveFteM, AV40Zona, AV41Munici, AV42Locali, AV43Region, AV44Manzan, AV45Lote, AV46Nivel, AV47Depart, AV48Existe, AV49Status, AV50Predio) ;
			}
		}

		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores into it and marks
		/// the page as main.
		/// </summary>
		public tsmodificaciondatoscatastrales( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and its "Default" data store, does not
		/// load data stores again and marks the page as not main.
		/// </summary>
		public tsmodificaciondatoscatastrales( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the five arguments into page fields and runs the page. INITTRN, called during
		/// webExecute, assigns these same fields again from the request when it takes the page-load
		/// branch.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_SModificacionDatosCatastalesId ,
		                     int aP3_GrupoTramiteId ,
		                     int aP4_TramiteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV34CveFte = aP1_CveFteMT;
			this.AV35SModif = aP2_SModificacionDatosCatastalesId;
			this.AV24GrupoT = aP3_GrupoTramiteId;
			this.AV25Tramit = aP4_TramiteId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		public override void webExecute( )
		{
			// The order matters: objects and initial values are set up and the environment is
			// prepared before INITTRN reads the request and picks the branch tested just below.
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is executed only when gxajaxcallmode and GxWebError are both zero.
			if ( ! ( (0!=gxajaxcallmode)||(0!=GxWebError) ) )
			{
				// Builds the master page by class name with a new context that shares this
				// request's handle, data stores and HttpContext, then gives it this page as its
				// data area before running it.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpagenostack", new System.Object[]{new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// Runs for both callbacks and full pages, after the master page if one was built.
			cleanup();
		}

		/// <summary>
		/// Chooses between three outcomes: close or return to the caller when nUserReturn is 1,
		/// redirect when wjLoc is set, and otherwise render the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// An empty caller URL leaves nowhere to go back to, so a small page is written
				// whose script closes the browser window.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A pending redirect takes priority over rendering the form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc );
					// Clearing wjLoc after use stops the same redirect from being issued again if
					// Draw runs again on this context.
					context.wjLoc = "" ;
				}
				else
				{
					// Button states, enabled controls and caption are set before the first table
					// is written, so the markup reflects them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_4F105( true) ;
				}
			}
		}

		/// <summary>
		/// Final step of the layout chain: reached after the outer portal table has been closed,
		/// and it writes nothing.
		/// </summary>
		protected void wb_table1_2_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost portal table and its first cell, then hands off to the next writer;
		/// the closing tags come later, from wb_table5_12_4F105e. With wbgen false nothing is
		/// written and nothing is called.
		/// </summary>
		protected void wb_table1_2_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				// Str(0, 3, 0) right-aligns zero in three characters, so the attribute is border="
				// 0" and the style becomes "border-width:  0;".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim removes the padding from the ten-character field, so cellpadding and
				// cellspacing are written as "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style attribute is written only when something was added to sStyleString;
				// tables that add nothing skip it.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_4F105( true) ;
			}
		}

		/// <summary>
		/// Each "e" method closes the current cell and row and opens the next cell before calling
		/// the next opener, so the tables are written in sequence as nested rows.
		/// </summary>
		protected void wb_table2_3_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_4F105( true) ;
			}
		}

		protected void wb_table3_8_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_4F105( true) ;
			}
		}

		protected void wb_table4_10_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_4F105( true) ;
			}
		}

		/// <summary>
		/// Closes the outer portal table once everything inside it is written, then ends the chain
		/// through wb_table1_2_4F105e. A false flag is still passed along so the chain finishes
		/// without writing.
		/// </summary>
		protected void wb_table5_12_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_4F105e( true) ;
			}
			else
			{
				wb_table1_2_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered transaction table inside the portal cell; its closing tags come from
		/// wb_table13_92_4F105e, after the footer and bottom tables.
		/// </summary>
		protected void wb_table5_12_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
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
				wb_table6_13_4F105( true) ;
			}
		}

		protected void wb_table6_13_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				// Leaves the first cell and opens a full-width cell, vertically centred, for the
				// next section.
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_4F105( true) ;
			}
		}

		protected void wb_table7_15_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 lets this row span the three-column layout formed by the rows around
				// it.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_4F105( true) ;
			}
		}

		protected void wb_table8_18_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// An empty leading cell keeps the following content in the middle column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_4F105( true) ;
			}
		}

		protected void wb_table9_20_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_79_4F105( true) ;
			}
		}

		protected void wb_table10_79_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_81_4F105( true) ;
			}
		}

		protected void wb_table11_81_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				// Places the bottom-right dimensions table in the cell next to the footer.
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_90_4F105( true) ;
			}
		}

		protected void wb_table12_90_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_92_4F105( true) ;
			}
		}

		/// <summary>
		/// Closes the bordered transaction table and continues through wb_table5_12_4F105e to close
		/// the outer portal table.
		/// </summary>
		protected void wb_table13_92_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_4F105e( true) ;
			}
			else
			{
				wb_table5_12_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete, empty bottom-border table in one step, with no inner writer. With
		/// wbgen false it still calls the "e" method with false so the closing chain runs.
		/// </summary>
		protected void wb_table13_92_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_92_4F105e( true) ;
			}
			else
			{
				wb_table13_92_4F105e( false) ;
			}
		}

		/// <summary>
		/// Also writes a complete, empty table. Because sStyleString stays empty here, no style
		/// attribute is written, unlike the bordered tables.
		/// </summary>
		protected void wb_table12_90_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_90_4F105e( true) ;
			}
			else
			{
				wb_table12_90_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table and its single cell; wb_table14_82_4F105e closes it
		/// after the footer buttons table is written.
		/// </summary>
		protected void wb_table11_81_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
				wb_table14_82_4F105( true) ;
			}
		}

		protected void wb_table14_82_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_81_4F105e( true) ;
			}
			else
			{
				wb_table11_81_4F105e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table that holds the buttons; it is the innermost table opened before
		/// wb_table15_83_4F105 is called.
		/// </summary>
		protected void wb_table14_82_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// This table alone uses padding 2 and spacing 1, so the written attributes are
				// cellpadding="2" and cellspacing="1".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_83_4F105( true) ;
			}
		}

		/// <summary>
		/// Unwinding starts here: this closes the footer table, wb_table14_82_4F105e closes the
		/// tab-page footer table, and wb_table11_81_4F105e then moves on to the dimensions cell.
		/// </summary>
		protected void wb_table15_83_4F105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_82_4F105e( true) ;
			}
			else
			{
				wb_table14_82_4F105e( false) ;
			}
		}

	}
}

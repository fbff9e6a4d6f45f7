/*
 * Runs a web transaction page: webExecute builds the control objects, runs the setup steps, and,
 * unless the request is an Ajax call or an error is already flagged, hands rendering to a master
 * page that holds this object as its data area; cleanup follows on every path. Draw then either
 * closes or redirects the window, or writes the form as nested HTML tables. Each wb_tableN method
 * opens a table and calls the next method, and each matching wb_tableNe method closes the open
 * cell or table and moves on, so the whole layout is written by one unbroken chain of calls. The
 * table openers share sStyleString, which each resets before use, and the button code shares
 * TempTags, ClassString and StyleString.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Standalone entry point: this object creates its own context, so it must load the data
		/// stores itself before it can look up "Default", and it marks itself as the main object.
		/// </summary>
		public ralrevio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another object calls this page with its own context. Data stores are not
		/// loaded here, so the "Default" lookup relies on the caller's context already having them,
		/// and IsMain stays false.
		/// </summary>
		public ralrevio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the five call arguments into instance fields and then starts the normal web
		/// cycle, so code run later in that cycle reads the caller's mode and keys from these
		/// fields.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 long aP2_STrasladoDominioId ,
							 int aP3_GrupoTramiteId ,
							 int aP4_TramiteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19STrasl = aP2_STrasladoDominioId;
			this.AV52GrupoT = aP3_GrupoTramiteId;
			this.AV53Tramit = aP4_TramiteId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Cleared before webExecute runs, so the page runs in its non-static mode.
			isStatic = false;
			webExecute();
		}

		public override void webExecute( )
		{
			// Order matters: the control objects must exist before initialize, INITENV and INITTRN
			// run, and those steps finish before the master page renders.
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// When either flag is nonzero, no master page is created and nothing is rendered here,
			// but cleanup below still runs.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page class is loaded by name and given a new GxContext built from
				// this context's handle, data stores and HTTP context, so both objects share the
				// same request and data.
				this.MasterPageObj = (GeneXus.Http.GXMasterPage)ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Must come before the master page's webExecute so it can call back into this
				// object while it renders.
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Allocates a new checkbox or combobox object for each input control. webExecute calls
		/// this first, so every control field is set before any setup or rendering code uses it.
		/// </summary>
		protected override void createObjects( )
		{
			chkSTrasladoDominioPrecPac100 = new GXCheckbox();
			chkSTrasladoDominioAvaBan100 = new GXCheckbox();
			dynNotariaEntidadFederativaId = new GXCombobox();
			dynNotariaMunicipioId = new GXCombobox();
			dynNotarioId = new GXCombobox();
			dynTipoOperacionTrasDomId = new GXCombobox();
			chkSTrasladoDominioCheckBoxCaptBaseGrav = new GXCheckbox();
			cmbavTipopase = new GXCombobox();
			chkavGxremove156 = new GXCheckbox();
			chkSTrasladoDominioCheckBoxEP = new GXCheckbox();
			chkSTrasladoDominioCheckBoxAB = new GXCheckbox();
			chkSTrasladoDominioCheckBoxCPIM = new GXCheckbox();
			chkSTrasladoDominioCheckBoxCC = new GXCheckbox();
			chkSTrasladoDominioCheckBoxCCNAP = new GXCheckbox();
			chkSTrasladoDominioCheckBoxCCCOP = new GXCheckbox();
			chkavGxremove183 = new GXCheckbox();
			cmbSTrasladoDominioDocumentosId = new GXCombobox();
			cmbSTrasladoDominioDocumentosReg = new GXCombobox();
		}

		protected void Draw( )
		{
			// A user return ends the page instead of drawing it. With a blank caller URL (after
			// trailing spaces are trimmed) a tiny page is written whose script closes the window;
			// otherwise the browser goes back to the caller.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
					context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "self.close();") ;
					context.WriteHtmlText( "</script>") ;
					context.WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				// A pending location redirects the browser. It is then cleared so that a later
				// Draw does not redirect again.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Buttons, enabled states and captions are set before any markup is written,
					// so the table code reads their current values.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form Start */
					wb_table1_2_8297( true) ;
				}
			}
		}

		/// <summary>
		/// Last link of the rendering chain; it does nothing whether or not markup was generated.
		/// </summary>
		protected void wb_table1_2_8297e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost table. The id attribute is written only if the internal name is not
		/// blank after trimming, and the class literal is never blank, so the class is always
		/// written. Border-width is added to the freshly reset sStyleString, so a style attribute
		/// is always written too. LTrim strips any leading padding from the width-4 formatted zero
		/// used for cellpadding and cellspacing.
		/// </summary>
		protected void wb_table1_2_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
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
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// Leaves the first row's cell open for the next table; the cell is closed by
				// wb_table2_3_8297e.
				wb_table2_3_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row that holds the previous table and opens a new row, so the tables in this
		/// part of the chain stack as rows of the outer table.
		/// </summary>
		protected void wb_table2_3_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_8297( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The row opened here is the last row of the outer table; wb_table5_12_8297e closes it
		/// along with the outer table.
		/// </summary>
		protected void wb_table4_10_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer table and ends the chain. When wbgen is false no markup is written, but
		/// the chain still reaches its final step.
		/// </summary>
		protected void wb_table5_12_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_8297e( true) ;
			}
			else
			{
				wb_table1_2_8297e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered inner table. Its first row's first cell holds the table started next,
		/// and the remaining rows are added by the e-methods that follow.
		/// </summary>
		protected void wb_table5_12_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first cell and opens a second, full-width, vertically centered cell in the same
		/// row for the next table.
		/// </summary>
		protected void wb_table6_13_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row whose single cell spans all three columns.
		/// </summary>
		protected void wb_table7_15_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The empty first cell moves the next table into the middle column of the three-column
		/// layout.
		/// </summary>
		protected void wb_table8_18_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Another row spanning all three columns, holding the separator table.
		/// </summary>
		protected void wb_table9_20_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_193_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Uses the same empty first cell as wb_table8_18_8297e, so the footer table sits in the
		/// middle column.
		/// </summary>
		protected void wb_table10_193_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_195_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds a third cell to the footer row for the dimensions table.
		/// </summary>
		protected void wb_table11_195_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_205_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last row of the inner table, spanning all three columns.
		/// </summary>
		protected void wb_table12_205_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_207_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the inner bordered table and passes control back to the outer table's closing
		/// step.
		/// </summary>
		protected void wb_table13_207_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_8297e( true) ;
			}
			else
			{
				wb_table5_12_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-row table with an empty cell and then calls its own closing step
		/// at once. It writes no border attribute, and sStyleString stays empty after the reset, so
		/// no style attribute is written.
		/// </summary>
		protected void wb_table13_207_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_207_8297e( true) ;
			}
			else
			{
				wb_table13_207_8297e( false) ;
			}
		}

		/// <summary>
		/// Same shape as the bottom border table: a single empty cell with no border or style
		/// attribute.
		/// </summary>
		protected void wb_table12_205_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_205_8297e( true) ;
			}
			else
			{
				wb_table12_205_8297e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and nests the next table in its only cell; that cell and this
		/// table are closed by wb_table14_196_8297e.
		/// </summary>
		protected void wb_table11_195_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_196_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table and resumes the outer row through wb_table11_195_8297e.
		/// </summary>
		protected void wb_table14_196_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_195_8297e( true) ;
			}
			else
			{
				wb_table11_195_8297e( false) ;
			}
		}

		/// <summary>
		/// The only table here with nonzero spacing: cellpadding 2 and cellspacing 1, where the
		/// others use 0.
		/// </summary>
		protected void wb_table14_196_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_197_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes this footer table and unwinds one more level through wb_table14_196_8297e.
		/// </summary>
		protected void wb_table15_197_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_196_8297e( true) ;
			}
			else
			{
				wb_table14_196_8297e( false) ;
			}
		}

		/// <summary>
		/// Holds the four action buttons in one cell. Each button resets the shared TempTags,
		/// ClassString and StyleString before it is written.
		/// </summary>
		protected void wb_table15_197_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Each button gets its own number in the onFocus call (198 through 201 across the
				// four buttons).
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Caption, visibility and enabled state all come from fields, so they can change
				// between requests; clicking triggers the "EENTER." event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_RalreVio.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 199,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Fixed caption, but visibility and enabled state come from fields, like the enter
				// button.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_RalreVio.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Visible and enabled are passed as literal 1, so the cancel button is always
				// shown and usable, whatever state the other buttons are in.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_RalreVio.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 201,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Visibility comes from a field, but enabled is fixed at 1, so the print button is
				// usable whenever it is shown.
				gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_RalreVio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closes the button table and begins unwinding the footer tables through
				// wb_table15_197_8297e.
				wb_table15_197_8297e( true) ;
			}
			else
			{
				wb_table15_197_8297e( false) ;
			}
		}

		/// <summary>
		/// Separator table: one empty cell. After it is written, control passes at once to its
		/// closing step, which starts the footer row.
		/// </summary>
		protected void wb_table10_193_8297( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_193_8297e( true) ;
			}
			else
			{
				wb_table10_193_8297e( false) ;
			}
		}

		/// <summary>
		/// Row index fields that use the same 156 and 183 suffixes as chkavGxremove156 and
		/// chkavGxremove183. Each starts at 1 as a number and at "0001" as a four-digit string.
		/// </summary>
		private short nGXsfl_183_idx=1 ;
		private short nGXsfl_156_idx=1 ;
		private String sGXsfl_156_idx="0001" ;
		private String sGXsfl_183_idx="0001" ;
	}

}

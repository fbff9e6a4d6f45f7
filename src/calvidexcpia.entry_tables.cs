/*
 * Serves a web form that receives a mode, a text key and an integer key, runs inside a master page
 * and writes its layout as nested HTML tables. `execute` stores the three arguments and starts the
 * request pipeline. `webExecute` builds the control objects and initializes the page, then hands
 * rendering to the master page unless the request is an AJAX call or has already failed. `Draw`
 * decides whether to close the window, redirect or render the form. Rendering is a chain of paired
 * methods: each opener writes a table start and calls the next opener, and each closer ends a cell
 * and either opens the next cell or closes its table and calls its parent's closer.
 */
using GeneXus.Mail;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Constructor for standalone use: creates its own context, loads the data stores into it
		/// and takes the "Default" store. It sets IsMain to true, marking this page as the entry
		/// point of the request.
		/// </summary>
		public calvidexcpia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for use from another object: reuses the caller's context, so data stores and
		/// HTTP state are shared with the caller. IsMain stays false.
		/// </summary>
		public calvidexcpia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode, CveFteMT and SIncorporacionObnoviaId values for the page logic, then runs
		/// the full web request pipeline.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
								   string aP1_CveFteMT ,
								   int aP2_SIncorporacionObnoviaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV70CveFte = aP1_CveFteMT;
			this.AV71SIncor = aP2_SIncorporacionObnoviaId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Allocates the combobox and checkbox objects. `webExecute` calls this first, so these
		/// objects exist before `initialize`, `INITENV` and `INITTRN` run.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSIncorporacionObnoviaTipoAlta = new GXCombobox();
			cmbSIncorporacionObnoviaTipoPredio = new GXCombobox();
			cmbSIncorporacionObnoviaTieneCopropietarios = new GXCombobox();
			cmbSIncorporacionObnoviaTieneUsufructuario = new GXCombobox();
			cmbSIncorporacionObnoviaExcento = new GXCombobox();
			cmbSIncorporacionObnoviaTpoPrpiedad = new GXCombobox();
			cmbSIncorporacionObnoviaExisteMancomunado = new GXCombobox();
			chkavGxremove284 = new GXCheckbox();
			chkavGxremove300 = new GXCheckbox();
			cmbCOPropietarioTpoPropietario = new GXCombobox();
			chkavGxremove315 = new GXCheckbox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is built and run only when both values are zero, meaning a normal
			// request with no earlier web error. In every other case the method skips straight to
			// `cleanup`.
			if ( ( 0 == gxajaxcallmode ) && ( 0 == GxWebError ) )
			{
				// Loads the master page by name through ClassLoader and passes it a new GxContext
				// that shares this context's handle, data stores and HTTP context. `setDataArea`
				// links the master page back to this page so it can render this page as its
				// content area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				((GXHttpHandler) MasterPageObj).webExecute();
			}
			// Runs whether or not the master page was executed.
			cleanup();
		}

		protected void Draw( )
		{
			// When nUserReturn is 1, nothing is rendered; the page returns to the caller's URL
			// instead.
			if ( context.nUserReturn == 1 )
			{
				String sCallLocation = StringUtil.RTrim( context.sCallerURL);
				// With no caller URL (empty after trimming trailing spaces), the response is a
				// minimal HTML page whose script closes the browser window. The method then
				// returns without redirecting.
				if ("".TrimEnd(' ') == sCallLocation.TrimEnd(' '))
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
					return  ;
				}
				context.Redirect( context.sCallerURL);
			}
			else
			{
				// A non-blank wjLoc is a pending redirect. It is cleared after use so that later
				// drawing does not redirect again.
				String sCallLocation = StringUtil.RTrim( context.wjLoc);
				if ("".TrimEnd(' ') != sCallLocation.TrimEnd(' '))
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					// Button state, enabling and the caption are set before any HTML is written,
					// so the markup below reflects them.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_68189( true) ;
				}
			}
		}

		/// <summary>
		/// End of the closing chain; its body is empty for both flag values.
		/// </summary>
		protected void wb_table1_2_68189e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost table. Its closing tags are written later by `wb_table5_12_68189e`,
		/// after everything nested inside has rendered. The nesting of the HTML follows the call
		/// order, because each opener calls its first child and each closer calls the next sibling
		/// or the parent's closer.
		/// </summary>
		protected void wb_table1_2_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field, reset for each table. Tables that set a border
				// append `border-width` here, so they get a style attribute. Tables without a
				// border leave it empty, and the length check below omits the attribute.
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				// The first row's cell is given 0% height; the next table is rendered inside it.
				wb_table2_3_68189( true) ;
			}
		}

		/// <summary>
		/// Closes the cell filled by table 2 and opens a new row whose cell receives table 3.
		/// </summary>
		protected void wb_table2_3_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_68189( true) ;
			}
		}

		protected void wb_table3_8_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_68189( true) ;
			}
		}

		protected void wb_table4_10_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Table 5 is nested in the cell opened here, inside the outermost table.
				wb_table5_12_68189( true) ;
			}
		}

		protected void wb_table5_12_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				// Reached from `wb_table13_337_68189e` once table 5 is closed. This writes the end
				// of the outermost table's last cell and the table itself, then ends the chain.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_68189e( true) ;
			}
			else
			{
				// A false flag is passed up unchanged; the final closer does nothing with it.
				wb_table1_2_68189e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered table that holds the header area, the content table and the footer
		/// rows; its first cell receives table 6.
		/// </summary>
		protected void wb_table5_12_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table6_13_68189( true) ;
			}
		}

		protected void wb_table6_13_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The second cell takes the full remaining width and centers its content
				// vertically; it receives table 7.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_68189( true) ;
			}
		}

		protected void wb_table7_15_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 cells span the whole row. Two-cell rows begin with an empty cell, so
				// the table that follows lands in the second column.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_68189( true) ;
			}
		}

		protected void wb_table8_18_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_68189( true) ;
			}
		}

		protected void wb_table9_20_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// A full-width row for the separator table rendered by `wb_table10_324_68189`.
				wb_table10_324_68189( true) ;
			}
		}

		protected void wb_table10_324_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The footer table goes in the second column of a new row, after an empty first
				// cell.
				wb_table11_326_68189( true) ;
			}
		}

		protected void wb_table11_326_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The dimensions table follows in the next cell of the same row.
				wb_table12_335_68189( true) ;
			}
		}

		protected void wb_table12_335_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				// The bottom-border table fills the last full-width row of table 5.
				wb_table13_337_68189( true) ;
			}
		}

		protected void wb_table13_337_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				// These tags close the last cell of table 5 and table 5 itself, then control
				// passes to table 5's closer.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_68189e( true) ;
			}
			else
			{
				wb_table5_12_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell, empty table, then calls its own closer directly instead of
		/// descending further.
		/// </summary>
		protected void wb_table13_337_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
				wb_table13_337_68189e( true) ;
			}
			else
			{
				wb_table13_337_68189e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell form as table 13, with a different class; it continues through its
		/// own closer.
		/// </summary>
		protected void wb_table12_335_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
				wb_table12_335_68189e( true) ;
			}
			else
			{
				wb_table12_335_68189e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table, whose single cell receives table 14.
		/// </summary>
		protected void wb_table11_326_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table14_327_68189( true) ;
			}
		}

		/// <summary>
		/// Closes table 11's cell and table 11, then continues in table 11's closer, which opens
		/// the next cell.
		/// </summary>
		protected void wb_table14_327_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_326_68189e( true) ;
			}
			else
			{
				wb_table11_326_68189e( false) ;
			}
		}

		/// <summary>
		/// Unlike the surrounding tables, this one uses cellpadding 2 and cellspacing 1.
		/// </summary>
		protected void wb_table14_327_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table15_328_68189( true) ;
			}
		}

		/// <summary>
		/// Closes table 14's cell and table 14, then unwinds to table 14's closer.
		/// </summary>
		protected void wb_table15_328_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_327_68189e( true) ;
			}
			else
			{
				wb_table14_327_68189e( false) ;
			}
		}

		/// <summary>
		/// Holds the three action buttons in one cell; the buttons are separated by `skipLines(1)`.
		/// </summary>
		protected void wb_table15_328_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
				// TempTags, ClassString and StyleString are shared fields and are reassigned
				// before each button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 329,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The caption and enabled state are read from fields rather than fixed, so they
				// follow whatever the page set before `Draw`. The button raises the "EENTER."
				// event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 330,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The caption is fixed; the enabled state comes from a field. The button raises
				// "ECHECK.".
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 331,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enabled argument is the constant 1, so no field can disable this button. The
				// escaped quotes embed the quoted event name in the generated script.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing table 15 starts the unwinding through tables 14 and 11 and back into the
				// row sequence of table 5.
				wb_table15_328_68189e( true) ;
			}
			else
			{
				wb_table15_328_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table, then moves straight to its own closer.
		/// </summary>
		protected void wb_table10_324_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table10_324_68189e( true) ;
			}
			else
			{
				wb_table10_324_68189e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table. Its first cell receives table 16, and table 16's closer adds a
		/// 0% width cell for table 17.
		/// </summary>
		protected void wb_table9_20_68189( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table16_21_68189( true) ;
			}
		}

		protected void wb_table16_21_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_321_68189( true) ;
			}
		}

		/// <summary>
		/// Row index counters start at 1.
		/// </summary>
		private short nGXsfl_315_idx=1 ;
		private short nGXsfl_300_idx=1 ;
		private short nGXsfl_284_idx=1 ;
		/// <summary>
		/// Each string counterpart holds the four-digit zero-padded form of its index, so it starts
		/// as "0001", in step with the value 1.
		/// </summary>
		private string sGXsfl_284_idx="0001" ;
		private string sGXsfl_300_idx="0001" ;
		private string sGXsfl_315_idx="0001" ;
	}
}

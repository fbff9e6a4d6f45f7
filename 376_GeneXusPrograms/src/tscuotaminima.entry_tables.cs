/*
 * Renders the web form for a minimum-quota record (tscuotaminima) and runs its request cycle. A
 * caller either starts it as the main page, with its own context and loaded data stores, or runs
 * it inside an existing context through execute, which stores the mode and key values in fields
 * first. webExecute prepares controls and state, then lets a master page host this object as its
 * data area. Draw either returns to the caller or writes the layout as nested HTML tables. Each
 * wb_tableN method opens a table and calls the next one, and each matching "e" method closes the
 * cell it ends and continues the enclosing table, so the calls must follow this chain.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Expressions;
using GeneXus.Xml;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Reports;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Standalone entry: builds a fresh context, loads every data store into it and takes the
		/// "Default" one; IsMain marks this object as the top-level page.
		/// </summary>
		public tscuotaminima( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its data stores without reloading them,
		/// and marks the object as not main.
		/// </summary>
		public tscuotaminima( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies the mode and the four key values into fields before any rendering, so
		/// initialization and drawing read them from state rather than from parameters.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
				       string aP1_CveFteMT ,
				       int aP2_SCuotaMinimaId ,
				       int aP3_GrupoTramiteId ,
				       int aP4_TramiteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19SCuota = aP2_SCuotaMinimaId;
			this.AV52GrupoT = aP3_GrupoTramiteId;
			this.AV53Tramit = aP4_TramiteId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks this as a dynamic run before the shared request cycle starts.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the five combo boxes before initialize runs, so later steps can fill and draw
		/// them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSCuotaMinimaTpoPredio = new GXCombobox();
			cmbSCuotaMinimaTpoBeneficioId = new GXCombobox();
			cmbSCuotaMinimaExiteBeneficioNudo = new GXCombobox();
			cmbSCuotaMinimaTpoBeneficioNudoId = new GXCombobox();
			cmbavEntro = new GXCombobox();
		}

		/// <summary>
		/// The order matters: controls exist first, then initialize, environment and transaction
		/// setup; page output only follows if those left no AJAX mode and no web error.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// In an AJAX call or after an error, no master page is loaded; cleanup still runs
			// below.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a new context that shares this context's handle, data
				// stores and HTTP context, so both write to the same response and database
				// connections.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext(this.context.handle, this.context.DataStores, this.context.HttpContext)} );
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			// Runs on every path, including the AJAX and error cases that skip the master page.
			cleanup();
		}

		/// <summary>
		/// Produces the page body: a pending return to the caller wins, then a pending redirect,
		/// and only otherwise is the form drawn.
		/// </summary>
		protected  void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				// A caller URL that is blank after trimming means there is nowhere to go back to,
				// so a minimal page that closes the window is written instead.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				// A pending redirect target stored in wjLoc takes priority over drawing the form.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
				{
					context.Redirect( context.wjLoc);
					// Clears the target after redirecting so the same redirect is not issued
					// again.
					context.wjLoc = "";
				}
				else
				{
					// Button states, enabling and captions must be set before the tables are
					// written, because the button calls below read those fields.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form start */
					wb_table1_2_66198( true) ;
				}
			}
		}

		/// <summary>
		/// Last link of the chain: by the time it is reached the portal table is already closed, so
		/// nothing is left to write.
		/// </summary>
		protected  void wb_table1_2_66198e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer K2BTablePortal table, writes its first row and cell, then passes control
		/// to the second table; the rest of this table is written by the "e" methods of its nested
		/// tables.
		/// </summary>
		protected  void wb_table1_2_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// Reset for each table so style text from an earlier table never leaks into this
				// one.
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTablePortal");
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str pads the number to a width of 10, so LTrim removes the leading spaces before
				// the value goes into the attribute.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Only tables that added a border-width get a style attribute; the others reach
				// this check with an empty string.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: "+"0"+"%\">") ;
				wb_table2_3_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues the portal table after the second table ends: closes its row and opens the
		/// next row for table three.
		/// </summary>
		protected  void wb_table2_3_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same step as the one above: ends a portal row and opens the next, here for table four.
		/// </summary>
		protected  void wb_table3_8_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row that held table four and opens the row that holds the transaction border
		/// table.
		/// </summary>
		protected  void wb_table4_10_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the portal table once the border table has ended; with wbgen false it writes
		/// nothing and only passes false on.
		/// </summary>
		protected  void wb_table5_12_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_66198e( true) ;
			}
			else
			{
				wb_table1_2_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnBorder table and its first cell, then hands over to table six; its
		/// closing tags come much later, from wb_table13_449_66198e.
		/// </summary>
		protected  void wb_table5_12_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnBorder");
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table6_13_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table six, starts a second cell in the same row that takes the full width, for
		/// table seven.
		/// </summary>
		protected  void wb_table6_13_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: "+"100"+"%\" vAlign=middle width=\""+"100"+"%\">") ;
				wb_table7_15_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a new row of the border table whose single cell spans three columns, for table
		/// eight.
		/// </summary>
		protected  void wb_table7_15_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row with an empty leading cell, then opens the cell that holds the content
		/// table.
		/// </summary>
		protected  void wb_table8_18_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Called once the content table is closed; opens a three-column row for the separator
		/// table.
		/// </summary>
		protected  void wb_table9_20_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_435_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the footer row: an empty first cell, then the cell for the tab-page footer table.
		/// </summary>
		protected  void wb_table10_435_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_437_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the footer table closes, opens the neighbouring cell for the dimensions table.
		/// </summary>
		protected  void wb_table11_437_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_447_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the last three-column row of the border table, for the bottom page-border table.
		/// </summary>
		protected  void wb_table12_447_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_449_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The bottom border table is the last child, so this closes the border table and climbs to
		/// the portal level through wb_table5_12_66198e.
		/// </summary>
		protected  void wb_table13_449_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_66198e( true) ;
			}
			else
			{
				wb_table5_12_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom page-border table complete, with one empty cell, then continues at its
		/// own end method; with wbgen false nothing is written and only the false value moves up
		/// the chain.
		/// </summary>
		protected  void wb_table13_449_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTablePageBorderBottom");
				context.WriteHtmlText( "\"") ;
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
				wb_table13_449_66198e( true) ;
			}
			else
			{
				wb_table13_449_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty K2B dimensions table in one call, then goes on to its end method.
		/// </summary>
		protected  void wb_table12_447_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "k2BTableDimensions");
				context.WriteHtmlText( "\"") ;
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
				wb_table12_447_66198e( true) ;
			}
			else
			{
				wb_table12_447_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table and its cell; the nested footer table closes it
		/// through wb_table14_438_66198e.
		/// </summary>
		protected  void wb_table11_437_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTabPageFooter");
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table14_438_66198( true) ;
			}
			return  ;
		}

		protected  void wb_table14_438_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_437_66198e( true) ;
			}
			else
			{
				wb_table11_437_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnFooter table around the action buttons.
		/// </summary>
		protected  void wb_table14_438_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnFooter");
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike the other tables here, this one uses a padding of 2 and a spacing of 1.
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
				wb_table15_439_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table once the button table is done and moves up to
		/// wb_table14_438_66198e.
		/// </summary>
		protected  void wb_table15_439_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_438_66198e( true) ;
			}
			else
			{
				wb_table14_438_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the whole button table: three buttons in one cell and a large button in a second
		/// cell, then closes it and starts the chain of end methods that closes the footer tables.
		/// </summary>
		protected  void wb_table15_439_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableGridAction");
				context.WriteHtmlText( "\"") ;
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
				// TempTags, ClassString and StyleString are shared fields that are overwritten
				// before each button, so each button gets its own focus handler text.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 440,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Caption and enabled state of the confirm button come from fields set before
				// drawing; pressing it raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "\'"+"HLP_TSCuotaMinima.htm"+"\'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 441,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, but whether it is enabled comes from
				// bttBtn_checkbutton_Enabled.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "\'"+"HLP_TSCuotaMinima.htm"+"\'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 442,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is always passed as enabled and raises the K2BCLOSE event.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "\'"+"HLP_TSCuotaMinima.htm"+"\'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 443,\'\',0)\"";
				ClassString = "K2BBigButton";
				StyleString = "";
				// Here visibility comes from bttBtn_enterbuttonpse_Visible while enabled is fixed
				// at 1, so hiding this button is the only way to stop it being used.
				gx_button_ctrl2( 1, bttBtn_enterbuttonpse_Internalname, "Generar pase caja", "", "", StyleString, ClassString, bttBtn_enterbuttonpse_Visible, 1, 5, bttBtn_enterbuttonpse_Jsonclick, "E\\'PASECAJA\\'.", TempTags, "", "", "\'"+"HLP_TSCuotaMinima.htm"+"\'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_439_66198e( true) ;
			}
			else
			{
				wb_table15_439_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the border separator table as one empty cell, then continues at its end method to
		/// open the footer row.
		/// </summary>
		protected  void wb_table10_435_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnBorderSeparator");
				context.WriteHtmlText( "\"") ;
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
				wb_table10_435_66198e( true) ;
			}
			else
			{
				wb_table10_435_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnContent table and its first cell; table sixteen fills that cell.
		/// </summary>
		protected  void wb_table9_20_66198( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( "K2BTableTrnContent");
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table16_21_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table sixteen, opens a second cell with zero width for table seventeen.
		/// </summary>
		protected  void wb_table16_21_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: "+"0"+"%\">") ;
				wb_table17_432_66198( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table once table seventeen ends and goes back to the border table's
		/// flow; with wbgen false it only passes false on.
		/// </summary>
		protected  void wb_table17_432_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_66198e( true) ;
			}
			else
			{
				wb_table9_20_66198e( false) ;
			}
		}

	}

}

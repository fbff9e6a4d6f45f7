/*
 * Renders and drives a web transaction page. A caller passes a mode, a source key and several ids
 * through execute, which stores them in fields and starts the web lifecycle: createObjects,
 * initialize, INITENV and INITTRN, after which a master page takes over and calls back into this
 * data area. Draw either follows a pending redirect, returns to the caller, or writes the page
 * layout. The layout is emitted as nested HTML tables by a chain of paired methods: each wb_tableN
 * method writes a table's opening and hands off to a child, and each matching wb_tableNe method
 * closes that child's cell and then starts the next sibling cell or closes the parent. The
 * sStyleString, TempTags, ClassString and StyleString fields are shared scratch buffers across the
 * whole chain, so the writes must keep their exact order.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class nornemex : GXDataArea {
		/// <summary>
		/// Top-level use: builds its own context and loads the data stores into it before looking
		/// up Default; IsMain is true only on this path.
		/// </summary>
		public nornemex( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: reuses the caller's context, so the Default store comes from the caller's
		/// data stores and IsMain is false.
		/// </summary>
		public nornemex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Parameters are only copied into fields here; nothing is validated, and they are read
		/// later by the lifecycle that executePrivate starts.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 long aP2_SPagoPredialId ,
							 int aP3_GrupoTramiteId ,
							 int aP4_TramiteId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19SPagoP = aP2_SPagoPredialId;
			this.AV24GrupoT = aP3_GrupoTramiteId;
			this.AV23Tramit = aP4_TramiteId;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute runs the full lifecycle.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// webExecute calls this before initialize, so the three combo boxes exist for every step
		/// that runs after it.
		/// </summary>
		protected override void createObjects( )
		{
			cmbSPagoPredialInicialPeriodo = new GXCombobox();
			cmbSPagoPredialFinalPeriodo = new GXCombobox();
			cmbavTipopase = new GXCombobox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			// The master page is skipped for AJAX calls (gxajaxcallmode not 0) and when setup
			// raised a web error; cleanup below runs in every case.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is created by name through ClassLoader with a new GxContext
				// built from this context's handle, data stores and HttpContext; setDataArea then
				// lets it call back into this page for the content area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void Draw( )
		{
			// When nUserReturn is 1 no layout is written: the window is closed or the browser is
			// sent back to the caller.
			if ( context.nUserReturn != 1 )
			{
				// A pending redirect in wjLoc takes priority over rendering, and wjLoc is cleared
				// after use so a later Draw does not redirect again.
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
					return  ;
				}
				// These run before the layout is written, and the layout reads the button Visible,
				// Enabled and Caption fields as it emits.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Content placeholder */
				wb_table1_2_4K73( true) ;
			}
			else
			{
				// With no caller URL, the response is a small page whose script closes the browser
				// window.
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
		}

		/// <summary>
		/// Final closing step of the outermost table; it writes nothing, so the chain ends here
		/// whether wbgen is true or false.
		/// </summary>
		protected void wb_table1_2_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost portal table, whose four rows are filled by wb_table2_3,
		/// wb_table3_8, wb_table4_10 and wb_table5_12 in that order.
		/// </summary>
		protected void wb_table1_2_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty.
				if ( StringUtil.StrCmp( tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it is reset before each table
				// collects its own inline style.
				sStyleString = "" ;
				// The class name is a non-empty literal, so this test is always true and the class
				// attribute is always written.
				if ( StringUtil.Len( "K2BTablePortal") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// The border value comes from Str with width 3 and is written untrimmed;
				// cellpadding and cellspacing below use width 10 and pass through LTrim.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adding the zero border width to the inline style makes sStyleString non-empty,
				// so the style attribute below is written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/*  Child Table */
				wb_table2_3_4K73( true) ;
			}
		}

		/// <summary>
		/// Closes the portal table's first row and opens the second, whose cell wb_table3_8_4K73
		/// fills.
		/// </summary>
		protected void wb_table2_3_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table3_8_4K73( true) ;
			}
		}

		/// <summary>
		/// Third row of the portal table.
		/// </summary>
		protected void wb_table3_8_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table4_10_4K73( true) ;
			}
		}

		/// <summary>
		/// Fourth and last row holds the transaction border table written by wb_table5_12_4K73.
		/// </summary>
		protected void wb_table4_10_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table5_12_4K73( true) ;
			}
		}

		/// <summary>
		/// Reached when the border table is finished; closes the last row and the portal table.
		/// With wbgen false nothing is written and only the flag is passed upward.
		/// </summary>
		protected void wb_table5_12_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_4K73e( true) ;
			}
			else
			{
				wb_table1_2_4K73e( false) ;
			}
		}

		/// <summary>
		/// Border table: a first row with a side cell and a full-width cell, then rows for the
		/// content, a separator, the footer and the bottom border.
		/// </summary>
		protected void wb_table5_12_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabletrnborder_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTrnBorder") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				/*  Child Table */
				wb_table6_13_4K73( true) ;
			}
		}

		/// <summary>
		/// After the first cell of the border table, the second cell takes the remaining width with
		/// middle alignment.
		/// </summary>
		protected void wb_table6_13_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				/*  Child Table */
				wb_table7_15_4K73( true) ;
			}
		}

		/// <summary>
		/// Ends the first row; the next row spans three columns.
		/// </summary>
		protected void wb_table7_15_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table */
				wb_table8_18_4K73( true) ;
			}
		}

		/// <summary>
		/// Row with an empty leading cell; the content table from wb_table9_20_4K73 goes in the
		/// second cell.
		/// </summary>
		protected void wb_table8_18_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table9_20_4K73( true) ;
			}
		}

		/// <summary>
		/// After the content table, a three-column row carries the separator table.
		/// </summary>
		protected void wb_table9_20_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table */
				wb_table10_136_4K73( true) ;
			}
		}

		/// <summary>
		/// Again the first cell stays empty and the footer table from wb_table11_138_4K73 goes in
		/// the second.
		/// </summary>
		protected void wb_table10_136_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table11_138_4K73( true) ;
			}
		}

		/// <summary>
		/// The footer cell is closed and the next cell in the same row receives the bottom-right
		/// dimensions table.
		/// </summary>
		protected void wb_table11_138_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table12_148_4K73( true) ;
			}
		}

		/// <summary>
		/// Last row spans three columns for the bottom border table.
		/// </summary>
		protected void wb_table12_148_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/*  Child Table */
				wb_table13_150_4K73( true) ;
			}
		}

		/// <summary>
		/// The bottom border is the last child, so closing here ends the border table and hands
		/// back to the portal table's closing step.
		/// </summary>
		protected void wb_table13_150_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_4K73e( true) ;
			}
			else
			{
				wb_table5_12_4K73e( false) ;
			}
		}

		/// <summary>
		/// Empty placeholder table with one empty cell; it sets no border, so sStyleString stays
		/// empty and no style attribute is written.
		/// </summary>
		protected void wb_table13_150_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btablepageborderbottom2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTablePageBorderBottom") != 0 )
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
				wb_table13_150_4K73e( true) ;
			}
			else
			{
				// With wbgen false, each emitter skips its markup and passes false to its closing
				// step; closing steps that would open a sibling do nothing on false, so the chain
				// stops without output.
				wb_table13_150_4K73e( false) ;
			}
		}

		/// <summary>
		/// Same empty single-cell pattern as the bottom border table, with its own class and id.
		/// </summary>
		protected void wb_table12_148_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "k2BTableDimensions") != 0 )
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
				wb_table12_148_4K73e( true) ;
			}
			else
			{
				wb_table12_148_4K73e( false) ;
			}
		}

		/// <summary>
		/// Footer table whose single cell holds the transaction footer, which in turn holds the
		/// action buttons.
		/// </summary>
		protected void wb_table11_138_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTabPageFooter") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				/*  Child Table */
				wb_table14_139_4K73( true) ;
			}
		}

		/// <summary>
		/// Ends the footer table once the transaction footer is done and returns to the border
		/// table's row through wb_table11_138_4K73e.
		/// </summary>
		protected void wb_table14_139_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_138_4K73e( true) ;
			}
			else
			{
				wb_table11_138_4K73e( false) ;
			}
		}

		/// <summary>
		/// Transaction footer table; cellpadding is 2 and cellspacing is 1, unlike the zeros used
		/// by the other tables.
		/// </summary>
		protected void wb_table14_139_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTrnFooter") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table */
				wb_table15_140_4K73( true) ;
			}
		}

		protected void wb_table15_140_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_139_4K73e( true) ;
			}
			else
			{
				wb_table14_139_4K73e( false) ;
			}
		}

		/// <summary>
		/// Single-cell table that writes the four bottom action buttons in order, separated by
		/// skipLines.
		/// </summary>
		protected void wb_table15_140_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblBottomactionscontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableGridAction") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are reassigned before each button because
				// the same fields feed every gx_button_ctrl2 call; the focus handler number runs
				// from 141 to 144 across the four buttons.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Confirm button: caption, visibility and enabled state come from fields, and
				// pressing it raises the EENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_NorneMex.htm"+"'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, but its visibility and enabled state come
				// from fields; it raises ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_NorneMex.htm"+"'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The print button is always enabled (1), but its visibility comes from a field;
				// the C# literal yields E\'IMPRIMIR\'. with the backslashes kept in the output.
				gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'"+"HLP_NorneMex.htm"+"'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel is always visible and enabled and raises K2BCLOSE; no skipLines follows
				// it because it is the last button.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_NorneMex.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// After the buttons, closing climbs through the wb_table15, wb_table14 and
				// wb_table11 closing steps, each ending one nested table.
				wb_table15_140_4K73e( true) ;
			}
			else
			{
				wb_table15_140_4K73e( false) ;
			}
		}

		/// <summary>
		/// Separator between the content and the footer: an empty single-cell table with no style
		/// attribute.
		/// </summary>
		protected void wb_table10_136_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTrnBorderSeparator") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table10_136_4K73e( true) ;
			}
			else
			{
				wb_table10_136_4K73e( false) ;
			}
		}

		/// <summary>
		/// Content table with one row of two cells: the main area from wb_table16_21_4K73 and a
		/// zero-width side cell.
		/// </summary>
		protected void wb_table9_20_4K73( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( tblK2btabletrncontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.Len( "K2BTableTrnContent") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				/*  Child Table */
				wb_table16_21_4K73( true) ;
			}
		}

		/// <summary>
		/// Closes the main content cell and opens the narrow second cell for wb_table17_133_4K73.
		/// </summary>
		protected void wb_table16_21_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				/*  Child Table */
				wb_table17_133_4K73( true) ;
			}
		}

		/// <summary>
		/// Once the side cell is done, ends the content table and returns to the border table
		/// through wb_table9_20_4K73e.
		/// </summary>
		protected void wb_table17_133_4K73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_4K73e( true) ;
			}
			else
			{
				wb_table9_20_4K73e( false) ;
			}
		}

	}
}

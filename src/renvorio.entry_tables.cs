/*
 * Renders the page for this web transaction and drives its top-level request handling. execute
 * stores the mode, the CveFteMT code and the PredioId in fields, then runs webExecute. webExecute
 * builds the controls and initialises the transaction; when the request is neither an AJAX call
 * nor in error, it hands this object to the master page to run. Draw either ends the interaction
 * by closing the window or redirecting, or writes the nested layout tables. The layout methods
 * form a continuation chain: each opener writes the start of a table and calls the next opener,
 * and each leaf or closer writes end tags and calls its parent's end method, so the output order
 * depends on every call in the chain.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.O2S;
using GxClasses.Web;
using GeneXus.Http.Server;
using GeneXus.Security.Manager;
namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Standalone entry: builds a fresh context, loads its data stores, and only then takes the
		/// Default store from it. IsMain is true here and false in the other constructor.
		/// </summary>
		public renvorio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its data stores instead of creating new
		/// ones, and sets IsMain false.
		/// </summary>
		public renvorio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three arguments into fields before executePrivate runs, so every later step
		/// of webExecute sees them. The mode goes to Gx_mode, the code to AV35CveFte and the id to
		/// AV36Predio.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 long aP2_PredioId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV35CveFte = aP1_CveFteMT;
			this.AV36Predio = aP2_PredioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the call as non-static before the shared web pipeline starts.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates new combo box and checkbox objects on every call. webExecute runs it first, so
		/// the controls exist before initialize and the INIT steps run. The checkbox suffixes match
		/// the index fields at the end of the class.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPredioStatus = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbPredioExcento = new GXCombobox();
			cmbPredioTipoPropiedad = new GXCombobox();
			chkavGxremove183 = new GXCheckbox();
			chkavGxremove198 = new GXCheckbox();
			chkavGxremove225 = new GXCheckbox();
			cmbPredioExcedenteArea = new GXCombobox();
			chkavGxremove263 = new GXCheckbox();
			chkavGxremove283 = new GXCheckbox();
			cmbPredioConvenio = new GXCombobox();
			cmbPredioRequerido = new GXCombobox();
			cmbPredioSeleccionado = new GXCombobox();
			cmbPredioClasificacion = new GXCombobox();
			cmbPredioArticulo = new GXCombobox();
			cmbPredioTpoAltaPredio = new GXCombobox();
			chkavGxremove418 = new GXCheckbox();
			chkavGxremove434 = new GXCheckbox();
			cmbCOPropietarioPredioTpoPropietario = new GXCombobox();
			chkavGxremove449 = new GXCheckbox();
		}

		public override void webExecute( )
		{
			this.createObjects();
			initialize();
			INITENV( ) ;
			INITTRN( ) ;
			// The master page runs only for a normal request with no recorded error. An AJAX call
			// or an error goes straight to cleanup.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by name and given a new GxContext built from this
				// context's handle, data stores and HTTP context. It is then told that this object
				// is its data area before it executes.
				MasterPageObj = (GeneXus.Http.GXMasterPage) (GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}));
				MasterPageObj.setDataArea(this);
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
			}
			// cleanup runs on both paths, including after an AJAX call or an error.
			cleanup( ) ;
		}

		protected void Draw( )
		{
			// An nUserReturn of 1 means the interaction is over. If the caller URL is empty after
			// trimming, the response is a script that closes the window; otherwise the browser is
			// sent back to the caller.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) == StringUtil.RTrim( "")+"")
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.RTrim( context.wjLoc) != StringUtil.RTrim( "")+"")
			{
				// A pending wjLoc redirect takes precedence over drawing. It is cleared after use,
				// so a later Draw on the same context does not redirect again.
				context.Redirect( context.wjLoc );
				context.wjLoc = "" ;
			}
			else
			{
				// Only when neither exit applies are button states and captions set and the layout
				// written, starting from the outermost table.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				WriteHtmlText( " ") ;
				wb_table1_3_6M1( true) ;
			}
		}

		/// <summary>
		/// End of the outermost table and of the whole chain. It writes nothing, so the layout is
		/// complete once wb_table5_13_6M1e returns here.
		/// </summary>
		protected void wb_table1_3_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then passes control to wb_table2_4_6M1
		/// without closing anything; the closing tags come later from wb_table5_13_6M1e. With wbgen
		/// false it writes nothing and does not continue the chain.
		/// </summary>
		protected void wb_table1_3_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// This table always adds a border-width entry, so the style attribute below is
				// always written. In the empty leaf tables and the actions table the style stays
				// empty and the attribute is skipped.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// The border value is the Str result passed untrimmed, while cellpadding and
				// cellspacing are left-trimmed from a 10-wide field so they come out as plain
				// digits, for example 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD height=0%>") ;
				WriteHtmlText( " ") ;
				wb_table2_4_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell opened in wb_table1_3_6M1 and starts a new row, so the layout continues
		/// with the table 3 section inside the same outer table.
		/// </summary>
		protected void wb_table2_4_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table3_9_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern: closes the previous row and starts the next one before the table 4
		/// section.
		/// </summary>
		protected void wb_table3_9_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table4_11_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the last row of the portal table, which holds the transaction border table from
		/// wb_table5_13_6M1.
		/// </summary>
		protected void wb_table4_11_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table5_13_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the portal table once its last section is done and hands on to the outermost end
		/// method. A false wbgen skips the tags but still passes false along.
		/// </summary>
		protected void wb_table5_13_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_3_6M1e( true) ;
			}
			else
			{
				wb_table1_3_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction border table and its first cell. Its rows are filled by tables 6
		/// to 13 in turn, and the table is closed in wb_table13_471_6M1e.
		/// </summary>
		protected void wb_table5_13_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table6_14_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The second cell of the first border row takes the full width and holds the table 7
		/// section.
		/// </summary>
		protected void wb_table6_14_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				WriteHtmlText( " ") ;
				wb_table7_16_6M1( true) ;
			}
			return  ;
		}

		protected void wb_table7_16_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table8_19_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Leaves an empty first cell in the new row before the table 9 section.
		/// </summary>
		protected void wb_table8_19_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table9_21_6M1( true) ;
			}
			return  ;
		}

		protected void wb_table9_21_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table10_458_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same layout as the earlier row: an empty cell, then the footer tab table from
		/// wb_table11_460_6M1.
		/// </summary>
		protected void wb_table10_458_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table11_460_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds another cell to the same row for the dimensions table from wb_table12_469_6M1.
		/// </summary>
		protected void wb_table11_460_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table12_469_6M1( true) ;
			}
			return  ;
		}

		protected void wb_table12_469_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table13_471_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the border table after its last row and resumes the parent chain at
		/// wb_table5_13_6M1e.
		/// </summary>
		protected void wb_table13_471_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_13_6M1e( true) ;
			}
			else
			{
				wb_table5_13_6M1e( false) ;
			}
		}

		/// <summary>
		/// Leaf table: writes an empty one-cell table, closes it itself, then calls its own end
		/// method. Unlike the openers, it still continues the chain through that end method when
		/// wbgen is false.
		/// </summary>
		protected void wb_table13_471_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// No border-width is added here, so sStyleString stays empty and no style
				// attribute is written.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_471_6M1e( true) ;
			}
			else
			{
				wb_table13_471_6M1e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell leaf table with the same pattern. It is followed by
		/// wb_table12_469_6M1e, which starts the final row.
		/// </summary>
		protected void wb_table12_469_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_469_6M1e( true) ;
			}
			else
			{
				wb_table12_469_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table, whose only cell holds the footer from
		/// wb_table14_461_6M1. The table is closed in wb_table14_461_6M1e.
		/// </summary>
		protected void wb_table11_460_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table14_461_6M1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer tab table and returns to the border table's row through
		/// wb_table11_460_6M1e.
		/// </summary>
		protected void wb_table14_461_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_460_6M1e( true) ;
			}
			else
			{
				wb_table11_460_6M1e( false) ;
			}
		}

		/// <summary>
		/// Same opener pattern as the other bordered tables, except that cellpadding is 2 and
		/// cellspacing is 1 instead of 0.
		/// </summary>
		protected void wb_table14_461_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table15_462_6M1( true) ;
			}
			return  ;
		}

		protected void wb_table15_462_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_461_6M1e( true) ;
			}
			else
			{
				wb_table14_461_6M1e( false) ;
			}
		}

		/// <summary>
		/// Leaf that writes the three action buttons in one cell. Each gx_button_ctrl2 call gets
		/// the control name, caption, class, enabled flag, click event and the focus tags built
		/// just before it.
		/// </summary>
		protected void wb_table15_462_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				/*  Primary Buttons */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 463,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button's caption and enabled state come from fields, so they can
				// change between requests. It raises EENTER.
				gx_button_ctrl2(1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_RenvoRio.htm'");
				WriteHtmlText( " ") ;
				// TempTags is rebuilt before every button, so each one carries its own focus call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 464,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Verificar has a fixed caption, but its enabled state comes from
				// bttBtn_checkbutton_Enabled. It raises ECHECK.
				gx_button_ctrl2(1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_RenvoRio.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 465,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar is always enabled, because the literal 1 is passed. It raises the
				// K2BCLOSE event, whose quotes are escaped for the script string.
				gx_button_ctrl2(1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The chain unwinds from this leaf: it closes its own table, then each enclosing
				// table is closed through the end methods up to wb_table1_3_6M1e.
				wb_table15_462_6M1e( true) ;
			}
			else
			{
				wb_table15_462_6M1e( false) ;
			}
		}

		/// <summary>
		/// Each numbered index starts at 1. The numbers match the checkbox suffixes created in
		/// createObjects.
		/// </summary>
		private short nGXsfl_449_idx=1 ;
		private short nGXsfl_434_idx=1 ;
		private short nGXsfl_418_idx=1 ;
		private short nGXsfl_283_idx=1 ;
		private short nGXsfl_263_idx=1 ;
		private short nGXsfl_225_idx=1 ;
		private short nGXsfl_198_idx=1 ;
		private short nGXsfl_183_idx=1 ;
		/// <summary>
		/// Holds the same starting index as four-digit zero-padded text, 0001, alongside the short
		/// fields above.
		/// </summary>
		private string sGXsfl_183_idx="0001" ;
		private string sGXsfl_198_idx="0001" ;
		private string sGXsfl_225_idx="0001" ;
		private string sGXsfl_263_idx="0001" ;
		private string sGXsfl_283_idx="0001" ;
		private string sGXsfl_418_idx="0001" ;
		private string sGXsfl_434_idx="0001" ;
		private string sGXsfl_449_idx="0001" ;
	}
}

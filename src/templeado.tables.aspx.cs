/*
 * Renders the outer HTML layout of an employee transaction page as nested tables, and holds the
 * entry points that start each request. The constructors choose a context and the "Default" data
 * store, and execute stores the mode and key values. webExecute then builds the controls and
 * initializes, and hands rendering to a master page that calls back into this data area. Draw
 * chooses between closing the window, redirecting, or writing the form. The form is written by a
 * chain of wb_tableN methods: each opener writes a table's start and calls the next opener, and
 * each closer ending in "e" closes a cell or table and calls the next opener or the enclosing
 * closer. All of them share the context output stream and the sStyleString scratch field, so they
 * must run in this chained order for the tags to nest.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// Stand-alone entry: creates its own context and loads the data stores before fetching
		/// "Default", since GetDataStore can only return a store that has already been loaded.
		/// IsMain marks this instance as the top-level page.
		/// </summary>
		public templeado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, and with it its data stores and HTTP state,
		/// and marks the page as not main.
		/// </summary>
		public templeado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// webExecute takes no arguments, so the mode and the two key values reach the rest of the
		/// page only through the fields set here, before executePrivate runs.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     int aP2_PersonaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV65CveFte = aP1_CveFteMT;
			this.AV66Person = aP2_PersonaId;
			executePrivate();
		}

		void executePrivate( )
		{
			// Clears isStatic before rendering, so this call runs as a live request.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			dynPersonaCvePaisNacimiento = new GXCombobox();
			dynPersonaCveEntidadNacimiento = new GXCombobox();
			cmbPersonaGenero = new GXCombobox();
		}

		/// <summary>
		/// The order matters: controls must exist before initialize and the environment and
		/// transaction setup run. The master page is only built for a normal, error-free request
		/// (gxajaxcallmode 0 and GxWebError 0); cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV();
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets a fresh GxContext that shares this request's handle, data
				// stores and HttpContext. Through setDataArea it calls back into this page to
				// render the body.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void Draw( )
		{
			// nUserReturn 1 means the page is finished and control goes back to the caller. With
			// no caller URL there is nowhere to redirect, so the page writes a script that closes
			// the browser window instead.
			if ( context.nUserReturn == 1 )
			{
				// The idiom appends one blank to both sides after RTrim, so a null-like, empty or
				// all-blank URL compares equal to " ". For example, "   " becomes "" and then " ",
				// which matches and takes the close-window branch.
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( context.sCallerURL)+" ") == 0 )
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
				// A pending redirect target in wjLoc wins over rendering. It is cleared after use
				// so that a later Draw does not redirect to it again.
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( context.wjLoc)+" ") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// These steps run before any markup is written, so the enabled and caption
					// state they prepare is in place when the buttons are emitted further down the
					// chain.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					/* Form Start */
					wb_table1_2_6D205( true) ;
				}
			}
		}

		/// <summary>
		/// Final closer of the chain: all markup has been written by the time it is reached, so it
		/// does nothing for either value of wbgen.
		/// </summary>
		protected void wb_table1_2_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outermost layout table and its first row and cell, then continues into the
		/// next opener. When wbgen is false nothing is written and the chain is not started.
		/// </summary>
		protected void wb_table1_2_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank, using the
				// same blank-compare idiom as Draw.
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btableportal_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class is a non-empty constant, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.CompareTo(((string)("K2BTablePortal")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// StringUtil.Str pads the number to the given width, so border keeps leading
				// blanks, while cellpadding and cellspacing go through LTrim to drop them.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString now holds the border-width rule, so the length test passes and a
				// style attribute is written. Tables that skip the border step leave it empty and
				// get no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				/* Table start */
				wb_table2_3_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first row of the outer table and opens the next row's cell for the following
		/// section.
		/// </summary>
		protected void wb_table2_3_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction border table and the outer cell and table, then ends the chain. A
		/// false wbgen skips the markup but still passes false up, so each closer is reached once
		/// either way.
		/// </summary>
		protected void wb_table5_12_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_6D205e( true) ;
			}
			else
			{
				wb_table1_2_6D205e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction border table, which spans the sections down to the bottom page
		/// border. Its matching closer is only reached after the whole chain below has unwound
		/// through wb_table13_85_6D205e.
		/// </summary>
		protected void wb_table5_12_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabletrnborder_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableTrnBorder")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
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
				/* Table start */
				wb_table6_13_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The second cell is forced to 100% width and vertically centered, so it takes the space
		/// left by the first cell's content.
		/// </summary>
		protected void wb_table6_13_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// colSpan=3 lets this row span the three-column layout used by the rows around it.
		/// </summary>
		protected void wb_table7_15_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The empty first cell keeps the content in the middle column of the three-column grid.
		/// </summary>
		protected void wb_table8_18_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_72_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern as the content row: an empty leading cell, then the footer in the second
		/// column.
		/// </summary>
		protected void wb_table10_72_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_74_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the footer table, a further cell in the same row receives the dimensions table.
		/// </summary>
		protected void wb_table11_74_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_83_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table12_83_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_85_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last content of the border table: closes it and hands control up to the border table's
		/// closer.
		/// </summary>
		protected void wb_table13_85_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_6D205e( true) ;
			}
			else
			{
				wb_table5_12_6D205e( false) ;
			}
		}

		/// <summary>
		/// Leaf table holding only an empty cell. It is written whole here, with no border step, so
		/// it gets no style attribute. It then moves straight on to its own closer, passing wbgen
		/// unchanged.
		/// </summary>
		protected void wb_table13_85_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTablePageBorderBottom")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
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
				wb_table13_85_6D205e( true) ;
			}
			else
			{
				wb_table13_85_6D205e( false) ;
			}
		}

		/// <summary>
		/// Another leaf table with one empty cell, written whole before control passes to its
		/// closer.
		/// </summary>
		protected void wb_table12_83_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("k2BTableDimensions")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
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
				wb_table12_83_6D205e( true) ;
			}
			else
			{
				wb_table12_83_6D205e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table that wraps the footer and action tables. Its closer runs only
		/// after wb_table15_76_6D205 has finished the buttons and the intermediate closers have
		/// unwound.
		/// </summary>
		protected void wb_table11_74_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableTabPageFooter")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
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
				wb_table14_75_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table14_75_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_74_6D205e( true) ;
			}
			else
			{
				wb_table11_74_6D205e( false) ;
			}
		}

		/// <summary>
		/// Unlike the other tables here, this one uses cellpadding 2 and cellspacing 1, which LTrim
		/// renders as "2" and "1".
		/// </summary>
		protected void wb_table14_75_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabletrnfooter_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableTrnFooter")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table15_76_6D205( true) ;
			}
			return  ;
		}

		protected void wb_table15_76_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_75_6D205e( true) ;
			}
			else
			{
				wb_table14_75_6D205e( false) ;
			}
		}

		/// <summary>
		/// Writes the three action buttons in one cell, in this order: confirm, check, cancel. Each
		/// one gets its own focus tag and the K2BButton class, and skipLines(1) is called between
		/// them.
		/// </summary>
		protected void wb_table15_76_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblBottomactionscontainer_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableGridAction")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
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
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Confirm takes both its caption and its enabled state from fields, so earlier
				// steps can relabel or disable it. A click raises the EENTER. event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TEmpleado.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Check has the fixed caption "Verificar" and raises ECHECK.; only its enabled
				// state comes from a field.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TEmpleado.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Cancel is passed a literal 1 for enabled, so it is always clickable, unlike the
				// other two. It raises the K2BCLOSE user event.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TEmpleado.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_76_6D205e( true) ;
			}
			else
			{
				wb_table15_76_6D205e( false) ;
			}
		}

		/// <summary>
		/// Separator leaf table with a single empty cell, closing straight away and then continuing
		/// through its closer to the footer row.
		/// </summary>
		protected void wb_table10_72_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableTrnBorderSeparator")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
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
				wb_table10_72_6D205e( true) ;
			}
			else
			{
				wb_table10_72_6D205e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table and its first cell, then continues into the next opener, which
		/// fills that cell.
		/// </summary>
		protected void wb_table9_20_6D205( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.CompareTo(((string)(""+" ")), StringUtil.RTrim( tblK2btabletrncontent_Internalname)+" ") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.CompareTo(((string)("K2BTableTrnContent")+" "), ((string)("")+" ")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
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
				wb_table16_21_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The trailing cell is set to 0% width, so it only takes as much room as its content needs
		/// beside the main content cell.
		/// </summary>
		protected void wb_table16_21_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_69_6D205( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the content table and resumes the outer chain through wb_table9_20_6D205e, which
		/// opens the separator row.
		/// </summary>
		protected void wb_table17_69_6D205e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_6D205e( true) ;
			}
			else
			{
				wb_table9_20_6D205e( false) ;
			}
		}

	}
}

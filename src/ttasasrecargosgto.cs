/*
 * Serves a web form that shows, inserts, updates or deletes one row keyed by a source code
 * (A42CveFteM) and a four-digit number (A3125CVeEj), with a rate of up to 999.99 and an optional
 * final number. webExecute resets state, then INITTRN either reads mode and key from the URL or
 * answers the gxLoad_12 lookup. A master page then drives the start, dispatch and render
 * overrides. On POST, standaloneStartupServer reads the edit and hidden fields and Process routes
 * the buttons. Saving takes two presses: CONFIRM_670 sets IsConfirmed, which round-trips in a
 * hidden field, and then Insert67200, Update67200 or delete write the row and EndLevel67200
 * commits or rolls back.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web.Services;
using System.Security;
using System.Security.Permissions;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	/// <summary>
	/// Shared state: A* fields hold the values on screen. Z* fields hold the values last read from
	/// the table, sent back in hidden fields so that a changed key or a concurrent edit can be
	/// detected. AV18CveFte and AV19CVeEje hold the key passed in the URL. AnyError, once set to 1
	/// by a failed check, stops the later steps that test it until initialize clears it.
	/// </summary>
	public class ttasasrecargosgto : GXDataArea
	{
		/// <summary>
		/// initialize sets GxWebError to 0 just before webExecute calls this, so the early return
		/// is not taken on a normal request.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the comma-separated URL parameters in order with GetNextPar. If the first one is
		/// the lookup action name, the next one is the source code and gxLoad_12 answers at once;
		/// gxajaxcallmode is set to 1 so webExecute skips page rendering. Otherwise the parameters
		/// are mode, source code and number: a query of UPD,ABC,2010 gives Gx_mode "UPD",
		/// AV18CveFte "ABC" and AV19CVeEje 2010, the same layout RenderHtmlOpenForm writes into the
		/// form action.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_12") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_12( A42CveFteM) ;
			}
			else
			{
				Gx_mode = gxfirstwebparm;
				AV18CveFte = GetNextPar( );
				// The number parameter is parsed with NumberUtil.Val and narrowed to short.
				AV19CVeEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
				lblK2bpgmdesc_Name = "K2bpgmdesc" ;
				lblTextblockcveftemt_Name = "Textblockcveftemt" ;
				lblTextblockcveejemtrecargos_Name = "Textblockcveejemtrecargos" ;
				lblTextblocktasasrecargosgtotasas1_Name = "Textblocktasasrecargosgtotasas1" ;
				lblTextblocktasasrecargosgtotasas_Name = "Textblocktasasrecargosgtotasas" ;
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "Tasas de recargos", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a post-back the caller URL comes from the hidden field written by
				// RenderHtmlCloseForm, so the page keeps pointing at the page that first opened
				// it. On a first GET it comes from the Referer header. Draw, Update67200 and
				// delete redirect to it.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					context.sCallerURL = context.GetReferer( ) ;
				}
				// Default focus. Later steps overwrite GX_FocusControl with the field of the first
				// error or with the Confirm button, and include_jscripts writes it out as a client
				// focus call.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Standalone entry: builds its own context and data stores. IsMain = true makes cleanup
		/// close the connections at the end of the request.
		/// </summary>
		public ttasasrecargosgto( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: runs inside a caller's context and data stores. IsMain = false leaves the
		/// connections open for the caller.
		/// </summary>
		public ttasasrecargosgto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry for callers that pass mode and key directly. webExecute then runs INITTRN, which
		/// assigns Gx_mode, AV18CveFte and AV19CVeEje again from GetNextPar.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 short aP2_CVeEjeMTRecargos )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19CVeEje = aP2_CVeEjeMTRecargos;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Fixed order: initialize must run before INITTRN, because it clears every field and
		/// builds pr_default, which gxLoad_12 uses. Rendering through the master page happens only
		/// for a non-lookup request with no web error. cleanup runs in every case to flush output,
		/// close cursor 1 and, when IsMain, close the connections.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV( ) ;
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page class is loaded by name and given a new context that shares this
				// request's handle, data stores and HttpContext. setDataArea hands it this object
				// so it can call back into the overrides further down.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Writes the page body unless the request ends in navigation. When nUserReturn is 1, a
		/// blank caller URL, or one IsLocalUrl rejects, gets a small page that closes the window;
		/// any other caller URL gets a redirect. A non-blank wjLoc, set by S112 or after a save or
		/// delete, redirects there and is cleared. Only after these checks are the button rules
		/// applied and the nested tables written, starting with wb_table1_2_67200.
		/// </summary>
		protected void Draw( )
		{
			if (context.nUserReturn == 1)
			{
				if ( ( StringUtil.RTrim( context.sCallerURL) == "" ) || ! IsLocalUrl( context.sCallerURL) )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
					WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
					WriteHtmlText( "</body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
				return  ;
			}
			if (StringUtil.RTrim( context.wjLoc) != "")
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
				return  ;
			}
			// Must run before the tables are written, because the _Enabled flags it clears decide
			// whether each edit renders as an input or as read-only text.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			/* Form Start  */
			wb_table1_2_67200( true) ;
		}

		/// <summary>
		/// Last link of the layout chain; nothing remains to write once the outer table is closed.
		/// </summary>
		protected void wb_table1_2_67200e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Layout chain: each wb_tableN method writes a table start and its first cell, then calls
		/// the first child. The matching ...e method closes the current cell and opens the next
		/// one, or for the last child closes the table and calls the parent's ...e method. Draw
		/// passes true and every call forwards true; false would only travel up through the ...e
		/// methods without writing. The page runs header (2, 21), separators (3, 4), the bordered
		/// body (5) with messages (7), fields (19) and buttons (15), then trailing separators (12,
		/// 13).
		/// </summary>
		protected void wb_table1_2_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class literal is non-empty, so this test always passes and the class
				// attribute is always written; the same pattern repeats in every table method.
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border is written both as an attribute and into sStyleString, which
				// makes the style test below true for this table. Tables that skip this line write
				// no style attribute.
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				// Opens the header table inside the first row; wb_table2_3_67200e then closes that
				// row and continues with the next one.
				wb_table2_3_67200( true) ;
			}
		}

		protected void wb_table2_3_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_67200( true) ;
			}
		}

		protected void wb_table3_8_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_67200( true) ;
			}
		}

		protected void wb_table4_10_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_67200( true) ;
			}
		}

		protected void wb_table5_12_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				// Reached when the bordered body table is finished; closes the outer table and
				// ends the chain.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_67200e( true) ;
			}
			else
			{
				wb_table1_2_67200e( false) ;
			}
		}

		protected void wb_table5_12_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				// Top-left spacer cell. Its ...e method then opens the full-width cell for the
				// message area.
				wb_table6_13_67200( true) ;
			}
		}

		protected void wb_table6_13_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// The middle cell takes 100% width for the message list written by
				// wb_table7_15_67200.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_67200( true) ;
			}
		}

		protected void wb_table7_15_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_67200( true) ;
			}
		}

		protected void wb_table8_18_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The fields area sits in the second column of this row, after an empty first
				// cell, between rows that span three columns.
				wb_table9_20_67200( true) ;
			}
		}

		protected void wb_table9_20_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_40_67200( true) ;
			}
		}

		protected void wb_table10_40_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The footer with the buttons takes the same second-column position as the fields
				// area above it.
				wb_table11_42_67200( true) ;
			}
		}

		protected void wb_table11_42_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_51_67200( true) ;
			}
		}

		protected void wb_table12_51_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_53_67200( true) ;
			}
		}

		protected void wb_table13_53_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_67200e( true) ;
			}
			else
			{
				wb_table5_12_67200e( false) ;
			}
		}

		protected void wb_table13_53_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				wb_table13_53_67200e( true) ;
			}
			else
			{
				wb_table13_53_67200e( false) ;
			}
		}

		protected void wb_table12_51_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table12_51_67200e( true) ;
			}
			else
			{
				wb_table12_51_67200e( false) ;
			}
		}

		protected void wb_table11_42_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table14_43_67200( true) ;
			}
		}

		protected void wb_table14_43_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_42_67200e( true) ;
			}
			else
			{
				wb_table11_42_67200e( false) ;
			}
		}

		protected void wb_table14_43_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table15_44_67200( true) ;
			}
		}

		protected void wb_table15_44_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_43_67200e( true) ;
			}
			else
			{
				wb_table14_43_67200e( false) ;
			}
		}

		protected void wb_table15_44_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
				// TempTags adds a focus handler that passes a number to the client focus script;
				// each button uses its own number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Confirm button: type SUBMIT (nReset 1), with the caption E11672 chose for the
				// mode and enabled per bttBtn_enterbutton_Enabled. nJScriptCode 5 makes its
				// onclick register the event name EENTER., which Process reduces to ENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTasasRecargosObnovia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Verificar posts ECHECK., which Process routes to btn_Check for a validation that
				// writes nothing.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTasasRecargosObnovia.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel is always enabled. Its quotes are backslash-escaped because
				// gx_button_ctrl2 places the event name inside a single-quoted JavaScript string.
				// Process compares against 'K2BCLOSE' with the quotes included.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_44_67200e( true) ;
			}
			else
			{
				wb_table15_44_67200e( false) ;
			}
		}

		protected void wb_table10_40_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table10_40_67200e( true) ;
			}
			else
			{
				wb_table10_40_67200e( false) ;
			}
		}

		protected void wb_table9_20_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table16_21_67200( true) ;
			}
		}

		protected void wb_table16_21_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_37_67200( true) ;
			}
		}

		protected void wb_table17_37_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_67200e( true) ;
			}
			else
			{
				wb_table9_20_67200e( false) ;
			}
		}

		protected void wb_table17_37_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
				wb_table17_37_67200e( true) ;
			}
			else
			{
				wb_table17_37_67200e( false) ;
			}
		}

		protected void wb_table16_21_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_67200( true) ;
			}
		}

		protected void wb_table18_22_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_67200( true) ;
			}
		}

		protected void wb_table19_24_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_34_67200( true) ;
			}
		}

		protected void wb_table20_34_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_67200e( true) ;
			}
			else
			{
				wb_table16_21_67200e( false) ;
			}
		}

		protected void wb_table20_34_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				wb_table20_34_67200e( true) ;
			}
			else
			{
				wb_table20_34_67200e( false) ;
			}
		}

		protected void wb_table19_24_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The source-code label is hidden because E11672 and standaloneNotModal set its
				// Visible flag to 0, which gx_label_ctrl turns into a display:none style.
				gx_label_ctrl( lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Visible, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Source-code edit: with edtCveFteMT_Visible 0 and nRTVisible 0,
				// gx_single_line_edit2 writes the value as a hidden input named CVEFTEMT. The key
				// therefore still posts back and standaloneStartupServer reads it. The client
				// onBlur upper-cases the text, and the server upper-cases it again when reading.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcveejemtrecargos_Internalname, 1, 1, 0, "Ejercicio incial", "", "", 0, lblTextblockcveejemtrecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Second key field, four digits, shown with picture ZZZ9. When standaloneNotModal
				// disables it because the URL fixed the value, nRTEnabled 1 makes
				// gx_single_line_edit2 write the input with display:none plus a read-only span, so
				// the value still posts back.
				gx_single_line_edit2( edtCVeEjeMTRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3125CVeEj), 4, 0, ".", "")), 4, 4, 1, 0, edtCVeEjeMTRecargos_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3125CVeEj), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCVeEjeMTRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktasasrecargosgtotasas1_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblocktasasrecargosgtotasas1_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Final-number field. nRTEnabled is 0 here, so when the field is disabled (DSP or
				// DLT) no input is written and the value goes out as a hidden field instead. A
				// value of 0 is later stored as null through n3131Tasas.
				gx_single_line_edit2( edtTasasRecargosObnoviaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3131Tasas), 4, 0, ".", "")), 4, 4, 1, 0, edtTasasRecargosObnoviaEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3131Tasas), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTasasRecargosObnoviaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktasasrecargosgtotasas_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblocktasasrecargosgtotasas_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Rate field with two decimals and picture ZZ9.99, matching the 0 to 999.99 range
				// standaloneStartupServer enforces on post.
				gx_single_line_edit2( edtTasasRecargosObnoviaTasas_Internalname, StringUtil.LTrim( StringUtil.NToC( A3126Tasas, 6, 2, ".", "")), 6, 6, 1, 0, edtTasasRecargosObnoviaTasas_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3126Tasas, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTasasRecargosObnoviaTasas_Jsonclick, "", 0, 1, 1, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_67200e( true) ;
			}
			else
			{
				wb_table19_24_67200e( false) ;
			}
		}

		protected void wb_table18_22_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				wb_table18_22_67200e( true) ;
			}
			else
			{
				wb_table18_22_67200e( false) ;
			}
		}

		protected void wb_table8_18_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table8_18_67200e( true) ;
			}
			else
			{
				wb_table8_18_67200e( false) ;
			}
		}

		protected void wb_table7_15_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				// this_Class is ErrorViewer by default, K2BWarning in DLT mode (set by
				// standaloneModal) and K2BMessage after a successful save, which changes how the
				// message list is styled.
				ClassString = this_Class;
				StyleString = "";
				// Writes the pending messages and then empties the list, so each message is shown
				// once.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_67200e( true) ;
			}
			else
			{
				wb_table7_15_67200e( false) ;
			}
		}

		protected void wb_table6_13_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table6_13_67200e( true) ;
			}
			else
			{
				wb_table6_13_67200e( false) ;
			}
		}

		protected void wb_table4_10_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
				wb_table4_10_67200e( true) ;
			}
			else
			{
				wb_table4_10_67200e( false) ;
			}
		}

		protected void wb_table3_8_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
				wb_table3_8_67200e( true) ;
			}
			else
			{
				wb_table3_8_67200e( false) ;
			}
		}

		protected void wb_table2_3_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both tests compare fixed strings and the second one is true, so the rules
				// attribute is never written.
				if ( ! ( ( StringUtil.StrCmp("none", "") == 0 ) || ( StringUtil.StrCmp("none", "none") == 0 ) ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Page heading; its caption is the title E11672 obtained for the current mode.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasRecargosObnovia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The header's second row holds the bottom border table. Its ...e method closes
				// the header and returns to the portal chain.
				wb_table21_5_67200( true) ;
			}
		}

		protected void wb_table21_5_67200e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_67200e( true) ;
			}
			else
			{
				wb_table2_3_67200e( false) ;
			}
		}

		protected void wb_table21_5_67200( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				wb_table21_5_67200e( true) ;
			}
			else
			{
				wb_table21_5_67200e( false) ;
			}
		}

		/// <summary>
		/// Runs the server start rules, the button rules and event dispatch in a single call.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Start rules for each request. The start event E11672 runs between the two wbGlbDoneStart
		/// flags. On a POST this method restores the state RenderHtmlCloseForm saved, then reads
		/// and range-checks the three edit fields. On a GET it loads the row named by the URL key.
		/// In both paths standaloneNotModal runs after the fields are read, so a key fixed in the
		/// URL overrides any posted key.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11672 */
			E11672 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// The branch runs only when the start event left no error.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
					// These Z values are the ones read from the table when the page was built.
					// btn_enter compares them with the posted key, and
					// CheckOptimisticConcurrency67200 compares them with the current row.
					Z3125CVeEj = (short)(NumberUtil.CToN( cgiGet( "Z3125CVeEj"), "", "")) ;
					Z3126Tasas = NumberUtil.CToN( cgiGet( "Z3126Tasas"), ".", ",") ;
					Z3131Tasas = (short)(NumberUtil.CToN( cgiGet( "Z3131Tasas"), "", "")) ;
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
					// Mode is posted twice, as Mode and _MODE, both written from Gx_mode; the
					// _MODE read below is the value kept.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")) ;
					AV19CVeEje = (short)(NumberUtil.CToN( cgiGet( "_CVEEJEMTRECARGOS"), "", "")) ;
					// AV20Pgmdes is restored after E11672 has already used it for the title, so
					// the title is built from the value initialize set.
					AV20Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC")) ;
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
					// Each numeric field is parsed and range-checked before it is stored. Outside
					// 0..9999, for example 12345, it adds the badnum message, sets AnyError, moves
					// focus to the field and stores 0 instead.
					if ( ( NumberUtil.CToN( cgiGet( edtCVeEjeMTRecargos_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCVeEjeMTRecargos_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCVeEjeMTRecargos_Internalname;
						wbErr = true;
						A3125CVeEj = 0 ;
					}
					else
					{
						A3125CVeEj = (short)(NumberUtil.CToN( cgiGet( edtCVeEjeMTRecargos_Internalname), "", "")) ;
					}
					if ( ( NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTasasRecargosObnoviaEjercicio_Internalname;
						wbErr = true;
						A3131Tasas = 0 ;
						n3131Tasas = false ;
					}
					else
					{
						A3131Tasas = (short)(NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaEjercicio_Internalname), "", "")) ;
						n3131Tasas = false ;
					}
					// Recomputes the null flag from the value: a final number of 0, whether typed
					// or forced by a range error, is saved as null.
					n3131Tasas = ((0==A3131Tasas) ? true : false) ;
					// The rate allows 0 to 999.99, matching the ZZ9.99 picture. A value such as
					// 1000 is rejected with badnum and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaTasas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaTasas_Internalname), ".", ",") > 999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTasasRecargosObnoviaTasas_Internalname;
						wbErr = true;
						A3126Tasas = 0 ;
					}
					else
					{
						A3126Tasas = NumberUtil.CToN( cgiGet( edtTasasRecargosObnoviaTasas_Internalname), ".", ",") ;
					}
					// Runs after the posted fields are read, so a key passed in the URL replaces
					// the posted key values.
					standaloneNotModal( ) ;
				}
				else
				{
					// First request: applies the URL key, records the referer as caller URL, sets
					// the mode rules and, in any mode but INS, loads the row. In DLT mode a found
					// row is pre-confirmed by CONFIRM_670, so the first Confirm press goes
					// straight to the deletion.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode200 = Gx_mode ;
						Gx_mode = "UPD" ;
						Gx_mode = sMode200 ;
					}
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound200 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_670( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// The key from the URL has no row, so a non-INS mode has nothing to
							// show or change.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the button event named in the posted _EventName field, on POST only. The
		/// value has the form E&lt;name&gt;.; for EENTER. the leading E is split off and the
		/// trailing dot is checked and removed, leaving ENTER. ENTER goes to btn_enter, CHECK to
		/// btn_Check, and 'K2BCLOSE' to E12672, which sets wjLoc so Draw redirects back. Any
		/// non-empty event name marks the request as handled, even one that matches none of the
		/// three.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1) ;
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E12672 */
								E12672 ();
								// A value of 4 is kept; otherwise the close is recorded as 3.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// DSP makes everything read-only, including Confirm. DLT keeps Confirm enabled so the
		/// deletion can be confirmed, but locks the four edit fields.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtCVeEjeMTRecargos_Enabled = 0;
				edtTasasRecargosObnoviaEjercicio_Enabled = 0;
				edtTasasRecargosObnoviaTasas_Enabled = 0;
			}
		}

		/// <summary>
		/// After a first Confirm press has validated (IsConfirmed 1, no error), queues the message
		/// asking for the second press; the text differs for a deletion.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Runs after a committed write, when EndLevel67200 has set trnEnded. E13672 sets wjLoc to
		/// the previous page. trnEnded is then cleared, so a second call in the same request does
		/// nothing; the delete path of btn_enter calls this twice. In INS mode the fields are then
		/// cleared and the mode rules re-run, which also reapplies any key fixed in the URL, ready
		/// for the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E13672 */
				E13672 ();
				trnEnded = 0;
				if (context.nUserReturn == 1)
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll67200( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// First-press validation with no write. For DLT it runs the delete rules; otherwise it
		/// checks through CheckExtendedTable67200 that the source code exists, then closes that
		/// cursor. With no error it sets IsConfirmed to 1. RenderHtmlCloseForm posts that value
		/// back, so the next Confirm press takes the write branch of btn_enter.
		/// </summary>
		protected void CONFIRM_670( )
		{
			BeforeValidate67200( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls67200( ) ;
				}
				else
				{
					CheckExtendedTable67200( ) ;
					if ( AnyError == 0 )
					{
						// ZM67200 acts only for 11, 0 and -11, so this call with 12 leaves the Z
						// values unchanged.
						ZM67200( 12) ;
					}
					CloseExtendedTableCursors67200( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues670( ) ;
			}
		}

		/// <summary>
		/// Clears the confirmation after a successful insert, so the next record again needs two
		/// presses.
		/// </summary>
		protected void ResetCaption670( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Start event: fills AV14Contex, asks pgettransactiontitle for the page title and the
		/// Confirm caption for the current mode, and hides the source-code label and edit.
		/// </summary>
		protected void E11672( )
		{
			/* Start Routine */
			new pk2bgetcontext( context ).execute( out  AV14Contex) ;
			new pgettransactiontitle( context ).execute(  Gx_mode,  AV20Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm ;
			lblK2bpgmdesc_Caption = AV11K2BPgm ;
			bttBtn_enterbutton_Caption = AV12K2BBtn ;
			lblTextblockcveftemt_Visible = 0 ;
			edtCveFteMT_Visible = 0 ;
		}

		/// <summary>
		/// After-save event: returns to the previous page through S112.
		/// </summary>
		protected void E13672( )
		{
			/* After Trn Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void E12672( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL of the previous page from pk2bstackgoback and stores it in wjLoc, and Draw
		/// performs the redirect. After a failed write, EndLevel67200 empties wjLoc so the page
		/// stays.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback( context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Copies values into the Z fields. With 11 or 0, the non-key Z values come from the cursor
		/// 1 buffers outside INS mode, which hold what getByPrimaryKey just read. In INS mode they
		/// come from the screen instead. With -11 all four Z values are copied from the A fields,
		/// as Load67200 does after a read. Any other number changes nothing.
		/// </summary>
		protected void ZM67200( int GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3126Tasas = T00673_A3126Tasas[0] ;
					Z3131Tasas = T00673_A3131Tasas[0] ;
				}
				else
				{
					Z3126Tasas = A3126Tasas ;
					Z3131Tasas = A3131Tasas ;
				}
			}
			if ( GX_JID == -11 )
			{
				Z3125CVeEj = A3125CVeEj ;
				Z3126Tasas = A3126Tasas ;
				Z3131Tasas = A3131Tasas ;
				Z42CveFteM = A42CveFteM ;
			}
		}

		/// <summary>
		/// Applies the key passed in the URL. A non-blank AV18CveFte replaces the source code and
		/// locks its edit; a non-zero AV19CVeEje replaces the second key and locks its edit. A
		/// blank or zero value leaves that field editable. For example, AV18CveFte "ABC" with
		/// AV19CVeEje 0 fixes the source and lets the user type the number. The source label and
		/// edit are hidden in every case.
		/// </summary>
		protected void standaloneNotModal( )
		{
			lblTextblockcveftemt_Visible = 0 ;
			edtCveFteMT_Visible = 0 ;
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") == 0 ) )
			{
				A42CveFteM = AV18CveFte ;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") == 0 ) )
			{
				edtCveFteMT_Enabled = 0 ;
			}
			else
			{
				edtCveFteMT_Enabled = 1 ;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") == 0 ) )
			{
				edtCveFteMT_Enabled = 0 ;
			}
			if ( ! (0==AV19CVeEje) )
			{
				A3125CVeEj = AV19CVeEje ;
			}
			if ( ! (0==AV19CVeEje) )
			{
				edtCVeEjeMTRecargos_Enabled = 0 ;
			}
			else
			{
				edtCVeEjeMTRecargos_Enabled = 1 ;
			}
			if ( ! (0==AV19CVeEje) )
			{
				edtCVeEjeMTRecargos_Enabled = 0 ;
			}
		}

		/// <summary>
		/// Mode rules: DLT switches the message style to K2BWarning. DSP disables Confirm and
		/// Verificar, while other modes enable them. INS sets the program description unless
		/// Gx_BScreen is 1, which CheckExtendedTable67200 sets around its own call.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning" ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV20Pgmdes = "Tasas de recargos" ;
			}
		}

		/// <summary>
		/// Reads the non-key fields for the current key through cursor 3. When a row comes back, it
		/// copies them and calls ZM67200(-11), so all Z values match the screen. Status 101 is
		/// treated as no row, and the A fields then keep their values. The cursor is closed either
		/// way.
		/// </summary>
		protected void Load67200( )
		{
			/* Using cursor T00675 */
			pr_default.execute(3, new Object[] {A42CveFteM, A3125CVeEj});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound200 = 1;
				A3126Tasas = T00675_A3126Tasas[0] ;
				A3131Tasas = T00675_A3131Tasas[0] ;
				n3131Tasas = T00675_n3131Tasas[0] ;
				ZM67200( -11) ;
			}
			pr_default.close(3);
			OnLoadActions67200( ) ;
		}

		protected void OnLoadActions67200( )
		{
			AV20Pgmdes = "Tasas de recargos" ;
		}

		/// <summary>
		/// Foreign-key check: cursor 2 looks up the source code. No row (status 101) adds a
		/// ForeignKeyNotFound error and moves focus to the source field. Gx_BScreen is 1 while
		/// standaloneModal runs, so it skips its INS-only assignment, and it is left at 1 at the
		/// end.
		/// </summary>
		protected void CheckExtendedTable67200( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV20Pgmdes = "Tasas de recargos" ;
			/* Using cursor T00674 */
			pr_default.execute(2, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors67200( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client lookup for a source code with the same check as
		/// CheckExtendedTable67200, using cursor 4. It writes a no-cache script fragment instead of
		/// a page: new Array( new Array()) when the code exists and new Array( new Array(),101)
		/// when it does not.
		/// </summary>
		protected void gxLoad_12( string A42CveFteM )
		{
			/* Using cursor T00676 */
			pr_default.execute(4, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			context.ResponseContentType( "text/html");
			context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether a row with the current key exists (cursor 5), setting RcdFound200 to
		/// 1 or 0 without touching the A fields; btn_enter and btn_Check branch on it.
		/// </summary>
		protected void GetKey67200( )
		{
			/* Using cursor T00677 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3125CVeEj});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound200 = 1;
			}
			else
			{
				RcdFound200 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 1. When found, ZM67200(11) takes the
		/// old non-key values from the buffers (outside INS), and the A and key Z fields are
		/// filled. Load67200 then re-reads under mode DSP before the real mode is restored. When
		/// missing, the non-key fields are zeroed and standaloneModal runs under DSP, which leaves
		/// Confirm and Verificar disabled.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00673 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3125CVeEj});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM67200( 11) ;
				RcdFound200 = 1;
				A3125CVeEj = T00673_A3125CVeEj[0] ;
				A3126Tasas = T00673_A3126Tasas[0] ;
				A3131Tasas = T00673_A3131Tasas[0] ;
				n3131Tasas = T00673_n3131Tasas[0] ;
				A42CveFteM = T00673_A42CveFteM[0] ;
				Z42CveFteM = A42CveFteM;
				Z3125CVeEj = A3125CVeEj;
				sMode200 = Gx_mode;
				Gx_mode = "DSP";
				Load67200( ) ;
				Gx_mode = sMode200;
			}
			else
			{
				RcdFound200 = 0;
				InitializeNonKey67200( ) ;
				sMode200 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode200;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The RcdFound200 set by GetKey67200 is replaced by the one getByPrimaryKey sets.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey67200( ) ;
			if ( RcdFound200 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the key after the current one in (source code, number) order through cursor 6. The
		/// loop skips rows ordered before the current key, and a row is taken only if it sorts
		/// strictly after it. Example: with current key (ABC, 2010) and rows (ABC, 2008) then (ABD,
		/// 2001), 2008 is skipped and (ABD, 2001) becomes the current key with RcdFound200 1. In
		/// every other case RcdFound200 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound200 = 0;
			/* Using cursor T00678 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3125CVeEj});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00678_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00678_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00678_A3125CVeEj[0] < A3125CVeEj ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00678_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00678_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00678_A3125CVeEj[0] > A3125CVeEj ) ) )
				{
					A42CveFteM = T00678_A42CveFteM[0];
					A3125CVeEj = T00678_A3125CVeEj[0];
					RcdFound200 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7: skips rows after the current key and takes the first
		/// one strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound200 = 0;
			/* Using cursor T00679 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3125CVeEj});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00679_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00679_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00679_A3125CVeEj[0] > A3125CVeEj ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00679_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00679_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00679_A3125CVeEj[0] < A3125CVeEj ) ) )
				{
					A42CveFteM = T00679_A42CveFteM[0];
					A3125CVeEj = T00679_A3125CVeEj[0];
					RcdFound200 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirm button. When a row exists for the key: INS gives a duplicate error; a key
		/// differing from the loaded Z key is put back with a getbeforeupd error; DLT deletes when
		/// confirmed; other modes update when confirmed. When no row exists: a changed key, or any
		/// mode but UPD, inserts when confirmed; UPD with an unchanged key means the row is gone
		/// (recdeleted). Each unconfirmed case runs CONFIRM_670. Example: INS with new key ABC/2012
		/// validates on the first press and inserts on the second.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey67200( ) ;
			if ( RcdFound200 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3125CVeEj != Z3125CVeEj ) )
				{
					A42CveFteM = Z42CveFteM;
					A3125CVeEj = Z3125CVeEj;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_670( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						Update67200( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_670( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3125CVeEj != Z3125CVeEj ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert67200( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_670( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert67200( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_670( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch but acts only when EndLevel67200 committed, since it checks
			// trnEnded.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletion with the same key guard: a key that differs from the loaded Z key is restored
		/// with getbeforedlt. Otherwise the first press confirms and the second one deletes.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3125CVeEj != Z3125CVeEj ) )
			{
				A42CveFteM = Z42CveFteM;
				A3125CVeEj = Z3125CVeEj;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_670( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Validation only: same branching as btn_enter, but each path ends in insert_Check,
		/// update_Check or delete_Check. These run CONFIRM_670 and then reset IsConfirmed to 0, so
		/// nothing is written and the next Confirm still needs two presses. Cursors 1 and 0 are
		/// closed and the data store rolled back, so nothing from the check stays open.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey67200( ) ;
			if ( RcdFound200 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3125CVeEj != Z3125CVeEj ) )
				{
					A42CveFteM = Z42CveFteM;
					A3125CVeEj = Z3125CVeEj;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3125CVeEj != Z3125CVeEj ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTasasRecargosObnovia");
			GX_FocusControl = edtTasasRecargosObnoviaEjercicio_Internalname;
		}

		/// <summary>
		/// Shared by all three checks: validate, then drop the confirmation that CONFIRM_670 set.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_670( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Before an update or delete, re-reads the row through cursor 0. Status 103 is reported as
		/// a lock held elsewhere. Status 101, or a rate or final number that differs from the Z
		/// values, is reported as a change since the page was loaded. Example: the page loaded a
		/// rate of 5.00 into Z3126Tasas and another session saved 6.00; the values differ and the
		/// write is refused. INS mode skips the check.
		/// </summary>
		protected void CheckOptimisticConcurrency67200( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00672 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3125CVeEj});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALTASASRECARGOSGTO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z3126Tasas != T00672_A3126Tasas[0] ) || ( Z3131Tasas != T00672_A3131Tasas[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALTASASRECARGOSGTO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence, each step running only while AnyError is 0: validation hooks,
		/// foreign-key check, ZM67200(11) to refresh Z, concurrency check (skipped in INS). Cursor
		/// 8 then runs with second key, rate, null flag, final number and source code in that
		/// order. Status 1 after the insert is reported as a duplicate key. If the concurrency
		/// check fails, Load67200 reloads the stored values instead. EndLevel67200 commits or rolls
		/// back, and the foreign-key cursor is closed in every case.
		/// </summary>
		protected void Insert67200( )
		{
			BeforeValidate67200( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable67200( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM67200( 11) ;
				CheckOptimisticConcurrency67200( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm67200( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert67200( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A3125CVeEj, A3126Tasas, n3131Tasas, A3131Tasas, A42CveFteM});
							pr_default.close(8);
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// On success the message area switches to K2BMessage styling and
								// the confirmation is reset for the next record.
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption670( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load67200( ) ;
				}
				EndLevel67200( ) ;
			}
			CloseExtendedTableCursors67200( ) ;
		}

		/// <summary>
		/// Update sequence: validation, foreign-key check and concurrency check, then cursor 9 with
		/// rate, null flag and final number, and the two key fields last. On success wjLoc is set
		/// to the caller URL when IsLocalUrl accepts it, so Draw returns to the calling page.
		/// EndLevel67200 empties wjLoc again if an error occurred.
		/// </summary>
		protected void Update67200( )
		{
			BeforeValidate67200( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable67200( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency67200( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm67200( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate67200( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A3126Tasas, n3131Tasas, A3131Tasas, A42CveFteM, A3125CVeEj});
							pr_default.close(9);
							DeferredUpdate67200( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( ( AnyError == 0 ) && IsLocalUrl( context.sCallerURL) )
								{
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel67200( ) ;
			}
			CloseExtendedTableCursors67200( ) ;
		}

		protected void DeferredUpdate67200( )
		{
		}

		/// <summary>
		/// Delete sequence: concurrency check, delete rules, then cursor 10 by key, followed by a
		/// return to the caller URL when IsLocalUrl accepts it. EndLevel67200 runs with the mode
		/// forced to DLT, so it closes cursor 0, and then the previous mode is restored.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate67200( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency67200( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls67200( ) ;
				AfterConfirm67200( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete67200( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A42CveFteM, A3125CVeEj});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( ( AnyError == 0 ) && IsLocalUrl( context.sCallerURL) )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			sMode200 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel67200( ) ;
			Gx_mode = sMode200;
		}

		/// <summary>
		/// Decides whether a redirect target stays on this site. A blank value counts as local, and
		/// text that is not a valid URI does not. A relative URI passes unless it starts with two
		/// slashes, slash-backslash or a backslash, forms a browser can read as pointing at another
		/// host. An absolute URI must use http or https and have the same host as the current
		/// request, compared without case. Without a request URL the test fails.
		/// </summary>
		private bool IsLocalUrl( string sURL )
		{
			string sTrimmed = StringUtil.RTrim( sURL).Trim();
			if ( sTrimmed.Length == 0 )
			{
				return true;
			}
			Uri uri;
			if ( ! Uri.TryCreate( sTrimmed, UriKind.RelativeOrAbsolute, out uri) )
			{
				return false;
			}
			if ( ! uri.IsAbsoluteUri )
			{
				return ! ( sTrimmed.StartsWith( "//") || sTrimmed.StartsWith( "/\\") || sTrimmed.StartsWith( "\\") );
			}
			if ( ( uri.Scheme != Uri.UriSchemeHttp ) && ( uri.Scheme != Uri.UriSchemeHttps ) )
			{
				return false;
			}
			if ( ( context.HttpContext == null ) || ( context.HttpContext.Request == null ) || ( context.HttpContext.Request.Url == null ) )
			{
				return false;
			}
			return String.Equals( uri.Host, context.HttpContext.Request.Url.Host, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Delete rules: reapplies the mode rules and resets the program description.
		/// </summary>
		protected void OnDeleteControls67200( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV20Pgmdes = "Tasas de recargos" ;
			}
		}

		/// <summary>
		/// Closes a write. Outside INS, the concurrency cursor 0 is closed. With no error the data
		/// store is committed and trnEnded is set so AfterTrn runs; otherwise everything is rolled
		/// back. IsModified is cleared either way. After an error wjLoc is emptied, so Draw stays
		/// on the page and shows the messages.
		/// </summary>
		protected void EndLevel67200( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete67200( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTasasRecargosObnovia");
				if ( AnyError == 0 )
				{
					ConfirmValues670( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTasasRecargosObnovia");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Starts a pass over all keys with cursor 11, loading the first key into the A fields.
		/// ScanNext67200 advances and ScanEnd67200 closes the cursor. RcdFound200 is 0 once no row
		/// remains.
		/// </summary>
		protected void ScanStart67200( )
		{
			/* Using cursor T006713 */
			pr_default.execute(11);
			RcdFound200 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound200 = 1;
				A42CveFteM = T006713_A42CveFteM[0] ;
				A3125CVeEj = T006713_A3125CVeEj[0] ;
			}
		}

		protected void ScanNext67200( )
		{
			pr_default.readNext(11);
			RcdFound200 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound200 = 1;
				A42CveFteM = T006713_A42CveFteM[0] ;
				A3125CVeEj = T006713_A3125CVeEj[0] ;
			}
		}

		protected void ScanEnd67200( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Rule hooks called at fixed points of Insert67200, Update67200 and delete. The callers
		/// test AnyError right after them, so a rule that sets it stops the write.
		/// </summary>
		protected void AfterConfirm67200( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert67200( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate67200( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete67200( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete67200( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate67200( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called after CONFIRM_670 and after a commit; it has no body.
		/// </summary>
		protected void ConfirmValues670( )
		{
		}

		/// <summary>
		/// Writes the start of the head: one meta tag per Form.Meta item (the three INITTRN adds),
		/// a compatibility tag, then the http-equiv items. If an http-equiv item is named
		/// content-type, in any case, its value becomes the response content type and the default
		/// UTF-8 tag is not written. The lists are 1-based, so idxLst starts at 1.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			context.ResponseContentType( "text/html");
			context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			for ( idxLst = 1; idxLst <= ((GXWebListControl)Form.Meta).ItemCount; idxLst++)
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			for ( idxLst = 1; idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount; idxLst++)
			{
				if ( ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 ) )
				{
					addContentType = false;
					context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			for ( idxLst = 1; idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount; idxLst++)
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// Writes the title, scripts and body start, then the form. The form posts back to this
		/// page with mode, source code and second key URL-encoded and comma-separated in the query,
		/// so INITTRN reads the same parameters on every post. For example, UPD, ABC and 2010 give
		/// the query UPD,ABC,2010. Process reads the three _Event hidden fields after the button's
		/// onclick has set them.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			SendWebValue( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background )+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"" + FormProcess + ">") ;
			this.skipLines(1);
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttasasrecargosgto.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19CVeEje)+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden fields that carry state to the next POST; each name must match the
		/// cgiGet call in standaloneStartupServer. The Z values let btn_enter detect a changed key
		/// and let CheckOptimisticConcurrency67200 detect a changed row. IsConfirmed carries the
		/// first Confirm press over to the second. Numbers are written with the same widths as the
		/// edits; Z3126Tasas, for example, keeps two decimals.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z3125CVeEj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3125CVeEj), 4, 0, ".", "")));
			gx_hidden_field( "Z3126Tasas", StringUtil.LTrim( StringUtil.NToC( Z3126Tasas, 6, 2, ".", "")));
			gx_hidden_field( "Z3131Tasas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3131Tasas), 4, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_CVEEJEMTRECARGOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CVeEje), 4, 0, ".", "")));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the start rules and returns 1 for a lookup request or 0 for a page request.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw();
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override String GetPgmname( )
		{
			return "TTasasRecargosObnovia" ;
		}

		public override String GetPgmdesc( )
		{
			return "Tasas de recargos" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears the non-key fields; the null flag ends true because the final number is 0.
		/// </summary>
		protected void InitializeNonKey67200( )
		{
			A3126Tasas = 0 ;
			A3131Tasas = 0 ;
			n3131Tasas = false;
			n3131Tasas = ((0==A3131Tasas) ? true : false) ;
		}

		/// <summary>
		/// Clears the key as well, giving an empty form for the next insert.
		/// </summary>
		protected void InitAll67200( )
		{
			A42CveFteM = "" ;
			A3125CVeEj = 0 ;
			InitializeNonKey67200( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links the stylesheet, then one script tag per entry of Form.Jscriptsrc, counted from 1.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the client data: the bad-number message, a focus call for GX_FocusControl unless
		/// the user is returning, and ClearNonKeyFields. ClearNonKeyFields resets the final-number
		/// field by its HTML name TASASRECARGOSGTOEJERCICIO, which must stay equal to
		/// edtTasasRecargosObnoviaEjercicio_Internalname.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = "+"\""+"El valor no representa un número correcto."+"\";") ;
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.TASASRECARGOSGTOEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttasasrecargosgto.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
									 string sCtrlName ,
									 string sCaption ,
									 string sAccesskey ,
									 string sStyleString ,
									 string sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 string sUserOnClickCode ,
									 string sEventName ,
									 string sTags ,
									 string sJsCode ,
									 string sJsDynCode ,
									 string sCallerPgm )
		{
			gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
		}

		/// <summary>
		/// Writes one button input: type SUBMIT for nReset 1, RESET for 0, BUTTON otherwise. The
		/// access key comes from the caption, or from the tooltip when the caption gives none, and
		/// each text is rewritten by GXUtil.AccessKeyCaption. An invisible button gets
		/// display:none. A disabled button gets DISABLED on browser type 1, or type 2 when
		/// GetBrowserVersion compares at or above 5.0, and a return-false onclick elsewhere. An
		/// enabled one gets an onclick chosen by nJScriptCode, where 5 and 6 register sEventName
		/// with GX_setevent.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
									  string sCtrlName ,
									  string sCaption ,
									  string sTooltipText ,
									  string sAccesskey ,
									  string sStyleString ,
									  string sClassString ,
									  int nVisible ,
									  int nEnabled ,
									  int nJScriptCode ,
									  string sUserOnClickCode ,
									  string sEventName ,
									  string sTags ,
									  string sJsCode ,
									  string sJsDynCode ,
									  string sCallerPgm )
		{
			string sGXOnClickCode;
			sStyleString += (nVisible!=0 ? "" : ";display:none;") ;
			WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			string sAccessKeyStr = GXUtil.AccessKey( sCaption ) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption ) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyStr), "") == 0 )
			{
				sAccessKeyStr = GXUtil.AccessKey( sTooltipText ) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText ) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyStr), "") != 0 )
			{
				sAccesskey = sAccessKeyStr ;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				sGXOnClickCode = sJsCode + sGXOnClickCode ;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
			}
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines a user check with the handler code. With both, it writes if(user) {handler}
		/// else return false;. With only the user code it writes if(!(user)) return false;. With
		/// only the handler it writes the handler alone, and with neither it writes no attribute.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Writes a caption inside a span, except for nFormat 2; the span is hidden with
		/// display:none when nVisible is 0, and the sTags argument is used as its style. nFormat 0
		/// sends the caption through SendWebValue, 3 through SendWebValueSpace, and any other value
		/// writes it raw. An enabled label is wrapped in an anchor only when there is script or a
		/// link; the labels on this page pass neither, so no anchor appears.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
									int nVisible ,
									int nEnabled ,
									short nFormat ,
									string sCaption ,
									string sLinkURL ,
									string sLinkTarget ,
									int nJScriptCode ,
									string sUserOnClickCode ,
									string sEventName ,
									string sTags ,
									string sClassString ,
									string sCallerPgm )
		{
			string sJsCode;
			string sTags_Local = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTags_Local) > 0 )
				{
					WriteHtmlText( " style=\""+sTags_Local+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
				this.gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "" ;
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				this.gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens an anchor around a label or read-only value. It writes a javascript: link guarded
		/// by the user code, the user code alone, the handler code alone, or a plain link when only
		/// a URL is given. gx_end_js_anchor must receive the same strings, so the closing tag
		/// matches.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				this.gx_link_start(sLinkURL, sLinkTarget);
			}
		}

		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes what gx_start_js_anchor opened: any script means an anchor was opened; otherwise
		/// only a non-blank URL opened one.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				this.gx_link_end(sLinkURL);
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with nRTVisible 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
										  string sValue ,
										  int nSize ,
										  int nLength ,
										  int nVisible ,
										  int nEnabled ,
										  int nRTEnabled ,
										  short nIsPassword ,
										  short nFormat ,
										  string sLinkURL ,
										  string sLinkTarget ,
										  string sStyleString ,
										  string sClassString ,
										  string sROClassString ,
										  string sFormatedValue ,
										  string sTags ,
										  int nJScriptCode ,
										  string sUserOnClickCode ,
										  string sEventName ,
										  int nParentId ,
										  short bHasTheme ,
										  short nAutoComplete ,
										  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm ) ;
		}

		/// <summary>
		/// Writes one edit field in one of three shapes. A visible field that is enabled, or can be
		/// enabled on the client (nRTEnabled not 0), becomes a text or password input; it is styled
		/// display:none when disabled but client-enableable. A disabled field also gets a read-only
		/// span with the formatted value, plus a hidden input when nRTEnabled is 0 so the value
		/// still posts. A field with nVisible and nRTVisible both 0 becomes a hidden input plus
		/// hidden empty spans.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
										   string sValue ,
										   int nSize ,
										   int nLength ,
										   int nVisible ,
										   int nRTVisible ,
										   int nEnabled ,
										   int nRTEnabled ,
										   short nIsPassword ,
										   short nFormat ,
										   string sLinkURL ,
										   string sLinkTarget ,
										   string sStyleString ,
										   string sClassString ,
										   string sROClassString ,
										   string sFormatedValue ,
										   string sTags ,
										   int nJScriptCode ,
										   string sUserOnClickCode ,
										   string sEventName ,
										   int nParentId ,
										   short bHasTheme ,
										   short nAutoComplete ,
										   string sCallerPgm )
		{
			string sJsCode = "";
			string sStyleStrAux = sStyleString;
			sStyleString = sStyleString + (((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1))) ? "" : ";display:none;") ;
			string cssClass;
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					WriteHtmlText( "<input type="+(nIsPassword!=0 ? "\"password\"" : "\"text\"")) ;
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					// With a theme and no parent, the read-only class is the edit class prefixed
					// with Readonly, unless it already starts with that word. K2BTrnAttribute
					// becomes ReadonlyK2BTrnAttribute, which is the case for every edit on this
					// page.
					if ( bHasTheme == 0 )
					{
						cssClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							cssClass = "Readonly" + sClassString;
						}
						else
						{
							cssClass = sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							cssClass = "Readonly" + sROClassString;
						}
						else
						{
							cssClass = sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						sStyleStrAux = sStyleStrAux + (nVisible==0 ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( cssClass) > 0 )
						{
							WriteHtmlText( " class=\""+cssClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleStrAux) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleStrAux+"\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sJsCode = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sJsCode = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sJsCode = "" ;
						}
						else
						{
							sJsCode = "" ;
						}
						this.gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password's value is not shown here; the span gets nSize asterisks
						// instead.
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						this.gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false) ;
		}

		/// <summary>
		/// Writes the queued messages only when there are any. DisplayMode 2 separates them with
		/// &lt;br/&gt;. Any other mode, including the 1 set in initialize_properties, lists them as
		/// &lt;li&gt; items in a &lt;menu&gt;. bUseClasses false, as passed on this page, omits the
		/// per-message error and warning spans. The list is emptied afterwards.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			int nItem;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					nItem = 1;
					while ( nItem <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nItem = (int)(nItem+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nItem = 1;
					while ( nItem <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nItem = (int)(nItem+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes one hidden input. The value goes through SendWebValue, and the name is the key
		/// cgiGet reads on the next POST.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			this.skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Assigns the HTML names of every control, plus the default captions and enable and
		/// visibility flags. The edit names CVEFTEMT, CVEEJEMTRECARGOS, TASASRECARGOSGTOEJERCICIO
		/// and TASASRECARGOSGTOTASAS are also the keys standaloneStartupServer reads with cgiGet,
		/// so renaming one changes what is read back. DisplayMode 1 selects the list form in
		/// gx_msg_list2.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblockcveejemtrecargos_Internalname = "TEXTBLOCKCVEEJEMTRECARGOS" ;
			edtCVeEjeMTRecargos_Internalname = "CVEEJEMTRECARGOS" ;
			lblTextblocktasasrecargosgtotasas1_Internalname = "TEXTBLOCKTASASRECARGOSGTOTASAS1" ;
			edtTasasRecargosObnoviaEjercicio_Internalname = "TASASRECARGOSGTOEJERCICIO" ;
			lblTextblocktasasrecargosgtotasas_Internalname = "TEXTBLOCKTASASRECARGOSGTOTASAS" ;
			edtTasasRecargosObnoviaTasas_Internalname = "TASASRECARGOSGTOTASAS" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Tasas de recargos" ;
			lblK2bpgmdesc_Caption = "General" ;
			this_Class = "ErrorViewer" ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			lblTextblockcveftemt_Visible = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			edtCVeEjeMTRecargos_Jsonclick = "" ;
			edtCVeEjeMTRecargos_Enabled = 1 ;
			edtTasasRecargosObnoviaEjercicio_Jsonclick = "" ;
			edtTasasRecargosObnoviaEjercicio_Enabled = 1 ;
			edtTasasRecargosObnoviaTasas_Jsonclick = "" ;
			edtTasasRecargosObnoviaTasas_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes the output and closes cursor 1. Connections are closed only when this object
		/// created its own context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets every field for this request and builds pr_default. The DataStoreProvider takes
		/// one buffer array per cursor, in cursor-number order: 0 concurrency read, 1 read by key,
		/// 2 and 4 source-code lookups, 3 load, 5 key test, 6 and 7 next and previous, 8 to 10
		/// insert, update and delete with no result columns, and 11 full scan. The index passed to
		/// pr_default.execute must match this position. Each buffer holds one element, the current
		/// row.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A42CveFteM = "";
			lblK2bpgmdesc_Name = "";
			lblTextblockcveftemt_Name = "";
			lblTextblockcveejemtrecargos_Name = "";
			lblTextblocktasasrecargosgtotasas1_Name = "";
			lblTextblocktasasrecargosgtotasas_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			lblTextblockcveftemt_Internalname = "";
			lblTextblockcveftemt_Visible = 0;
			lblTextblockcveftemt_Jsonclick = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockcveejemtrecargos_Internalname = "";
			lblTextblockcveejemtrecargos_Jsonclick = "";
			edtCVeEjeMTRecargos_Internalname = "";
			A3125CVeEj = 0;
			edtCVeEjeMTRecargos_Enabled = 0;
			edtCVeEjeMTRecargos_Jsonclick = "";
			lblTextblocktasasrecargosgtotasas1_Internalname = "";
			lblTextblocktasasrecargosgtotasas1_Jsonclick = "";
			edtTasasRecargosObnoviaEjercicio_Internalname = "";
			A3131Tasas = 0;
			edtTasasRecargosObnoviaEjercicio_Enabled = 0;
			edtTasasRecargosObnoviaEjercicio_Jsonclick = "";
			lblTextblocktasasrecargosgtotasas_Internalname = "";
			lblTextblocktasasrecargosgtotasas_Jsonclick = "";
			edtTasasRecargosObnoviaTasas_Internalname = "";
			A3126Tasas = 0;
			edtTasasRecargosObnoviaTasas_Enabled = 0;
			edtTasasRecargosObnoviaTasas_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			Z42CveFteM = "";
			Z3125CVeEj = 0;
			Z3126Tasas = 0;
			Z3131Tasas = 0;
			AV20Pgmdes = "";
			n3131Tasas = false;
			sMode200 = "";
			RcdFound200 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			Gx_BScreen = 0;
			T00675_A3125CVeEj = new short[1] ;
			T00675_A3126Tasas = new decimal[1] ;
			T00675_A3131Tasas = new short[1] ;
			T00675_n3131Tasas = new bool[] {false} ;
			T00675_A42CveFteM = new String[] {""} ;
			T00674_A42CveFteM = new String[] {""} ;
			T00676_A42CveFteM = new String[] {""} ;
			wbTemp = 0;
			T00677_A42CveFteM = new String[] {""} ;
			T00677_A3125CVeEj = new short[1] ;
			T00673_A3125CVeEj = new short[1] ;
			T00673_A3126Tasas = new decimal[1] ;
			T00673_A3131Tasas = new short[1] ;
			T00673_n3131Tasas = new bool[] {false} ;
			T00673_A42CveFteM = new String[] {""} ;
			T00678_A42CveFteM = new String[] {""} ;
			T00678_A3125CVeEj = new short[1] ;
			T00679_A42CveFteM = new String[] {""} ;
			T00679_A3125CVeEj = new short[1] ;
			T00672_A3125CVeEj = new short[1] ;
			T00672_A3126Tasas = new decimal[1] ;
			T00672_A3131Tasas = new short[1] ;
			T00672_n3131Tasas = new bool[] {false} ;
			T00672_A42CveFteM = new String[] {""} ;
			T006713_A42CveFteM = new String[] {""} ;
			T006713_A3125CVeEj = new short[1] ;
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char8 = "";
			AV20Pgmdes = "Tasas de recargos" ;
			pr_default = new DataStoreProvider(context, new ttasasrecargosgto__default(),
				new Object[][] {
					new Object[] {
					T00672_A3125CVeEj, T00672_A3126Tasas, T00672_A3131Tasas, T00672_n3131Tasas, T00672_A42CveFteM
					}
					, new Object[] {
					T00673_A3125CVeEj, T00673_A3126Tasas, T00673_A3131Tasas, T00673_n3131Tasas, T00673_A42CveFteM
					}
					, new Object[] {
					T00674_A42CveFteM
					}
					, new Object[] {
					T00675_A3125CVeEj, T00675_A3126Tasas, T00675_A3131Tasas, T00675_n3131Tasas, T00675_A42CveFteM
					}
					, new Object[] {
					T00676_A42CveFteM
					}
					, new Object[] {
					T00677_A42CveFteM, T00677_A3125CVeEj
					}
					, new Object[] {
					T00678_A42CveFteM, T00678_A3125CVeEj
					}
					, new Object[] {
					T00679_A42CveFteM, T00679_A3125CVeEj
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006713_A42CveFteM, T006713_A3125CVeEj
					}
				}
			);
			/* GeneXus formulas. */
			AV20Pgmdes = "Tasas de recargos" ;
		}

		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Second-key value fixed by the URL; 0 means it is not fixed.
		/// </summary>
		private short AV19CVeEje ;
		/// <summary>
		/// 1 after a successful first Confirm press; carried between requests in a hidden field.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Set to 1 by any failed check. Later steps test it, and EndLevel67200 rolls back when it
		/// is set.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Button last handled: 1 for Confirm, 3 for Verificar or close.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// Second key field on screen, in the range 0..9999.
		/// </summary>
		private short A3125CVeEj ;
		/// <summary>
		/// Final number on screen; 0 is saved as null through n3131Tasas.
		/// </summary>
		private short A3131Tasas ;
		/// <summary>
		/// Z fields: key and non-key values as last read from the table, or as posted back in the
		/// hidden fields.
		/// </summary>
		private short Z3125CVeEj ;
		private short Z3131Tasas ;
		/// <summary>
		/// 1 when the last key lookup or scan step found a row.
		/// </summary>
		private short RcdFound200 ;
		/// <summary>
		/// Set to 1 while CheckExtendedTable67200 calls standaloneModal, so that call skips its
		/// INS-only assignment.
		/// </summary>
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// Set by EndLevel67200 after a commit and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int lblTextblockcveftemt_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCVeEjeMTRecargos_Enabled ;
		private int edtTasasRecargosObnoviaEjercicio_Enabled ;
		private int edtTasasRecargosObnoviaTasas_Enabled ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Rate on screen, in the range 0..999.99.
		/// </summary>
		private decimal A3126Tasas ;
		private decimal Z3126Tasas ;
		private String sPrefix ;
		private String scmdbuf ;
		private String gxfirstwebparm ;
		/// <summary>
		/// Source-code key on screen, read back upper-cased.
		/// </summary>
		private String A42CveFteM ;
		/// <summary>
		/// Transaction mode, compared throughout with INS, UPD, DLT and DSP.
		/// </summary>
		private String Gx_mode ;
		/// <summary>
		/// Source code fixed by the URL; blank means it is not fixed.
		/// </summary>
		private String AV18CveFte ;
		private String lblK2bpgmdesc_Name ;
		private String lblTextblockcveftemt_Name ;
		private String lblTextblockcveejemtrecargos_Name ;
		private String lblTextblocktasasrecargosgtotasas1_Name ;
		private String lblTextblocktasasrecargosgtotasas_Name ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		private String tblK2btableportal_Internalname ;
		private String sStyleString ;
		private String tblK2btabletrnborder_Internalname ;
		private String tblK2btablepageborderbottom2_Internalname ;
		private String tblK2btabledimensionsbottomright_Internalname ;
		private String tblK2btabletabpagefooter_Internalname ;
		private String tblK2btabletrnfooter_Internalname ;
		private String tblBottomactionscontainer_Internalname ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttBtn_enterbutton_Internalname ;
		private String bttBtn_enterbutton_Caption ;
		private String bttBtn_enterbutton_Jsonclick ;
		private String bttBtn_checkbutton_Internalname ;
		private String bttBtn_checkbutton_Jsonclick ;
		private String bttBtn_cancelbutton_Internalname ;
		private String bttBtn_cancelbutton_Jsonclick ;
		private String tblK2btabletrnborderseparatorend_Internalname ;
		private String tblK2btabletrncontent_Internalname ;
		private String tblK2btabletrnminheight_Internalname ;
		private String tblK2btabletrndatacontent_Internalname ;
		private String tblK2btabletrndataseparatorbottom_Internalname ;
		private String tblK2btabletrngeneraldata_Internalname ;
		private String lblTextblockcveftemt_Internalname ;
		private String lblTextblockcveftemt_Jsonclick ;
		private String edtCveFteMT_Jsonclick ;
		private String lblTextblockcveejemtrecargos_Internalname ;
		private String lblTextblockcveejemtrecargos_Jsonclick ;
		private String edtCVeEjeMTRecargos_Internalname ;
		private String edtCVeEjeMTRecargos_Jsonclick ;
		private String lblTextblocktasasrecargosgtotasas1_Internalname ;
		private String lblTextblocktasasrecargosgtotasas1_Jsonclick ;
		private String edtTasasRecargosObnoviaEjercicio_Internalname ;
		private String edtTasasRecargosObnoviaEjercicio_Jsonclick ;
		private String lblTextblocktasasrecargosgtotasas_Internalname ;
		private String lblTextblocktasasrecargosgtotasas_Jsonclick ;
		private String edtTasasRecargosObnoviaTasas_Internalname ;
		private String edtTasasRecargosObnoviaTasas_Jsonclick ;
		private String tblK2btabletrndataseparatortop_Internalname ;
		private String tblK2btabletrnborderseparator_Internalname ;
		private String tblK2berrorviewercontainer_Internalname ;
		private String this_Class ;
		private String tblK2btabledimensionstopleft_Internalname ;
		private String tblK2btabletrnbordertop_Internalname ;
		private String tblK2btablewwseparatorminheight_Internalname ;
		private String tblK2btableformheader_Internalname ;
		private String lblK2bpgmdesc_Internalname ;
		private String lblK2bpgmdesc_Caption ;
		private String lblK2bpgmdesc_Jsonclick ;
		private String tblK2btablepageborderbottom_Internalname ;
		private String Z42CveFteM ;
		private String AV20Pgmdes ;
		private String sMode200 ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV11K2BPgm ;
		private String AV12K2BBtn ;
		private String sDynURL ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String FormProcess ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char8 ;
		private bool wbErr ;
		/// <summary>
		/// True when the final number is stored as null.
		/// </summary>
		private bool n3131Tasas ;
		private bool returnInSub ;
		private bool addContentType ;
		private String AV13K2BUrl ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		private IDataReader T00672 ;
		private IDataReader T00673 ;
		private IDataReader T00674 ;
		private IGxDataStore dsDefault ;
		private IDataReader T00675 ;
		/// <summary>
		/// Runs the numbered cursors; each result row lands in that cursor's T0067*_ buffer arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] T00675_A3125CVeEj ;
		private decimal[] T00675_A3126Tasas ;
		private short[] T00675_A3131Tasas ;
		private bool[] T00675_n3131Tasas ;
		private String[] T00675_A42CveFteM ;
		private String[] T00674_A42CveFteM ;
		private IDataReader T00676 ;
		private String[] T00676_A42CveFteM ;
		private IDataReader T00677 ;
		private String[] T00677_A42CveFteM ;
		private short[] T00677_A3125CVeEj ;
		private short[] T00673_A3125CVeEj ;
		private decimal[] T00673_A3126Tasas ;
		private short[] T00673_A3131Tasas ;
		private bool[] T00673_n3131Tasas ;
		private String[] T00673_A42CveFteM ;
		private IDataReader T00678 ;
		private String[] T00678_A42CveFteM ;
		private short[] T00678_A3125CVeEj ;
		private IDataReader T00679 ;
		private String[] T00679_A42CveFteM ;
		private short[] T00679_A3125CVeEj ;
		private short[] T00672_A3125CVeEj ;
		private decimal[] T00672_A3126Tasas ;
		private short[] T00672_A3131Tasas ;
		private bool[] T00672_n3131Tasas ;
		private String[] T00672_A42CveFteM ;
		private IDataReader T006713 ;
		private String[] T006713_A42CveFteM ;
		private short[] T006713_A3125CVeEj ;
		private SdtContext AV14Contex ;
		private GXWebForm Form ;
	}

}

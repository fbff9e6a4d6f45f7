/*
 * Runs a web transaction page that either answers an AJAX load request or renders the form inside
 * a master page. webExecute calls createObjects, initialize, INITENV and INITTRN in that order.
 * INITTRN reads the request parameters. For a gxLoad_NN action it runs that load and sets
 * gxajaxcallmode to 1, so no master page is built; otherwise the parameters become the mode and
 * the two key values. Draw then redirects, closes the window or emits nested HTML tables through
 * paired wb_tableN builders, where each opening method calls the next builder and each closing
 * method "e" resumes the chain in its parent.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tstrasnferenciacobropredial : GXDataArea
	{
		/// <summary>
		/// Parameters are consumed strictly in sequence through GetNextPar, so each branch must
		/// read as many values, in the same order, as the request carries. The first parameter is
		/// compared after trimming trailing spaces. A match on a gxLoad action name ends the method
		/// early with gxajaxcallmode set to 1.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			gxfirstwebparm = GetNextPar( );
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_22") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The second value is parsed as a number and cast to long before being passed to
				// gxLoad_22 with A42CveFteM; for example the text "15" becomes 15.
				A1503STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_22( A42CveFteM, A1503STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_23") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1506STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Each numeric value read for a load also clears its paired n flag, as the
				// gxLoad_25 and gxLoad_26 branches do.
				n1506STras = false;
				gxajaxcallmode = 1;
				gxLoad_23( A42CveFteM, A1506STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_24") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1515STran = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_24( A42CveFteM, A1515STran) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_26") == 0 )
			{
				// Seven string values are read in a fixed order and passed to gxLoad_26 by
				// position, so reordering these reads changes which argument receives which value.
				A1287Predi = GetNextPar( );
				n1287Predi = false;
				A1288Predi = GetNextPar( );
				n1288Predi = false;
				A1289Predi = GetNextPar( );
				n1289Predi = false;
				A1290Predi = GetNextPar( );
				n1290Predi = false;
				A1291Predi = GetNextPar( );
				n1291Predi = false;
				A1292Predi = GetNextPar( );
				n1292Predi = false;
				A1293Predi = GetNextPar( );
				n1293Predi = false;
				gxajaxcallmode = 1;
				gxLoad_26( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_25") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1518STran = (int)(NumberUtil.Val( GetNextPar( ), ""));
				n1518STran = false;
				gxajaxcallmode = 1;
				gxLoad_25( A42CveFteM, A1518STran) ;
				return  ;
			}
			// With no AJAX action matched, the first parameter is the mode and the next two are
			// the key values. The second key is parsed and cast to long, the same type execute
			// takes for it.
			Gx_mode = gxfirstwebparm ;
			AV18CveFte = GetNextPar( );
			AV19STrasn = (long)(NumberUtil.Val( GetNextPar( ), ""));
			lblK2bpgmdesc_Name = "K2bpgmdesc";
			lblTextblockstrasnferenciacobropredialid_Name = "Textblockstrasnferenciacobropredialid";
			lblTextblockstrasnferenciacobropredialfecha_Name = "Textblockstrasnferenciacobropredialfecha";
			lblTextblockstrasnferenciacobropr1_Name = "Textblockstrasnferenciacobropr1";
			lblTextblockstrasnferenciacobropredialprimercvecatastral_Name = "Textblockstrasnferenciacobropredialprimercvecatastral";
			lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Name = "Textblockstrasnferenciacobropredialsegundopredioubicacion";
			lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Name = "Textblockstrasnferenciacobropredialsegundoprediocodigopostal";
			lblTextblockstrasnferenciacobropredialsegundopersonaid_Name = "Textblockstrasnferenciacobropredialsegundopersonaid";
			lblTextblockstrasnferenciacobropredialsegundopersonarfc_Name = "Textblockstrasnferenciacobropredialsegundopersonarfc";
			lblTextblockstransferenciacobropredialprimerpredioubicacion_Name = "Textblockstransferenciacobropredialprimerpredioubicacion";
			lblTextblockstrasnferenciacobropr2_Name = "Textblockstrasnferenciacobropr2";
			lblTextblockstrasnferenciacobropr3_Name = "Textblockstrasnferenciacobropr3";
			lblTextblockstransferenciacobropredialprimerprediocodigopostal_Name = "Textblockstransferenciacobropredialprimerprediocodigopostal";
			lblTextblockstransferenciacobropredialprimerpersonaid_Name = "Textblockstransferenciacobropredialprimerpersonaid";
			lblTextblockstransferenciacobropredialprimerpersonarfc_Name = "Textblockstransferenciacobropredialprimerpersonarfc";
			lblTextblockstrasnferenciacobropredialultimopago_Name = "Textblockstrasnferenciacobropredialultimopago";
			lblTextblockstrasnferenciacobropredialprimerperiodo_Name = "Textblockstrasnferenciacobropredialprimerperiodo";
			lblTextblockstrasnferenciacobropredialprimerejercicio_Name = "Textblockstrasnferenciacobropredialprimerejercicio";
			lblTextblockstrasnferenciacobropredialultimoperiodo_Name = "Textblockstrasnferenciacobropredialultimoperiodo";
			lblTextblockstrasnferenciacobropredialultimoejercicio_Name = "Textblockstrasnferenciacobropredialultimoejercicio";
			((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0);
			((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0);
			((GXWebListControl)Form.Meta).addItem("Description", "Solicitude de trasnferencia de cobro de predial", 0);
			// Per-request state is reset before drawing; Draw tests nUserReturn and wjLoc to
			// decide whether to redirect instead of rendering.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the posted sCallerURL field, so it is kept
			// across form round trips; other request methods fall back to the HTTP referer.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			// Initial focus goes to the edtCveFteMT control and the error flag starts cleared.
			GX_FocusControl = edtCveFteMT_Internalname;
			wbErr = false;
		}

		/// <summary>
		/// Standalone entry point: builds its own context, loads the data stores before taking the
		/// Default one, and marks itself as the main program.
		/// </summary>
		public tstrasnferenciacobropredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when invoked from another program: reuses the caller's context and its Default data
		/// store without loading data stores again, and is not the main program.
		/// </summary>
		public tstrasnferenciacobropredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and both key values, then runs the full page cycle. For a non-AJAX
		/// request INITTRN later reassigns all three from the request parameters.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							string aP1_CveFteMT ,
							long aP2_STrasnferenciaCobroPredialId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV18CveFte = aP1_CveFteMT;
			this.AV19STrasn = aP2_STrasnferenciaCobroPredialId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Environment setup must precede INITTRN, which reads the parameters. The master page is
		/// created and run only for non-AJAX requests with no web error. It gets a new context over
		/// the same handle, data stores and HTTP context, and receives this object as its data
		/// area. cleanup runs once the rest returns.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITENV() ;
			INITTRN();
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Picks one outcome. When nUserReturn is 1, it redirects to the caller URL, or writes a
		/// page whose script closes the window if that URL is blank. Otherwise a pending wjLoc
		/// redirect is followed and cleared so it is not reused. If neither applies, buttons and
		/// caption are set up and table output starts.
		/// </summary>
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.RTrim( context.sCallerURL) != "")
				{
					context.Redirect( context.sCallerURL);
				}
				else
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			else
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				wb_table1_2_2Y103( true) ;
			}
		}

		/// <summary>
		/// Last step of the closing chain, reached from wb_table5_12_2Y103e after every nested
		/// table is closed; it writes nothing.
		/// </summary>
		protected void wb_table1_2_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer portal table and its first row and cell, then hands off to the next
		/// builder. The closing tags are written later by the e methods, not when this call
		/// returns. Str(0,3,0) pads zero to three characters inside the border-width style, while
		/// LTrim removes that padding so cellpadding and cellspacing read "0".
		/// </summary>
		protected void wb_table1_2_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The border width was just appended to sStyleString, so a style attribute is
				// emitted here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				/* Table start */
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				wb_table2_3_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding the previous nested table, opens the next row and continues with
		/// wb_table3_8_2Y103, so rows appear in the order these methods chain.
		/// </summary>
		protected void wb_table2_3_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the portal table after its last row. With wbgen false nothing is written, but the
		/// chain still reaches wb_table1_2_2Y103e.
		/// </summary>
		protected void wb_table5_12_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table1_2_2Y103e( true) ;
			}
			else
			{
				wb_table1_2_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction-border table inside the last portal cell. Its contents come from
		/// wb_table6 through wb_table13, and wb_table13_86_2Y103e closes it.
		/// </summary>
		protected void wb_table5_12_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				/* Table start */
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table6_13_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				// The second cell of this row takes the full width.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				// This row's single cell spans three columns, the cell count of the row that
				// wb_table10_73_2Y103e and wb_table11_75_2Y103e build.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_73_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table10_73_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_75_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table11_75_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_84_2Y103( true) ;
			}
			return  ;
		}

		protected void wb_table12_84_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_86_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction-border table and continues in wb_table5_12_2Y103e, which closes
		/// the portal table.
		/// </summary>
		protected void wb_table13_86_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table5_12_2Y103e( true) ;
			}
			else
			{
				wb_table5_12_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Leaf table: it opens and at once closes an empty row and cell, then calls its own
		/// closing method to resume the chain. With wbgen false it writes nothing and passes false
		/// on, so none of the closing methods writes tags either.
		/// </summary>
		protected void wb_table13_86_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// No border attribute is written here, so sStyleString stays empty and the style
				// test below is skipped.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Exit Table start */
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table13_86_2Y103e( true) ;
			}
			else
			{
				wb_table13_86_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Same empty-leaf pattern with the k2BTableDimensions class. It resumes at
		/// wb_table12_84_2Y103e, which ends the row and opens the three-column cell for
		/// wb_table13_86_2Y103.
		/// </summary>
		protected void wb_table12_84_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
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
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Exit Table start */
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table12_84_2Y103e( true) ;
			}
			else
			{
				wb_table12_84_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab page footer table with a single cell, into which wb_table14_76_2Y103 nests
		/// the transaction footer table. wb_table14_76_2Y103e closes it.
		/// </summary>
		protected void wb_table11_75_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_76_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the tab page footer table and resumes in wb_table11_75_2Y103e, which opens the
		/// next cell of the same row.
		/// </summary>
		protected void wb_table14_76_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table11_75_2Y103e( true) ;
			}
			else
			{
				wb_table11_75_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Unlike the other tables, the transaction footer uses cellpadding 2 and cellspacing 1;
		/// LTrim strips the padding Str adds, so the attributes read "2" and "1".
		/// </summary>
		protected void wb_table14_76_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_77_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction footer table and resumes in wb_table14_76_2Y103e, which closes
		/// the enclosing footer table next.
		/// </summary>
		protected void wb_table15_77_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Exit Table start */
				wb_table14_76_2Y103e( true) ;
			}
			else
			{
				wb_table14_76_2Y103e( false) ;
			}
		}
	}
}

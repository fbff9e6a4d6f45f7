/*
 * Renders a read-only HTML page that breaks down a property charge for one property into a grid of
 * concepts, with a grand total underneath. Six values arrive through execute's ref arguments,
 * through setparameters or from the query string. They are a key string, a property id and four
 * short period numbers. webExecute runs INITWEB, PAII2, WSII2 and then WEII2. STRUPII0, reached
 * through WSII2, calls pcalculapredialpelroria001 into AV79Calcu. WEII2's Refresh path then writes
 * one row per concept through E12II2 and sendrow_122. The nested wb_table methods share the
 * wbLoad, wbStart, wbEnd and nGXsfl_12_idx flags to open the page and grid once and close them
 * once.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web handler for one page. All page and row state lives in instance fields, and initialize
	/// resets them at the start of each run.
	/// </summary>
	public class hcobropredialralvavan : GeneXus.Http.GXHttpHandler
	{
      /// <summary>
      /// Used when the page is requested directly. It builds its own context and data stores and
      /// sets IsMain, so cleanup will close the connections at the end of the request.
      /// </summary>
      public hcobropredialralvavan( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
		}

		/// <summary>
		/// Used when another object runs this page inside its own context. IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public hcobropredialralvavan( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the six ref arguments into the page fields, runs the page, then writes the fields
		/// back. The caller therefore sees whatever the fields hold once the run ends.
		/// </summary>
		public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_SPagoPredialInicialEjercicio ,
                           ref short aP3_SPagoPredialInicialPeriodo ,
                           ref short aP4_SPagoPredialFinalEjercicio ,
                           ref short aP5_SPagoPredialFinalPeriodo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV19SPagoP = aP2_SPagoPredialInicialEjercicio;
			this.AV20SPagoP = aP3_SPagoPredialInicialPeriodo;
			this.AV21SPagoP = aP4_SPagoPredialFinalEjercicio;
			this.AV22SPagoP = aP5_SPagoPredialFinalPeriodo;
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_SPagoPredialInicialEjercicio=this.AV19SPagoP;
			aP3_SPagoPredialInicialPeriodo=this.AV20SPagoP;
			aP4_SPagoPredialFinalEjercicio=this.AV21SPagoP;
			aP5_SPagoPredialFinalPeriodo=this.AV22SPagoP;
		}

		/// <summary>
		/// Marks the run as non-static before entering the normal request pipeline.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Reads positional request parameters only when nGotPars is 0. getresponse sets nGotPars
		/// to 1 instead, because setparameters has already filled the fields. The read order must
		/// match the comma-separated order that RenderHtmlOpenForm writes into the form ACTION URL.
		/// </summary>
		protected void INITWEB( )
		{
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // The parameter is parsed with "." as the decimal point and then cast. For example,
            // the text "7" becomes the long 7.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AV19SPagoP = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV20SPagoP = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV21SPagoP = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV22SPagoP = (short)(NumberUtil.Val( GetNextPar( ), "."));
         }
      }

      /// <summary>
      /// Runs the request stages in a fixed order. Each later stage runs only while gxajaxcallmode
      /// is 0 and GxWebError is 0. cleanup runs in every case, so the output is flushed even when a
      /// stage is skipped.
      /// </summary>
      public override void webExecute( )
		{
         createObjects();
         // initialize must come before INITWEB. It resets nGotPars to 0 and creates pr_default and
         // Form, which later stages use.
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAII2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               // Makes the Total box read-only. PAII2 has just set it to 1 through
               // initialize_properties, so this assignment must come after PAII2.
               edtavTotal_Enabled = 0;
               WSII2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WEII2( ) ;
               }
            }
         }
         cleanup();
		}

      /// <summary>
      /// Sets the response type and the no-cache header, then writes the Form.Meta entries.
      /// STARTII2 has already added the generator and description entries by the time WBII0 calls
      /// this method. The Meta and Metaequiv lists are walked from index 1 to ItemCount.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // If any Metaequiv entry is named content-type (compared in lower case), its text becomes
         // the response content type. The default UTF-8 meta tag written below is then skipped.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue((short)(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText((short)(idxLst)));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional BASE tag, styles and script includes, then opens the body and
      /// form. When nGXWrapped is 1, as set by getresponse, the interactive scripts, body handlers
      /// and the form tag itself are all left out.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Cobro Predial Ralvavan") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The load and keyboard handlers are attached only when the page is not wrapped.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The ACTION URL repeats the six parameters, URL-encoded and comma-separated, so a
            // postback rebuilds the same page. For example, key "A1", id 7 and periods 1, 2, 3, 4
            // append "?A1,7,1,2,3,4".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("hcobropredialralvavan.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV20SPagoP) + "," + UrlEncode("" +AV21SPagoP) + "," + UrlEncode("" +AV22SPagoP)+"\">") ;
            // These hidden fields carry the event name, grid id and row id. They are written only
            // inside the form, so they exist only when the page is not wrapped.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

		/// <summary>
		/// Closes the form (unless wrapped), adds the trailing scripts and ends the document. WEII2
		/// calls it only when no redirect or window close was issued.
		/// </summary>
		protected void RenderHtmlCloseFormII2( )
		{
			if ( ! ( nGXWrapped == 1 ) )
			{
				WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Entry point for drawing. On the first call, while wbLoad is false, it writes the page
		/// head, opens the form, shows any messages and starts the table chain with wbgen true.
		/// Later calls pass false, so nothing is reopened, but wb_table1_3_II2 still reacts to the
		/// wbStart and wbEnd markers. sendrow_122 calls this before each row, and RFII2 calls it
		/// once after the last row.
		/// </summary>
		protected void WBII0( )
		{
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				// With bUseClasses false, messages are written without error or warning spans.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false) ;
				WriteHtmlText( "<P>") ;
				wb_table1_3_II2( true) ;
			}
			else
			{
				wb_table1_3_II2( false) ;
			}
		}

		/// <summary>
		/// Reached at the end of every table-chain pass. Setting wbLoad stops later WBII0 calls
		/// from writing the page head a second time.
		/// </summary>
		protected void wb_table1_3_II2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P>") ;
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the drawing flags and adds the page meta entries. On POST it reads the caller URL
		/// from the posted form; on other requests it uses the Referer header. It then runs the
		/// start routine in STRUPII0.
		/// </summary>
		protected void STARTII2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Cobro Predial Ralvavan", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUPII0( ) ;
		}

		/// <summary>
		/// Runs start-up, then event handling. Both must finish before WEII2 draws the grid.
		/// </summary>
		protected void WSII2( )
		{
			STARTII2( ) ;
			EVTII2( ) ;
		}

		/// <summary>
		/// Handles no posted events, so a postback goes straight on to redrawing.
		/// </summary>
		protected void EVTII2( )
		{
		}

		/// <summary>
		/// Picks the page outcome. If nUserReturn is 1, it closes the window when there is no
		/// caller URL and otherwise redirects to it. Else, a pending wjLoc redirect is followed and
		/// then cleared. Otherwise the grid is drawn through Refresh, and the same checks are
		/// repeated, because routines run during Refresh may set them. Only when none apply is the
		/// form closed.
		/// </summary>
		protected void WEII2( )
		{
			if ( ( context.nUserReturn == 1 ) )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// Rfr0gs is set here but not read anywhere else in this class.
					Rfr0gs = true;
					Refresh(); 
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL );
						}
					}
					else
					{
						if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
						{
							context.Redirect( context.wjLoc );
							context.wjLoc = "";
						}
						else
						{
							RenderHtmlCloseFormII2( ) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// One-time setup guarded by nDonePA. It assigns control names and grid styling through
		/// initialize_properties and puts focus on the Total box.
		/// </summary>
		protected void PAII2( )
		{
			if ( nDonePA == 0 )
			{
				lblTextblock1_Name = "Textblock1";
				initialize_properties( ) ;
				GX_FocusControl = edtavTotal_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes one grid row from the current AV17Conc through AV18Impo values, then advances
		/// nGXsfl_12_idx. It calls WBII0 first, so the first row also causes the page head and grid
		/// header to be written. The row class depends on subGrid1_Backcolorstyle, which
		/// initialize_properties sets to 3, meaning alternating Odd and Even classes.
		/// </summary>
		protected void sendrow_122( )
		{
			WBII0( ) ;
			if ( ( subGrid1_Backcolorstyle == 0 ) )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( ( subGrid1_Backcolorstyle == 1 ) )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( ( subGrid1_Backcolorstyle == 2 ) )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( ( subGrid1_Backcolorstyle == 3 ) )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// With the row-class prefix set to "K2BTransactionGrid", row 1 gets
				// "K2BTransactionGridOdd" and row 2 gets "K2BTransactionGridEven".
				if ( ( nGXsfl_12_idx % 2 ) == 0 )
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			sClassString = subGrid1_Linesclass;
			// The transparent background applies only when subGrid1_Backcolorstyle is 0. For style
			// 3 no inline style is written on the row.
			sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
			WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// Both enabled flags are passed as 0, so gx_single_line_edit2 writes a hidden field
			// with the raw value plus a visible read-only span with the formatted value, not an
			// input box. The same pattern holds for every cell in the row.
			gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV17Conc), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Conc, "@!")), "", 0, edtavConcepto_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtavPeriodorezagoanterior_Internalname, StringUtil.RTrim( AV82Peri), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV82Peri, "XXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtavPeriodorezagoanterior_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// Amounts go into the hidden value as a plain number with two decimals, so 1234.5
			// becomes "1234.50". The span shows the value formatted with the "ZZ,ZZZ,ZZZ,ZZ9.99"
			// picture.
			gx_single_line_edit2( edtavImporteanteriorrezago_Internalname, StringUtil.LTrim( StringUtil.NToC( AV87Impo, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV87Impo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporteanteriorrezago_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtavPeriodorezago_Internalname, StringUtil.RTrim( AV83Peri), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV83Peri, "XXXXXXXXXX")), "", 0, edtavPeriodorezago_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The rezago amount uses a 10-character raw form and a 10-character picture, narrower
			// than the other amount columns. Larger amounts will not fit that width.
			gx_single_line_edit2( edtavImporterezago_Internalname, StringUtil.LTrim( StringUtil.NToC( AV86Impo, 10, 2, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV86Impo, "ZZZZZZ9.99"), "", 0, edtavImporterezago_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtavPeriodocorriente_Internalname, StringUtil.RTrim( AV84Peri), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV84Peri, "XXXXXXXXXX")), "", 0, edtavPeriodocorriente_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtavImportecorriente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV85Impo, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV85Impo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImportecorriente_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			WriteHtmlText( ">") ;
			/* Subfile cell Attribute */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtavImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Impo, 17, 2, ".", "")), 22, 17, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Impo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporte_Jsonclick, "", 12, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// Advances the row counter and rebuilds the 4-digit suffix before the next row. Each
			// row's controls therefore get distinct ids: after row 1 the counter is 2, giving
			// "_CONCEPTO_0002".
			nGXsfl_12_idx = (short)(nGXsfl_12_idx+1);
			sGXsfl_12_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_12_idx), 4, 0)), 4, "0");
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_12_idx;
			edtavPeriodorezagoanterior_Internalname = "_PERIODOREZAGOANTERIOR_"+sGXsfl_12_idx;
			edtavImporteanteriorrezago_Internalname = "_IMPORTEANTERIORREZAGO_"+sGXsfl_12_idx;
			edtavPeriodorezago_Internalname = "_PERIODOREZAGO_"+sGXsfl_12_idx;
			edtavImporterezago_Internalname = "_IMPORTEREZAGO_"+sGXsfl_12_idx;
			edtavPeriodocorriente_Internalname = "_PERIODOCORRIENTE_"+sGXsfl_12_idx;
			edtavImportecorriente_Internalname = "_IMPORTECORRIENTE_"+sGXsfl_12_idx;
			edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_12_idx;
		}

		/// <summary>
		/// Redraws the grid. WEII2 is the only caller.
		/// </summary>
		protected void Refresh( )
		{
			RFII2( ) ;
		}

		/// <summary>
		/// Marks the grid header as pending with wbStart 12, resets the row counter and control
		/// names to row 1, and then loads rows. If a redirect or user return is already pending, no
		/// rows are loaded and nothing more is drawn here.
		/// </summary>
		protected void RFII2( )
		{
			wbStart = 12;
			/* Execute user event: E11II2 */
			E11II2 ();
			nGXsfl_12_idx = 1;
			sGXsfl_12_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_12_idx), 4, 0)), 4, "0");
			edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_12_idx;
			edtavPeriodorezagoanterior_Internalname = "_PERIODOREZAGOANTERIOR_"+sGXsfl_12_idx;
			edtavImporteanteriorrezago_Internalname = "_IMPORTEANTERIORREZAGO_"+sGXsfl_12_idx;
			edtavPeriodorezago_Internalname = "_PERIODOREZAGO_"+sGXsfl_12_idx;
			edtavImporterezago_Internalname = "_IMPORTEREZAGO_"+sGXsfl_12_idx;
			edtavPeriodocorriente_Internalname = "_PERIODOCORRIENTE_"+sGXsfl_12_idx;
			edtavImportecorriente_Internalname = "_IMPORTECORRIENTE_"+sGXsfl_12_idx;
			edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_12_idx;
			if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00II2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// The break means E12II2 runs at most once, and only if the first status read is
				// not 101. If E12II2 is skipped, no rows are written and AV39Total keeps the 0
				// that initialize set.
				while ( (pr_default.getStatus(0) != 101) )
				{
					/* Execute user event: E12II2 */
					E12II2 ();
					break;
				}
				pr_default.close(0);
				// Setting wbEnd to 12 before WBII0 makes wb_table1_3_II2 close the grid and draw
				// the Total box. If no row was written, the page head and grid header appear in
				// this same call, and nRC_Grid1 becomes 0.
				wbEnd = 12;
				WBII0( ) ;
			}
		}

		/// <summary>
		/// The grid is not paged. The page count, record count and records-per-page helpers all
		/// return -1.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			return -1 ;
		}

		protected int subGrid1_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrid1_Recordsperpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Runs the start routine E13II2 with wbGlbDoneStart at 0 during the call and 1 after. On
		/// POST it then restores the posted row count and the decoded caller URL, which replaces
		/// the raw value STARTII2 read.
		/// </summary>
		protected void STRUPII0( )
		{
			context.Gx_err = 0;
			edtavTotal_Enabled = 0;
         context.wbGlbDoneStart = 0;
			/* Execute user event: E13II2 */
			E13II2 ();
         context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
			}
			else
			{
				// On non-POST requests this calls an empty hook, so nothing happens.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Another way to run the start routine. It returns early when returnInSub is true.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E13II2 */
			E13II2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the session context and keeps the year of its working date in AV88Fecha. E12II2
		/// uses that year to label the rezago and current periods. It then fills AV79Calcu from
		/// pcalculapredialpelroria001 using the key, the id, the final-period pair (AV21SPagoP and
		/// AV22SPagoP) and "FORCE". This must run before E12II2, which reads AV79Calcu.
		/// </summary>
		protected void E13II2( )
		{
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         AV88Fecha = (short)(DateTimeUtil.Year( AV14Contex.gxTpr_Fechatrabajo));
         new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV21SPagoP,  AV22SPagoP,  "FORCE", out  AV79Calcu) ;
		}

		/// <summary>
		/// Refresh routine with no body. RFII2 calls it before loading rows.
		/// </summary>
		protected void E11II2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Builds the grid rows. It clears the total, sorts the concepts by "Orden" and walks them
		/// from index 1 to Count. For each concept it fills the row fields, adds the concept total
		/// to AV39Total and writes the row through sendrow_122. An extra fine row follows when one
		/// applies.
		/// </summary>
		private void E12II2( )
		{
			/* Grid_Load Routine */
         AV39Total = 0;
         AV79Calcu.gxTpr_Conceptos.Sort("Orden");
         AV92GXV1 = 1;
         while ( AV92GXV1 <= AV79Calcu.gxTpr_Conceptos.Count )
         {
            AV81NodoC = ((SdtCalculoPredial_Concepto)AV79Calcu.gxTpr_Conceptos.Item(AV92GXV1));
            AV17Conc = AV81NodoC.gxTpr_Concepto;
            // The three period texts are cleared for each concept, so a concept with zero periods
            // does not show the previous concept's text.
            AV82Peri = "";
            AV83Peri = "";
            AV84Peri = "";
            if ( AV81NodoC.gxTpr_Ejercicioinicialanterior != 0 )
            {
               // The start year is padded to 4 characters and the period is trimmed. For example,
               // start 1234, period 6 gives "1234-6".
               AV82Peri = StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Ejercicioinicialanterior), 4, 0)+"-"+StringUtil.LTrim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Periodoinicialanterior), 2, 0));
            }
            if ( AV81NodoC.gxTpr_Ejerciciofinalanterior != 0 )
            {
               // Appends the end of the range. For example, 1234-6 through 1235-2 gives "1234-6 al
               // 1235-2". If only the end year is non-zero, the text starts with " al ".
               AV82Peri = AV82Peri+" al "+StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Ejerciciofinalanterior), 4, 0)+"-"+StringUtil.LTrim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Peridofinalanterior), 2, 0));
            }
            AV87Impo = AV81NodoC.gxTpr_Importeanterior;
            if ( AV81NodoC.gxTpr_Periodofinalrezago != 0 )
            {
               // Uses the working-date year from AV88Fecha rather than a year from the concept,
               // and is written only when the final rezago period is non-zero. For a working year
               // Y, periods 1 to 4 give "Y 1 al 4".
               AV83Peri = StringUtil.Str( (decimal)(AV88Fecha), 4, 0)+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Periodoinicialrezago), 2, 0))+" al "+StringUtil.Trim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Periodofinalrezago), 2, 0));
            }
            AV86Impo = AV81NodoC.gxTpr_Importerezago;
            AV85Impo = AV81NodoC.gxTpr_Importecorriente;
            if ( AV81NodoC.gxTpr_Periodofinalcorriente != 0 )
            {
               AV84Peri = StringUtil.Str( (decimal)(AV88Fecha), 4, 0)+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Periodoinicialcorriente), 2, 0))+" al "+StringUtil.Trim( StringUtil.Str( (decimal)(AV81NodoC.gxTpr_Periodofinalcorriente), 2, 0));
            }
            // Only the concept total goes into AV39Total. The anterior, rezago and corriente
            // amounts are shown in their columns but not summed again.
            AV18Impo = AV81NodoC.gxTpr_Totalconcepto;
            AV39Total = (decimal)(AV39Total+AV18Impo);
            sendrow_122( ) ;
            AV92GXV1 = (int)(AV92GXV1+1);
         }
         // The additional fine gets its own row only when it is greater than zero. The other
         // columns are zeroed or cleared first, so the last concept's values do not carry into
         // this row. The fine is also added to the grand total.
         AV18Impo = AV79Calcu.gxTpr_Multaadicional;
         if ( AV18Impo > Convert.ToDecimal( 0) )
         {
            AV17Conc = "Adicional Multa";
            AV87Impo = 0;
            AV86Impo = 0;
            AV85Impo = 0;
            AV82Peri = "";
            AV83Peri = "";
            AV84Peri = "";
            AV39Total = (decimal)(AV39Total+AV18Impo);
            sendrow_122( ) ;
         }
      }

		/// <summary>
		/// Opens the outer table when wbgen is true. When wbStart is 12 it writes the grid table
		/// tag and the title row, and sets wbStart to -1 so they are written only once. When wbEnd
		/// is 12 it closes the grid, records the row count and hands over to the Total table.
		/// </summary>
		protected void wb_table1_3_II2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl3_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl3_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 16777215) + ";";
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
			}
			if ( wbStart == 12 )
			{
				wbStart = -1;
				if ( ( subGrid1_Backcolorstyle == 0 ) )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( ( subGrid1_Backcolorstyle == 1 ) )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( ( subGrid1_Backcolorstyle == 2 ) )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( ( subGrid1_Backcolorstyle == 3 ) )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					if ( ( nGXsfl_12_idx % 2 ) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTransactionGrid\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " rules=\""+"all"+"\"") ;
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				if ( ( subGrid1_Backcolorstyle == 0 ) )
				{
					/* None style subfile background logic. */
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						// For style 0 the title class is the grid class followed by "Title".
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							// For style 1 the title uses the uniform background color and the
							// "UniformTitle" class suffix.
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							// Styles 2 and 3 both use the plain "Title" suffix. With this page's
							// settings that is "K2BTransactionGridTitle".
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				/* Subfile titles */
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Concepto") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Años Anteriores") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Rezago Anterior") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Rezago") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Corriente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Total") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
			if ( wbEnd == 12 )
			{
				wbEnd = 0;
				// nGXsfl_12_idx already points past the last row, so subtracting 1 gives the row
				// count. For example, after three rows the counter is 4, so nRC_Grid1 is 3.
				nRC_Grid1 = (short)(nGXsfl_12_idx-1);
				WriteHtmlText( "</table>") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P>") ;
				wb_table2_13_II2( true) ;
			}
			else
			{
				wb_table2_13_II2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table when wbgen is true, then passes the same flag on to
		/// wb_table1_3_II2e.
		/// </summary>
		protected void wb_table2_13_II2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_3_II2e( true) ;
			}
			else
			{
				wb_table1_3_II2e( false) ;
			}
		}

		/// <summary>
		/// Draws the right-aligned box holding the "Total:" label and the AV39Total value, then
		/// closes the outer table through wb_table2_13_II2e. It is reached with wbgen true only
		/// from the wbEnd branch, after all rows exist and AV39Total is complete.
		/// </summary>
		protected void wb_table2_13_II2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 14737632) + ";";
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 12632256) + ";";
				WriteHtmlText( " align=\""+"right"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P>") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; color:#000000; background:transparent";
				/* Text block. */
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Total:", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HCobroPredialRalvavan.htm'");
				WriteHtmlText( "&nbsp;&nbsp;&nbsp;") ;
				// The row attribute uses the next-row suffix in sGXsfl_12_idx. These tags only
				// appear on an editable input.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_12_idx+"\" onFocus=\"gxonfocus2(this, 15,'',12)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(15);\"", 0, edtavTotal_Jsonclick, "", 0, 1, 1, "'HLP_HCobroPredialRalvavan.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_13_II2e( true) ;
			}
			else
			{
				wb_table2_13_II2e( false) ;
			}
		}

		/// <summary>
		/// Used when another page embeds this one. It resets state through initialize, then fills
		/// the six parameter fields from obj in the same order as execute. A value that Convert
		/// cannot turn into the target type throws.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = (string)(obj[0]);
			A3PredioId = Convert.ToInt64(obj[1]);
			AV19SPagoP = Convert.ToInt16(obj[2]);
			AV20SPagoP = Convert.ToInt16(obj[3]);
			AV21SPagoP = Convert.ToInt16(obj[4]);
			AV22SPagoP = Convert.ToInt16(obj[5]);
		}

		/// <summary>
		/// Renders the page inside a host page. It swaps in a local message list, marks parameters
		/// as already given and sets nGXWrapped so the form tag and the page-level scripts are left
		/// out. It then runs PAII2, WSII2 and WEII2 and restores the host's message list. It does
		/// not call initialize, so setparameters must be called first. The markup goes to the
		/// output buffer, and the return value is always empty.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAII2( ) ;
         WSII2( ) ;
         WEII2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Links the stylesheet, then adds every script in Form.Jscriptsrc in order, starting at
		/// index 1.
		/// </summary>
		protected void define_styles( )
		{
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Written only for a full, unwrapped page. GXPARAMETERS is declared only when no user
		/// return is pending.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				}
				WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hcobropredialralvavan.js")+"\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input whose value goes through SendWebValue, while the name is written
		/// directly.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Same as gx_msg_list2 with message-type classes turned off.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes pending messages only when any exist, then clears the list so they are not shown
		/// again. Mode 2 separates messages with line breaks; any other mode uses a menu list. When
		/// bUseClasses is true, type 1 messages get the ErrorMessages class and all other types get
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			int idx ;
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
					idx = 1;
					while ( idx <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(idx)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(idx))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						idx = (int)(idx+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					idx = 1;
					while ( idx <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(idx)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(idx))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						idx = (int)(idx+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with run-time visibility fixed at 1.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Writes a text field. When either enabled flag is non-zero it writes an input box, or a
		/// hidden field if both visibility flags are 0. When nEnabled is 0 it also writes a
		/// read-only span of the formatted value, plus a hidden field if nRTEnabled is 0 as well.
		/// This page's calls pass both enabled flags as 0, which gives hidden field plus span.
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
			string sROStyleString ;
			string sGXOnClickCode = "" ;
			string sSpanClassString ;
			sROStyleString = sStyleString;
			// The input is hidden when nVisible is 0, or when nEnabled is 0 while nRTEnabled is 1.
			// For example, nVisible 1, nEnabled 0, nRTEnabled 1 writes a hidden-styled input next
			// to the visible span.
			sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;");
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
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
					// Without a theme the span keeps the field's class. With a theme, a top-level
					// field (nParentId 0) uses sClassString, and a grid cell uses sROClassString.
					if ( bHasTheme == 0 )
					{
						sSpanClassString = sClassString;
					}
					else if ( nParentId == 0 )
					{
						// StringSearch returning 1 means the class already starts with "Readonly",
						// so no prefix is added. Both this page's grid cells and its Total box end
						// up with "ReadonlyK2BTrnAttribute".
						if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClassString = sClassString;
						}
						else
						{
							sSpanClassString = "Readonly" + sClassString;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sSpanClassString = sROClassString;
						}
						else
						{
							sSpanClassString = "Readonly" + sROClassString;
						}
					}
					// nFormat 2 writes the value without the span or anchor around it.
					if ( nFormat != 2 )
					{
						sROStyleString = sROStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sSpanClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sSpanClassString+"\"") ;
						}
						if ( StringUtil.Len( sROStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sROStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Chooses a built-in click action from nJScriptCode. This page passes 0,
						// so none is chosen, and gx_start_js_anchor only adds a link if a URL or
						// user click code is given.
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// Password fields show a row of nSize asterisks instead of the value. nFormat
					// 0 escapes the value, 3 escapes it with space handling, and any other value
					// writes it as given.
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
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens a plain link only when a URL is given, adding a target when one is set.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(sTargetWnd, "") != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes the link opened by gx_link_start under the same URL test, so the tags stay
		/// paired.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(sLinkURL, "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption in a span, wrapped in an anchor when enabled. The style text comes in
		/// through sTags and is joined to the visibility style. For the "Total:" label, the click
		/// code is lblTextblock1_Jsonclick, which is empty, so no anchor is written.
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
			string sGXOnClickCode ;
			string sLabelStyleString = ( ( nVisible != 0 ) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sLabelStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sLabelStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "";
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
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// When both a user click code and a built-in action are present, the user code acts as a
		/// condition: "javascript:if( user) {action}". If only one of them is present, that one is
		/// used directly. If neither is present, it falls back to a plain link from sLinkURL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(sUserOnClickCode, "") != 0 )
			{
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(sGXOnClickCode, "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Must mirror gx_start_js_anchor: it writes &lt;/a&gt; when either click code is present,
		/// and otherwise closes the plain link under the same URL test.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(sGXOnClickCode, "") == 0 ) && ( StringUtil.StrCmp(sUserOnClickCode, "") == 0 ) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Sets control ids and grid styling. subGrid1_Backcolorstyle 3 selects the alternating Odd
		/// and Even row classes. The Total box is set to enabled here, but webExecute and STRUPII0
		/// disable it again afterwards.
		/// </summary>
		protected void initialize_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavTotal_Internalname = "_TOTAL";
			tblTable1_Internalname = "TABLE1";
			tbltbl3_Internalname = "TBL3";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			edtavTotal_Jsonclick = "";
			edtavTotal_Enabled = 1;
			subGrid1_Titlebackstyle = 1;
			edtavImporte_Jsonclick = "";
			edtavImportecorriente_Jsonclick = "";
			edtavPeriodocorriente_Jsonclick = "";
			edtavImporterezago_Jsonclick = "";
			edtavPeriodorezago_Jsonclick = "";
			edtavImporteanteriorrezago_Jsonclick = "";
			edtavPeriodorezagoanterior_Jsonclick = "";
			edtavConcepto_Jsonclick = "";
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BTransactionGrid";
			subGrid1_Backcolorstyle = 3;
		}

		/// <summary>
		/// Flushes the output and closes connections only when this page owns its context (IsMain).
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
         CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field for a fresh run. It creates Form, the message lists and the result
		/// objects, and sets up pr_default with cursor 0's output buffers. RFII2 depends on
		/// pr_default, so this must run before any drawing.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			edtavTotal_Enabled = 0;
			wbTemp = 0;
			idxLst = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			nRC_Grid1 = 0;
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			Rfr0gs = false;
			wbErr = false;
			nDonePA = 0;
			lblTextblock1_Name = "";
			GX_FocusControl = "";
			edtavTotal_Internalname = "";
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
         ClassString = "";
         StyleString = "";
         ROClassString = "";
			edtavConcepto_Internalname = "";
			AV17Conc = "";
			edtavConcepto_Jsonclick = "";
			edtavPeriodorezagoanterior_Internalname = "";
			AV82Peri = "";
			edtavPeriodorezagoanterior_Jsonclick = "";
			edtavImporteanteriorrezago_Internalname = "";
			AV87Impo = 0;
			edtavImporteanteriorrezago_Jsonclick = "";
			edtavPeriodorezago_Internalname = "";
			AV83Peri = "";
			edtavPeriodorezago_Jsonclick = "";
			edtavImporterezago_Internalname = "";
			AV86Impo = 0;
			edtavImporterezago_Jsonclick = "";
			edtavPeriodocorriente_Internalname = "";
			AV84Peri = "";
			edtavPeriodocorriente_Jsonclick = "";
			edtavImportecorriente_Internalname = "";
			AV85Impo = 0;
			edtavImportecorriente_Jsonclick = "";
			edtavImporte_Internalname = "";
			AV18Impo = 0;
			edtavImporte_Jsonclick = "";
			H00II2_A42CveFteM = new string[] {""} ;
			H00II2_A3PredioId = new long[1] ;
			nDoneStart = 0;
			returnInSub = false;
			AV14Contex = new SdtContext(context);
			AV88Fecha = 0;
			AV79Calcu = new SdtCalculoPredial(context);
			AV39Total = 0;
			AV92GXV1 = 0;
			AV81NodoC = new SdtCalculoPredial_Concepto(context);
			tbltbl3_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblTable1_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			edtavTotal_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			pr_default = new DataStoreProvider(context, new hcobropredialralvavan__default(),
				new Object[][] {
					new Object[] {
					H00II2_A42CveFteM, H00II2_A3PredioId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavTotal_Enabled = 0;
		}

		/// <summary>
		/// The four period values passed in by the caller, in the same order as execute's
		/// arguments. Only AV21SPagoP and AV22SPagoP are passed on to the calculation.
		/// </summary>
		private short AV19SPagoP ;
		private short AV20SPagoP ;
		private short AV21SPagoP ;
		private short AV22SPagoP ;
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short wbTemp ;
		private short nGXWrapped ;
		/// <summary>
		/// Number of grid rows. It is restored from the posted form and reset when the grid is
		/// closed.
		/// </summary>
		private short nRC_Grid1 ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short nDoneStart ;
		private short AV88Fecha ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// 1-based index of the next grid row to write. sGXsfl_12_idx holds the same number as a
		/// 4-digit suffix.
		/// </summary>
		private short nGXsfl_12_idx=1 ;
		/// <summary>
		/// 0 makes the Total box render read-only; 1 renders it as an editable input.
		/// </summary>
		private int edtavTotal_Enabled ;
		private int idxLst ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int AV92GXV1 ;
		private int subGrid1_Titlebackcolor ;
		private long A3PredioId ;
		private decimal AV87Impo ;
		private decimal AV86Impo ;
		private decimal AV85Impo ;
		private decimal AV18Impo ;
		/// <summary>
		/// Running sum of the concept totals and the fine, shown in the Total box.
		/// </summary>
		private decimal AV39Total ;
		private string A42CveFteM ;
		private string gxfirstwebparm ;
		private string sDynURL ;
		private string FormProcess ;
		private string lblTextblock1_Name ;
		private string GX_FocusControl ;
		private string edtavTotal_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string sClassString ;
		private string sStyleString ;
		private string ClassString ;
		private string StyleString ;
		private string ROClassString ;
		private string edtavConcepto_Internalname ;
		private string AV17Conc ;
		private string edtavConcepto_Jsonclick ;
		private string edtavPeriodorezagoanterior_Internalname ;
		private string AV82Peri ;
		private string edtavPeriodorezagoanterior_Jsonclick ;
		private string edtavImporteanteriorrezago_Internalname ;
		private string edtavImporteanteriorrezago_Jsonclick ;
		private string edtavPeriodorezago_Internalname ;
		private string AV83Peri ;
		private string edtavPeriodorezago_Jsonclick ;
		private string edtavImporterezago_Internalname ;
		private string edtavImporterezago_Jsonclick ;
		private string edtavPeriodocorriente_Internalname ;
		private string AV84Peri ;
		private string edtavPeriodocorriente_Jsonclick ;
		private string edtavImportecorriente_Internalname ;
		private string edtavImportecorriente_Jsonclick ;
		private string edtavImporte_Internalname ;
		private string edtavImporte_Jsonclick ;
		private string tbltbl3_Internalname ;
		private string subGrid1_Internalname ;
		private string tblTable1_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string TempTags ;
		private string edtavTotal_Jsonclick ;
		private string sGXsfl_12_idx="0001" ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers bound to cursor 0's columns in initialize.
		/// </summary>
		private string[] H00II2_A42CveFteM ;
		private long[] H00II2_A3PredioId ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private SdtContext AV14Contex ;
		/// <summary>
		/// Calculation result filled by E13II2 and read by E12II2. It must not be replaced between
		/// those two calls.
		/// </summary>
		private SdtCalculoPredial AV79Calcu ;
		private SdtCalculoPredial_Concepto AV81NodoC ;
	}

}

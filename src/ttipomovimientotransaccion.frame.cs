/*
 * Runs one web page for a movement-kind record. A request enters through execute or webExecute.
 * INITTRN reads the mode and two key values from the request and fills the three N/S combo boxes,
 * and the page is then drawn inside a master page that calls back into it. Draw chooses between
 * returning to the caller, following a pending redirect, or writing the form. The form is written
 * as nested HTML tables by pairs of methods: a wb_table method opens a table and a cell and calls
 * the next one, and its partner ending in e closes cells, opens the next and hands on.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The frame of the movement-kind transaction that its files leave out: its entry (constructors,
   /// execute, INITENV, INITTRN, webExecute inside its master page), Draw, the outer tables of the
   /// K2B transaction layout (portal, border, tab-page footer, bottom corners) with the closing
   /// steps of the tables its files draw, its combo lists (the N/S that its rules allow) and its
   /// fields, typed as initialize and their use give them. In the shape of the K2B transactions in
   /// the build, whose layout (004's tsolicitudimportefijodetalle) its table names repeat.
   /// </summary>
   public partial class ttipomovimientotransaccion : GXDataArea
   {
      /// <summary>
      /// Used when this page is the entry point of a request. It creates its own context, loads the
      /// data stores into it and takes the one named Default, marking the instance as main.
      /// </summary>
      public ttipomovimientotransaccion( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this page. It shares the caller's context and its data
      /// stores instead of loading new ones, and marks the instance as not main.
      /// </summary>
      public ttipomovimientotransaccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the two key values, then runs the page. webExecute later runs INITTRN,
      /// which sets these same three fields again from the request parameters, in the same order.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_TipoMovimientoTransaccionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19TipoMo = aP2_TipoMovimientoTransaccionId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute starts the full request cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes. INITTRN later sets their names and items, so this must run
      /// before it, or those calls would reach null fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoMovimientoTransaccionAfecta = new GXCombobox();
         cmbTipoMovimientoTransaccionMovFecha = new GXCombobox();
         cmbTipoMovimientoTransaccionAvaFecha = new GXCombobox();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Prepares one request: reads the parameters, fixes control names and combo items, sets the
      /// page metadata, and resets the flags that Draw checks.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // webExecute draws through the master page only while this is still zero.
         gxajaxcallmode = 0;
         // Parameters are read in a fixed order: mode first, then CveFteMT, then the movement-kind
         // id, matching the parameter order of execute.
         gxfirstwebparm = GetNextPar( );
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         AV19TipoMo = GetNextPar( );
         // These names are fixed strings for the labels, set before anything is drawn.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblocktipomovimientotransaccionid_Name = "Textblocktipomovimientotransaccionid";
         lblTextblocktipomovimientotransacciondescripcion_Name = "Textblocktipomovimientotransacciondescripcion";
         lblTextblocktipomovimientotransaccionafecta_Name = "Textblocktipomovimientotransaccionafecta";
         // Each combo gets its form name and the two codes N and S, labelled No and Si. A value
         // other than these has no item to select.
         cmbTipoMovimientoTransaccionAfecta.Name = "TIPOMOVIMIENTOTRANSACCIONAFECTA";
         cmbTipoMovimientoTransaccionAfecta.WebTags = "";
         cmbTipoMovimientoTransaccionAfecta.addItem("N", "No", 0);
         cmbTipoMovimientoTransaccionAfecta.addItem("S", "Si", 0);
         lblTextblocktipomovimientotransaccionmovfecha_Name = "Textblocktipomovimientotransaccionmovfecha";
         cmbTipoMovimientoTransaccionMovFecha.Name = "TIPOMOVIMIENTOTRANSACCIONMOVFECHA";
         cmbTipoMovimientoTransaccionMovFecha.WebTags = "";
         cmbTipoMovimientoTransaccionMovFecha.addItem("N", "No", 0);
         cmbTipoMovimientoTransaccionMovFecha.addItem("S", "Si", 0);
         lblTextblocktipomovimientotransaccionavafecha_Name = "Textblocktipomovimientotransaccionavafecha";
         cmbTipoMovimientoTransaccionAvaFecha.Name = "TIPOMOVIMIENTOTRANSACCIONAVAFECHA";
         cmbTipoMovimientoTransaccionAvaFecha.WebTags = "";
         cmbTipoMovimientoTransaccionAvaFecha.addItem("N", "No", 0);
         cmbTipoMovimientoTransaccionAvaFecha.addItem("S", "Si", 0);
         // Page metadata written into the form's head.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Tipo de movimiento en transaccion", 0) ;
         // wjLoc, nUserReturn and wbHandled start empty or zero, so Draw writes the form unless
         // later steps set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a postback, the referer would be this page itself, so the caller's address is
         // carried in the form field sCallerURL. On other requests it comes from the referer. Draw
         // redirects there when a return is requested.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Initial focus goes to the id field, and wbErr starts false for this request.
         GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// The order matters: create the objects, apply the defaults from initialize, then set up the
      /// environment and the request, and only then draw.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Drawing is skipped when an error was recorded or gxajaxcallmode is not zero; cleanup
         // runs in either case.
         if ( ( GxWebError == 0 ) && ( gxajaxcallmode == 0 ) )
         {
            // The master page is loaded by name at run time, with a new context that shares this
            // context's handle, data stores and HTTP context. setDataArea hands it this page, so
            // the master page's own webExecute can draw the form inside its layout.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Writes the response body: a return to the caller, a pending redirect, or the form itself.
      /// </summary>
      protected void Draw( )
      {
         // A return to the caller was requested. With no caller address known, the page writes a
         // small document whose script closes the window; otherwise the browser is redirected to
         // the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               context.WriteHtmlText( "<body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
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
            // A pending address in wjLoc takes precedence over drawing the form. It is cleared
            // after use, so the redirect happens once.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button states, field states and the caption are set before the first table is
               // written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_71219( true) ;
            }
         }
      }

      /// <summary>
      /// Opens the outermost table, with class K2BTablePortal and zero border, padding and spacing,
      /// plus its first row and cell. It then draws wb_table2_3_71219 inside that cell.
      /// </summary>
      protected void wb_table1_2_71219( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming
            // the right side.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // A fixed non-empty text is compared with the empty string, so the class attribute is
            // always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString gains a border-width entry here, so the style attribute below is
            // written for this table.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD") ;
            // The first cell is given zero height by both its style and its height attribute.
            context.WriteHtmlText( " style=\"HEIGHT: "+"0%"+"\"") ;
            context.WriteHtmlText( " height="+"0%"+">") ;
            wb_table2_3_71219( true) ;
         }
      }

      /// <summary>
      /// End of the chain that wb_table5_12_71219e leads to. It writes nothing for either value of
      /// wbgen.
      /// </summary>
      protected void wb_table1_2_71219e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

		/// <summary>
		/// Closes the first row of the portal table, opens a second row and cell, and draws the
		/// next table there. Each method ending in e repeats this pattern of closing, opening and
		/// handing on to the next drawer.
		/// </summary>
		protected void wb_table2_3_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The portal table's third row, which holds the table drawn by wb_table4_10_71219.
		/// </summary>
		protected void wb_table3_8_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the row and cell that hold the border table drawn by wb_table5_12_71219.
		/// </summary>
		protected void wb_table4_10_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the table with class K2BTableTrnBorder and its first cell, then draws the next
		/// table there. Here border-width is put in front of the style text, which was reset to
		/// empty just before.
		/// </summary>
		protected void wb_table5_12_71219( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell and the border table, then hands on to the end of the portal table.
		/// A false wbgen writes nothing here, but false is still passed on so the chain reaches its
		/// end.
		/// </summary>
		protected void wb_table5_12_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_71219e( true) ;
			}
			else
			{
				wb_table1_2_71219e( false) ;
			}
		}

		/// <summary>
		/// Closes the previous cell and opens a second cell in the same row, taking the full width
		/// and centred vertically, for the next table.
		/// </summary>
		protected void wb_table6_13_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a new row with a single cell spanning three columns.
		/// </summary>
		protected void wb_table7_15_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The next row starts with an empty first cell, so the table drawn next sits in the second
		/// column.
		/// </summary>
		protected void wb_table8_18_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Another full-width row spanning three columns, this one for wb_table10_42_71219.
		/// </summary>
		protected void wb_table9_20_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_42_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Follows the same steps as wb_table8_18_71219e: an empty first cell, then the footer
		/// table in the second cell.
		/// </summary>
		protected void wb_table10_42_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_44_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the footer table, with class K2BTableTabPageFooter, and its first cell, then draws
		/// wb_table14_45_71219 inside it.
		/// </summary>
		protected void wb_table11_44_71219( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_45_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the footer table is closed and opens the row's third cell for the
		/// bottom-right table.
		/// </summary>
		protected void wb_table11_44_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_53_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table and passes wbgen on to wb_table11_44_71219e. With false, nothing
		/// is written, yet the chain still continues.
		/// </summary>
		protected void wb_table14_45_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_44_71219e( true) ;
			}
			else
			{
				wb_table11_44_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete, empty, one-cell table with class k2BTableDimensions. No border
		/// attribute is written, and sStyleString stays empty, so no style attribute is written
		/// either.
		/// </summary>
		protected void wb_table12_53_71219( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_53_71219e( true) ;
			}
			else
			{
				wb_table12_53_71219e( false) ;
			}
		}

		/// <summary>
		/// Ends the row and opens a cell spanning three columns for the bottom table.
		/// </summary>
		protected void wb_table12_53_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_55_71219( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the empty bottom table, with class K2BTablePageBorderBottom, then continues at
		/// its end method.
		/// </summary>
		protected void wb_table13_55_71219( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_55_71219e( true) ;
			}
			else
			{
				wb_table13_55_71219e( false) ;
			}
		}

		/// <summary>
		/// Closes the open cell, row and body and the enclosing table. It then goes on to
		/// wb_table5_12_71219e, which closes one more level and leads to the end of the portal
		/// table.
		/// </summary>
		protected void wb_table13_55_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_71219e( true) ;
			}
			else
			{
				wb_table5_12_71219e( false) ;
			}
		}

      private string A3499TipoM ;
      private string A3500TipoM ;
      private string A3501TipoM ;
      private string A3502TipoM ;
      private string A3503TipoM ;
      private string A42CveFteM ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string AV13K2BUrl ;
      private SdtContext AV14Contex ;
      private string AV21Pgmdes ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private GxStringCollection Formheaderjscriptsrc ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string[] T007112_A3499TipoM ;
      private string[] T007112_A42CveFteM ;
      private string[] T00712_A3499TipoM ;
      private string[] T00712_A3500TipoM ;
      private string[] T00712_A3501TipoM ;
      private string[] T00712_A3502TipoM ;
      private string[] T00712_A3503TipoM ;
      private string[] T00712_A42CveFteM ;
      private string[] T00713_A3499TipoM ;
      private string[] T00713_A3500TipoM ;
      private string[] T00713_A3501TipoM ;
      private string[] T00713_A3502TipoM ;
      private string[] T00713_A3503TipoM ;
      private string[] T00713_A42CveFteM ;
      private string[] T00714_A42CveFteM ;
      private string[] T00715_A3499TipoM ;
      private string[] T00715_A3500TipoM ;
      private string[] T00715_A3501TipoM ;
      private string[] T00715_A3502TipoM ;
      private string[] T00715_A3503TipoM ;
      private string[] T00715_A42CveFteM ;
      private string[] T00716_A3499TipoM ;
      private string[] T00716_A42CveFteM ;
      private string[] T00717_A3499TipoM ;
      private string[] T00717_A42CveFteM ;
      private string[] T00718_A3499TipoM ;
      private string[] T00718_A42CveFteM ;
      private string TempTags ;
      private string Z3499TipoM ;
      private string Z3500TipoM ;
      private string Z3501TipoM ;
      private string Z3502TipoM ;
      private string Z3503TipoM ;
      private string Z42CveFteM ;
      private bool addContentType ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private int bttBtn_checkbutton_Enabled ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_enterbutton_Caption ;
      private int bttBtn_enterbutton_Enabled ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Jsonclick ;
      private GXCombobox cmbCObjCtrl ;
      private string cmbTipoMovimientoTransaccionAfecta_Internalname ;
      private string cmbTipoMovimientoTransaccionAfecta_Jsonclick ;
      private string cmbTipoMovimientoTransaccionAvaFecha_Internalname ;
      private string cmbTipoMovimientoTransaccionAvaFecha_Jsonclick ;
      private string cmbTipoMovimientoTransaccionMovFecha_Internalname ;
      private string cmbTipoMovimientoTransaccionMovFecha_Jsonclick ;
      private int edtTipoMovimientoTransaccionDescripcion_Enabled ;
      private string edtTipoMovimientoTransaccionDescripcion_Internalname ;
      private int edtTipoMovimientoTransaccionId_Enabled ;
      private string edtTipoMovimientoTransaccionId_Internalname ;
      private string edtTipoMovimientoTransaccionId_Jsonclick ;
      private string gxfirstwebparm ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocktipomovimientotransaccionafecta_Internalname ;
      private string lblTextblocktipomovimientotransaccionafecta_Jsonclick ;
      private string lblTextblocktipomovimientotransaccionafecta_Name ;
      private string lblTextblocktipomovimientotransaccionavafecha_Internalname ;
      private string lblTextblocktipomovimientotransaccionavafecha_Jsonclick ;
      private string lblTextblocktipomovimientotransaccionavafecha_Name ;
      private string lblTextblocktipomovimientotransacciondescripcion_Internalname ;
      private string lblTextblocktipomovimientotransacciondescripcion_Jsonclick ;
      private string lblTextblocktipomovimientotransacciondescripcion_Name ;
      private string lblTextblocktipomovimientotransaccionid_Internalname ;
      private string lblTextblocktipomovimientotransaccionid_Jsonclick ;
      private string lblTextblocktipomovimientotransaccionid_Name ;
      private string lblTextblocktipomovimientotransaccionmovfecha_Internalname ;
      private string lblTextblocktipomovimientotransaccionmovfecha_Jsonclick ;
      private string lblTextblocktipomovimientotransaccionmovfecha_Name ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode219 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string smlStyle ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string this_Class ;
      private bool wbErr ;
      /// <summary>
      /// The CveFteMT received by execute, or read by INITTRN as the second request parameter.
      /// </summary>
      private string AV18CveFte ;
      /// <summary>
      /// The movement-kind id received by execute, or read by INITTRN as the third request
      /// parameter.
      /// </summary>
      private string AV19TipoMo ;
      private short AnyError ;
      private int GX_JID ;
      /// <summary>
      /// Checked by INITENV and webExecute; the page is drawn only while it is zero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The mode received by execute, or read first from the request by INITTRN.
      /// </summary>
      private string Gx_mode ;
      private short RcdFound219 ;
      /// <summary>
      /// Created in createObjects, then named and given their N and S items in INITTRN.
      /// </summary>
      private GXCombobox cmbTipoMovimientoTransaccionAfecta ;
      private GXCombobox cmbTipoMovimientoTransaccionAvaFecha ;
      private GXCombobox cmbTipoMovimientoTransaccionMovFecha ;
      /// <summary>
      /// Set to zero by INITTRN; webExecute draws only while it is zero.
      /// </summary>
      private short gxajaxcallmode ;
      private int idxLst ;
      private short nKeyPressed ;
      /// <summary>
      /// Inline style text, reset by each table writer before that table's style is built.
      /// </summary>
      private string sStyleString ;
      private short trnEnded ;
      private short wbTemp ;
      /// <summary>
      /// The data store named Default, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}

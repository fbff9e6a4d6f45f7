/*
 * Renders an edit page for one predio record and answers three kinds of AJAX callbacks. webExecute
 * runs the setup steps and then INITTRN, which reads the request parameters: the first parameter
 * either names an AJAX action or, if it names none, holds the transaction mode followed by two key
 * values. For a plain page request, the master page object wraps this instance and drives the page
 * output, and Draw writes the layout or redirects. The layout is produced by a chain of wb_tableN
 * methods that pass control to each other. Each opening method emits a table and calls the next
 * method. Each matching "e" method closes cells and opens the next row, and in some cases closes
 * its table and calls the parent's "e" method.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   public partial class tprediovalnelor : GXDataArea
   {
      /// <summary>
      /// Reads the request parameters in strict order through GetNextPar, so the number and order
      /// of values each branch reads must match what the caller sends. A mismatch shifts every
      /// later value into the wrong field.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts in page mode. Each AJAX branch sets this to 1 before dispatching, and webExecute
         // then skips loading the master page, so only the callback's output is produced.
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // This callback sends four values after the action name: a text key, a number stored as
         // short, a text value and a number stored as int.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_"+"PREDIOVALNELORTASA") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            // NumberUtil.Val turns the text into a number, which is then cast to the field's type.
            // For example, the text "12" becomes 12 as a short.
            A1895Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A620Predio = GetNextPar( ) ;
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Set before the call so the flag is already 1 even if the callback writes output or
            // fails partway.
            gxajaxcallmode = 1 ;
            GX5ASAPREDIOVALNELORTASA811( A42CveFteM, A1895Predi, A620Predio, A113Estado) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
         {
            // This callback reads only two values: the text key and an int. The callback below
            // reads a different int in the second position.
            A42CveFteM = GetNextPar( ) ;
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            gxLoad_24( A42CveFteM, A113Estado) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_25") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            gxLoad_25( A42CveFteM, A1240CvePe) ;
         }
         else
         {
            // When the first parameter names no AJAX action, it is taken as the transaction mode.
            // The next two values are the text key and the long record id, in the same order that
            // execute accepts them.
            Gx_mode = gxfirstwebparm ;
            AV18CveFte = GetNextPar( ) ;
            AV19Predio = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Sets the control names that the label text blocks are looked up by. These must agree
            // with the names used where the labels are rendered.
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblTextblockcveftemt_Name = "Textblockcveftemt" ;
            lblTextblockpredioid_Name = "Textblockpredioid" ;
            lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral" ;
            lblTextblockpredioanteriorcvecatastral_Name = "Textblockpredioanteriorcvecatastral" ;
            lblTextblockcvepersona_Name = "Textblockcvepersona" ;
            lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona" ;
            lblTextblockprediotipo_Name = "Textblockprediotipo" ;
            // Configures the type combo box, which createObjects must have created before this
            // runs.
            cmbPredioTipo.Name = "PREDIOTIPO" ;
            cmbPredioTipo.Height = 1 ;
            cmbPredioTipo.WebTags = "" ;
            // Each addItem pairs a stored value with its display text, and items appear in the
            // order they are added. The two can differ, as with "Rural", which is shown as
            // "Rustico".
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            lblTextblockprediocalle_Name = "Textblockprediocalle" ;
            lblTextblockpredionumext_Name = "Textblockpredionumext" ;
            lblTextblockpredionumint_Name = "Textblockpredionumint" ;
            lblTextblockpredioqrocolonianombre_Name = "Textblockpredioqrocolonianombre" ;
            lblTextblockprediocodigopostal_Name = "Textblockprediocodigopostal" ;
            lblTextblockestadofisicoid_Name = "Textblockestadofisicoid" ;
            lblTextblockestadofisicodescripcion_Name = "Textblockestadofisicodescripcion" ;
            lblTextblockagenciaid_Name = "Textblockagenciaid" ;
            lblTextblockagenciadescripcion_Name = "Textblockagenciadescripcion" ;
            lblTextblockprediototalterreno_Name = "Textblockprediototalterreno" ;
            lblTextblockprediototalconstruccion_Name = "Textblockprediototalconstruccion" ;
            lblTextblockpredioterrenoimporte_Name = "Textblockpredioterrenoimporte" ;
            lblTextblockpredioconstruccionimporte_Name = "Textblockpredioconstruccionimporte" ;
            lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte" ;
            lblTextblockpredioactualejercicio_Name = "Textblockpredioactualejercicio" ;
            lblTextblockprediovalnelortasa_Name = "Textblockprediovalnelortasa" ;
            lblTextblockprediovalnelorimpanualimporte_Name = "Textblockprediovalnelorimpanualimporte" ;
            lblTextblockprediovalnelorimpbimimporte_Name = "Textblockprediovalnelorimpbimimporte" ;
            // Adds meta entries to the page form's header.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "predio", 0);
            // Clears the redirect target and the user-return and handled flags that Draw and the
            // request cycle check later, so no leftover state triggers a redirect.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a postback the caller URL comes back in the posted sCallerURL field, which keeps
            // the first caller across round trips. On a first GET it is taken from the HTTP
            // referer.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Focus starts on the CveFteMT edit control. wbErr is cleared so the request begins
            // with no error recorded.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Standalone entry point: builds its own context, loads the data stores and binds the
      /// "Default" store. IsMain marks this object as the top-level program.
      /// </summary>
      public tprediovalnelor( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context and its "Default"
      /// data store instead of creating new ones.
      /// </summary>
      public tprediovalnelor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the mode and the two key values and then runs the full web request through
      /// executePrivate and webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Predio = aP2_PredioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the instance as non-static before the request runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPredioTipo = new GXCombobox();
      }

      /// <summary>
      /// Order matters here. Controls must exist before INITTRN adds combo items, and initialize
      /// and INITENV run before the parameters are parsed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Renders the page only for a non-AJAX request with no web error. AJAX callbacks have
         // already written their result inside INITTRN.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name through the class loader. It gets a new context
            // that shares this request's handle, data stores and HTTP context, so both objects
            // work on the same request.
            MasterPageObj = ((GXMasterPage)GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} )) ;
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs on every path, including AJAX callbacks and error cases.
         cleanup();
      }

      /// <summary>
      /// Chooses among three outcomes. When the user has returned (nUserReturn is 1), the page
      /// either closes the window or goes back to the caller. Otherwise a pending wjLoc redirect
      /// wins over rendering, and only when neither applies is the layout written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a URL made only of blanks count as empty. In that case no caller is
            // known, so a script that closes the window is written instead of a redirect.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Cleared after redirecting so a later Draw does not redirect to the same place
               // again.
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabled controls and the caption are set before any table HTML is
               // written, so the rendered markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               WriteHtmlText( " ") ;
               wb_table1_3_811( true) ;
            }
         }
      }

      /// <summary>
      /// End of the outermost layout chain. Control reaches it from wb_table5_13_811e after the
      /// outer table is closed, and it writes nothing further.
      /// </summary>
      protected void wb_table1_3_811e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first row and cell, then hands off to table 2. The
      /// closing tags for this table are written later, in wb_table5_13_811e, not here.
      /// </summary>
      protected void wb_table1_3_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field reused by every table method, so it is reset before
            // each table adds its own border style.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The border attribute uses Str without LTrim, so any padding Str adds to reach width
            // 3 stays in the value. The cellpadding and cellspacing values below are trimmed.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            // LTrim strips the padding Str adds to reach width 10, so 0 is written as
            // cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // A style attribute is written only if something was added to sStyleString. Here it is
            // the border-width entry.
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
            wb_table2_4_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Pattern for the "e" methods: close the cell and row of the child table just finished, open
      /// the next row and cell, and start the next table in the chain.
      /// </summary>
      protected void wb_table2_4_811e( bool wbgen )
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
            wb_table3_9_811( true) ;
         }
         return  ;
      }

      protected void wb_table3_9_811e( bool wbgen )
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
            wb_table4_11_811( true) ;
         }
         return  ;
      }

      protected void wb_table4_11_811e( bool wbgen )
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
            wb_table5_13_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row of table 1 and table 1 itself, then ends the chain at
      /// wb_table1_3_811e.
      /// </summary>
      protected void wb_table5_13_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_811e( true) ;
         }
         else
         {
            // With wbgen false, nothing is written and the false flag is passed up the chain.
            wb_table1_3_811e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table. Tables 6 through 13 are all rendered inside it, and it
      /// is closed in wb_table13_96_811e.
      /// </summary>
      protected void wb_table5_13_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table6_14_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Places table 7 in a second cell of the same row. The cell takes the full width and is
      /// vertically centered.
      /// </summary>
      protected void wb_table6_14_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table7_16_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The rows for tables 8, 9, 10 and 13 use a cell spanning three columns.
      /// </summary>
      protected void wb_table7_16_811e( bool wbgen )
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
            wb_table8_19_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty leading cell before table 9's cell, giving an indented row. The same is
      /// done before table 11 below.
      /// </summary>
      protected void wb_table8_19_811e( bool wbgen )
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
            wb_table9_21_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After table 9, a new full-width row is opened for table 10.
      /// </summary>
      protected void wb_table9_21_811e( bool wbgen )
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
            wb_table10_83_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the indented row whose second cell holds the footer (table 11).
      /// </summary>
      protected void wb_table10_83_811e( bool wbgen )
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
            wb_table11_85_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds a third cell in the footer row for the bottom-right dimensions table.
      /// </summary>
      protected void wb_table11_85_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table12_94_811( true) ;
         }
         return  ;
      }

      protected void wb_table12_94_811e( bool wbgen )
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
            wb_table13_96_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row of the transaction border table and the table itself, then passes
      /// control up to wb_table5_13_811e.
      /// </summary>
      protected void wb_table13_96_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_13_811e( true) ;
         }
         else
         {
            wb_table5_13_811e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete table with a single empty cell and closes it at once. It adds no border
      /// style, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_96_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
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
            wb_table13_96_811e( true) ;
         }
         else
         {
            wb_table13_96_811e( false) ;
         }
      }

      /// <summary>
      /// Like table 13, a self-contained table with one empty cell and no style attribute. Control
      /// then passes to wb_table12_94_811e, which opens the row for table 13.
      /// </summary>
      protected void wb_table12_94_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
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
            wb_table12_94_811e( true) ;
         }
         else
         {
            wb_table12_94_811e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page footer table around table 14. It is closed in wb_table14_86_811e, which
      /// then continues the parent chain through wb_table11_85_811e.
      /// </summary>
      protected void wb_table11_85_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table14_86_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table and returns control to the parent layout through
      /// wb_table11_85_811e.
      /// </summary>
      protected void wb_table14_86_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_85_811e( true) ;
         }
         else
         {
            wb_table11_85_811e( false) ;
         }
      }

      /// <summary>
      /// Opens the innermost footer table that holds table 15.
      /// </summary>
      protected void wb_table14_86_811( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            // Unlike the other tables, this one sets cellpadding to 2 and cellspacing to 1.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
            wb_table15_87_811( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 14's row and table, then moves up to wb_table14_86_811e, which in turn closes
      /// table 11.
      /// </summary>
      protected void wb_table15_87_811e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_86_811e( true) ;
         }
         else
         {
            wb_table14_86_811e( false) ;
         }
      }
   }

}

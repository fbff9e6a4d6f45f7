/*
 * Renders one web page of a GeneXus data area. Callers pass a mode and four key values through
 * execute, which stores them in fields and runs the web cycle: create the combo controls,
 * initialize, and wrap the page in the hk2bwwmasterpagenostack master page. Draw either ends the
 * request by closing the window or redirecting, or writes the form as nested HTML tables. Each
 * wb_tableN method opens a table or cell and calls the next builder, and each matching wb_tableNe
 * method closes cells and chains onward, so the markup comes from one chain of calls whose order
 * must match the nesting. The shared fields sStyleString, ClassString, StyleString and TempTags
 * are overwritten before each use, so every builder sets them again rather than relying on earlier
 * values.
 */
using System;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Used when this page is the entry point. It creates its own context and loads the
      /// configured data stores into it before fetching the Default store, then marks itself as
      /// main.
      /// </summary>
      public tspagopredialpase( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this page. It reuses the caller's context and its data
      /// stores instead of loading them again, and marks itself as not main.
      /// </summary>
      public tspagopredialpase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the four key arguments into instance fields, then runs the page.
      /// webExecute takes no arguments, so these fields are the only way the values reach it.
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

      /// <summary>
      /// Clears isStatic before running the full web cycle for this call.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the nine combo-box controls. webExecute calls this first, before initialize, so
      /// the later steps find the controls already in place.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavRealizarprocesouma = new GXCombobox();
         dynSPagoPredialInicialEjercicio = new GXCombobox();
         cmbSPagoPredialInicialPeriodo = new GXCombobox();
         dynSPagoPredialFinalEjercicio = new GXCombobox();
         cmbSPagoPredialFinalPeriodo = new GXCombobox();
         cmbSPagoPredialTipoDescuento = new GXCombobox();
         cmbavTipopase = new GXCombobox();
         cmbavEntro = new GXCombobox();
         cmbavEntro2 = new GXCombobox();
      }

      /// <summary>
      /// Handles one request. It creates the controls, initializes state, then runs environment
      /// setup and transaction setup in that order. cleanup runs at the end on every path through
      /// this method.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built only for a normal, non-AJAX request that raised no web error.
         // Otherwise the request skips rendering and goes straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new context built from this context's handle, data stores and
            // HTTP context, so both objects work on the same request and stores.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registering this page as the data area lets the master page render it inside its own
            // layout when it executes.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes, in order of precedence: end the user interaction, follow a
      /// pending redirect, or render the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, the page writes a small HTML document whose script
            // closes the browser window. Otherwise it redirects to the caller.
            if ( StringUtil.StrCmp("", context.sCallerURL) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else if ( StringUtil.StrCmp("", context.wjLoc) != 0 )
         {
            // A pending location in wjLoc takes precedence over rendering. It is cleared right
            // after the redirect, so a later Draw on the same context does not redirect again.
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "";
         }
         else
         {
            // These run before any markup is written, so any changes they make are in place when
            // the table builders read fields such as bttBtn_enterbutton_Visible and
            // bttBtn_enterbutton_Caption.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the end chain; it writes nothing because wb_table5_12_3173e has already
      /// written the closing tags of the outer table before calling it.
      /// </summary>
      protected void wb_table1_2_3173e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and its first row and cell, then hands off to the
      /// next builder. The matching closing tags come much later, from wb_table5_12_3173e.
      /// </summary>
      protected void wb_table1_2_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the control has an internal name. An empty
            // name leaves the table without an id.
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            ClassString = "K2BTablePortal";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes the padding that Str adds to fill the requested width of 10, so the
            // attribute reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here sStyleString holds the border-width text appended above, so this table gets a
            // style attribute. Tables that skip the border line keep it empty and write no style
            // attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first cell is left open. wb_table2_3_3173e later writes its closing </TD></TR>
            // after the nested content.
            wb_table2_3_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row holding the second table and opens the next row for the third. The other
      /// end methods follow the same close-row, open-row pattern, which keeps the outer table's
      /// rows balanced.
      /// </summary>
      protected void wb_table2_3_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_3173( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_3173( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing cell, row, body and table tags of the outer K2BTablePortal table, whose
      /// last cell was opened by wb_table4_10_3173e, then ends the chain.
      /// </summary>
      protected void wb_table5_12_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_3173e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the call is still passed on, so
            // wb_table1_2_3173e runs as the last step either way.
            wb_table1_2_3173e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table inside the portal's last cell. Later builders fill its
      /// rows, and wb_table13_131_3173e writes its closing tags.
      /// </summary>
      protected void wb_table5_12_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            ClassString = "K2BTableTrnBorder";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            wb_table6_13_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row's first cell and opens a full-width, vertically centered cell for the
      /// seventh table.
      /// </summary>
      protected void wb_table6_13_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the seventh table, writes the AV69ACTSIS text field in the same cell. It then closes
      /// that row and opens a three-column row for the eighth table.
      /// </summary>
      protected void wb_table7_15_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            // TempTags holds the focus handler for the field. It is reassigned before each control
            // because every control passes its own handler arguments.
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\""+"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before display, and the onBlur script upper-cases the
            // user's input before calling GXOnBlur. Visibility and editability come from
            // edtavActsismsol_Visible and edtavActsismsol_Enabled.
            gx_single_line_edit2( edtavActsismsol_Internalname, StringUtil.RTrim( AV69ACTSIS), 1, 1, edtavActsismsol_Visible, 0, edtavActsismsol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV69ACTSIS, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavActsismsol_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPase.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_19_3173( true) ;
         }
         return  ;
      }

      protected void wb_table8_19_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_21_3173( true) ;
         }
         return  ;
      }

      protected void wb_table9_21_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_117_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the separator row and opens a row whose first cell is empty, which places the
      /// footer in the second cell.
      /// </summary>
      protected void wb_table10_117_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_119_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the button chain has unwound back through the footer tables. It then places the
      /// twelfth table in a second cell of the same row.
      /// </summary>
      protected void wb_table11_119_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_129_3173( true) ;
         }
         return  ;
      }

      protected void wb_table12_129_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_131_3173( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the three-column cell holding the bottom border table, then the K2BTableTrnBorder
      /// table itself, before unwinding to the portal table.
      /// </summary>
      protected void wb_table13_131_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_3173e( true) ;
         }
         else
         {
            wb_table5_12_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty K2BTablePageBorderBottom table. It has no border line, so
      /// sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_131_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            ClassString = "K2BTablePageBorderBottom";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            wb_table13_131_3173e( true) ;
         }
         else
         {
            wb_table13_131_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty k2BTableDimensions table, then goes straight to its end method,
      /// which opens the row for the bottom border table.
      /// </summary>
      protected void wb_table12_129_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            ClassString = "k2BTableDimensions";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            wb_table12_129_3173e( true) ;
         }
         else
         {
            wb_table12_129_3173e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table that holds the transaction footer and its buttons.
      /// It stays open until wb_table14_120_3173e writes its closing tags.
      /// </summary>
      protected void wb_table11_119_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            ClassString = "K2BTableTabPageFooter";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            wb_table14_120_3173( true) ;
         }
         return  ;
      }

      protected void wb_table14_120_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_119_3173e( true) ;
         }
         else
         {
            wb_table11_119_3173e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table, which directly encloses the button table.
      /// </summary>
      protected void wb_table14_120_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            ClassString = "K2BTableTrnFooter";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Padding 2 and spacing 1 give the buttons a little room. Every other table opened in
            // this file uses 0 for both.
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
            wb_table15_121_3173( true) ;
         }
         return  ;
      }

      protected void wb_table15_121_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_120_3173e( true) ;
         }
         else
         {
            wb_table14_120_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BTableGridAction table with the four action buttons in one cell and closes
      /// it. It then starts unwinding the end methods back out to the enclosing tables.
      /// </summary>
      protected void wb_table15_121_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            ClassString = "K2BTableGridAction";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\""+"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The confirm button takes its caption, visibility and enabled state from fields.
            // Clicking it raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\""+"gxonfocus2(this, 123,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption, but its visibility and enabled state come from
            // fields. Clicking it raises ECHECK..
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\""+"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The print button is always enabled, but its visibility comes from
            // bttImprimir_Visible. Each single quote in the event name is written with a backslash
            // before it, so the name can sit inside quoted script text.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialPase.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\""+"gxonfocus2(this, 125,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel passes a literal 1 for both visibility and enabled state, so it always shows
            // and always works. Clicking it raises the K2BCLOSE event.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialPase.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The button table is fully closed here, so the end method only has to close the
            // enclosing footer table.
            wb_table15_121_3173e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but false is passed down the end methods.
            // wb_table11_119_3173e has no else branch, so the chain stops there.
            wb_table15_121_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty separator table between the transaction body and its footer. Its
      /// end method then opens the footer row.
      /// </summary>
      protected void wb_table10_117_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            ClassString = "K2BTableTrnBorderSeparator";
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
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
            wb_table10_117_3173e( true) ;
         }
         else
         {
            wb_table10_117_3173e( false) ;
         }
      }

   }
}

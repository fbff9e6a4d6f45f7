/*
 * Serves a web transaction page for a record keyed by a text value, a long and an int, in two
 * modes: it answers several AJAX requests or renders the full page inside a master page.
 * webExecute runs createObjects, initialize, INITENV and INITTRN in that order. INITTRN reads the
 * positional request parameters and decides between the two modes through the shared field
 * gxajaxcallmode. For a full render, Draw emits nested HTML tables through paired wb_tableN and
 * wb_tableNe methods. Each "e" method closes the cell that came before it and hands control on,
 * and the innermost table unwinds the chain back out to the outermost.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System;
using System.Data;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class tstrasladodominioanexoelectronico : GXDataArea
   {
      /// <summary>
      /// Returns early when GxWebError is already set; nothing follows the check.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request parameters in a fixed order, so each read must match the position at
      /// which the caller sent that value. When the first parameter names an AJAX action, the
      /// matching handler runs and the method returns. Otherwise the first parameter is the mode,
      /// followed by the three key values, and the page controls are set up.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts in full-page mode; only an AJAX branch below sets this to 1, and webExecute then
         // skips rendering the master page.
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( );
         // RTrim on the parameter means trailing spaces still match, so "gxJX_Action15 " selects
         // this branch the same way as "gxJX_Action15".
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action15") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The numeric parameter arrives as text; NumberUtil.Val parses it and the cast narrows
            // it to long, so for example "42" becomes 42L.
            A1378STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A4243Stras = GetNextPar( );
            Gx_mode = GetNextPar( );
            // The flag is set before the handler runs, so the later check in webExecute already
            // sees AJAX mode once control returns there.
            gxajaxcallmode = 1;
            XC_15_9G267( A42CveFteM, A1378STras, A4243Stras, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+StringUtil.RTrim( "STRASLADODOMINIOANEXOELECTRONICOID")) == 0 )
         {
            // Parsed the same way as the long keys but cast to int, which matches the int type of
            // this field.
            AV20Strasl = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX4ASASTRASLADODOMINIOANEXOELECTRONICOID9G267( AV20Strasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+StringUtil.RTrim( "STRASLADODOMINIOANEXOELECTRONICOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1378STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX5ASASTRASLADODOMINIOANEXOELECTRONICOID9G267( A42CveFteM, A1378STras, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_17")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1378STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_17( A42CveFteM, A1378STras) ;
            return  ;
         }
         // No AJAX tag matched, so the first parameter is the mode. The three values that follow
         // are read in the same order as execute's parameters: text, long, int.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         AV19STrasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV20Strasl = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // These names are assigned before rendering, while gxajaxcallmode is still 0, so only
         // full-page requests pay for this setup.
         lblK2bpgmdesc_Name = "K2bpgmdesc" ;
         lblTextblockstrasladodominioid_Name = "Textblockstrasladodominioid" ;
         lblTextblockdocumento_Name = "Textblockdocumento" ;
         // The combo object must already exist here, which is why webExecute calls createObjects
         // before INITTRN.
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.Name = "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO" ;
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.Height = 1 ;
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.WebTags = "" ;
         // Each item pairs a three-letter stored code with its display text; the codes are the
         // values kept and compared, and the text only appears in the page.
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("ESP", "Escritura Pública", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("AVA", "Avalúo", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("CPI", "Copia del Pago de Impuesto Predial", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("CED", "Cédula Catastral", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("CCN", "Copia de Certificado de No Adeudo Predial", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("CUS", "Constancia de Usu de Suelo", 0);
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.addItem("AVB", "Avalúo Bancario", 0);
         lblTextblockstrasladodominioanexoelectronicoarchivofisico_Name = "Textblockstrasladodominioanexoelectronicoarchivofisico" ;
         lblTextblockstrasladodominioanexoelectronicodescripcion_Name = "Textblockstrasladodominioanexoelectronicodescripcion" ;
         // Adds meta tags to the form header of the rendered page.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Anexo Electrónico", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the posted field sCallerURL, so the original
         // caller survives a postback. A GET falls back to the HTTP referer. Draw uses this value
         // when the page returns to its caller.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Sets the control that takes focus on the initial render.
         GX_FocusControl = edtSTrasladoDominioId_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores itself, and marks the
      /// page as main.
      /// </summary>
      public tstrasladodominioanexoelectronico( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, whose data stores are taken as already
      /// loaded, and marks the page as not main.
      /// </summary>
      public tstrasladodominioanexoelectronico( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic call: fills the same mode and key fields that INITTRN otherwise reads from
      /// the request, then runs the normal web pipeline.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_STrasladoDominioId ,
                           int aP3_StrasladoDominioAnexoElectronicoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19STrasl = aP2_STrasladoDominioId;
         this.AV20Strasl = aP3_StrasladoDominioAnexoElectronicoId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before webExecute runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the combo that INITTRN fills with items; createObjects is the first step of
         // webExecute, so the combo exists before it is used.
         cmbStrasladoDominioAnexoElectronicoTipoDocumento = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV() ;
         INITTRN() ;
         // The master page is built only for a full request with no web error. AJAX handlers have
         // already written their own response, so they skip it.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is looked up by name through ClassLoader. It gets a new GxContext
            // that shares this context's handle, data stores and HTTP context, so both work on the
            // same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // Registers this page as the master page's data area, so the master page can call back
            // into this page's rendering.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // Cleanup runs whether or not the master page was rendered.
         cleanup();
      }

      protected void Draw( )
      {
         // When the page has signalled a return to its caller, no form is drawn. INITTRN resets
         // nUserReturn to 0, so it can only be 1 if a step after INITTRN sets it.
         if ( context.nUserReturn == 1 )
         {
            // With no known caller URL, the page writes a small HTML document whose script closes
            // the window; otherwise it redirects back to the caller.
            if ( StringUtil.StrCmp(context.sCallerURL, StringUtil.RTrim( "")) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
         // A pending redirect target takes priority over drawing. It is cleared after use so it is
         // not followed a second time.
         if ( StringUtil.StrCmp(context.wjLoc, StringUtil.RTrim( "")) != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
            return  ;
         }
         // Button enablement, control enablement and the caption are settled before any table
         // markup is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start  */
         wb_table1_2_9G267( true) ;
      }

      /// <summary>
      /// End hook of the outermost table; wb_table5_12_9G267e calls it after the outer table is
      /// closed.
      /// </summary>
      protected void wb_table1_2_9G267e( bool wbgen )
      {
      }

      /// <summary>
      /// Opens the outermost table and its first row and cell. When wbgen is false, nothing is
      /// written and no further section is called.
      /// </summary>
      protected void wb_table1_2_9G267( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when an internal name is set; an empty name leaves
            // the table without an id.
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table writer resets it before building its
            // own style attribute.
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePortal\"") ;
            // The border, cellpadding and cellspacing values are all 0 and formatted with
            // StringUtil.Str; only cellpadding and cellspacing also pass through LTrim.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the check always passes, because border-width was just appended, so this table
            // always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            // This cell stays open; wb_table2_3_9G267e later writes its closing tags before
            // starting the next row.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_9G267( true) ;
         }
      }

      /// <summary>
      /// Continuation step: closes the cell left open by the previous section, opens the next row
      /// and cell, and calls the next section's writer. The methods through wb_table12_51_9G267e
      /// follow this same pattern.
      /// </summary>
      protected void wb_table2_3_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_9G267( true) ;
         }
      }

      protected void wb_table3_8_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_9G267( true) ;
         }
      }

      protected void wb_table4_10_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_9G267( true) ;
         }
      }

      /// <summary>
      /// Closes the outermost table opened by wb_table1_2_9G267 and then calls its end hook. When
      /// wbgen is false, no markup is written but the end hook is still reached.
      /// </summary>
      protected void wb_table5_12_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_9G267e( true) ;
         }
         else
         {
            wb_table1_2_9G267e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered middle table and its header row. Its attribute handling matches
      /// wb_table1_2_9G267, with the same 0 border, padding and spacing.
      /// </summary>
      protected void wb_table5_12_9G267( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table header */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The header row's first cell is left open; wb_table6_13_9G267e closes it and opens
            // the wide middle cell.
            wb_table6_13_9G267( true) ;
         }
      }

      protected void wb_table6_13_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // The middle header cell takes all remaining width (100%) and is vertically centred.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_9G267( true) ;
         }
      }

      protected void wb_table7_15_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell spans three columns, so the inner section gets the full width of the
            // table.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_9G267( true) ;
         }
      }

      protected void wb_table8_18_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // An empty leading cell comes before the content cell in this row.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_9G267( true) ;
         }
      }

      protected void wb_table9_20_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_40_9G267( true) ;
         }
      }

      protected void wb_table10_40_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // As above, an empty leading cell comes before the content cell.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_42_9G267( true) ;
         }
      }

      protected void wb_table11_42_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            // Only the cell is closed here, not the row, so the next section shares the same row.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_51_9G267( true) ;
         }
      }

      protected void wb_table12_51_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The last row of the middle table again spans three columns and holds the bottom
            // border table.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_53_9G267( true) ;
         }
      }

      /// <summary>
      /// Closes the middle table opened by wb_table5_12_9G267 and passes the unwinding on to
      /// wb_table5_12_9G267e, which closes the outermost table. The wbgen flag is forwarded
      /// unchanged.
      /// </summary>
      protected void wb_table13_53_9G267e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_9G267e( true) ;
         }
         else
         {
            wb_table5_12_9G267e( false) ;
         }
      }

      /// <summary>
      /// Innermost section: writes a complete one-row table with a single empty cell and then
      /// starts the unwinding of all open tables.
      /// </summary>
      protected void wb_table13_53_9G267( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the length check below fails
            // and this table gets no style attribute and no border attributes.
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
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
            // Calling the end method here closes the middle table and then the outermost one,
            // through wb_table13_53_9G267e, wb_table5_12_9G267e and wb_table1_2_9G267e in that
            // order.
            wb_table13_53_9G267e( true) ;
         }
         else
         {
            wb_table13_53_9G267e( false) ;
         }
      }

      private short RcdFound267 ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short GxWebError ;
      /// <summary>
      /// 0 means a full-page request and 1 means an AJAX call was served; INITTRN sets it and
      /// webExecute reads it.
      /// </summary>
      private short gxajaxcallmode ;
      private short wbTemp ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      /// <summary>
      /// Int key value, read either from the request or from execute's fourth parameter.
      /// </summary>
      private int AV20Strasl ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtSTrasladoDominioId_Enabled ;
      private int edtStrasladoDominioAnexoElectronicoArchivoFisico_Enabled ;
      private int edtStrasladoDominioAnexoElectronicoDescripcion_Enabled ;
      private int Z4223Stras ;
      private int A4223Stras ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Long key value, read as a positional request parameter on the AJAX paths.
      /// </summary>
      private long A1378STras ;
      /// <summary>
      /// Long key value from the non-AJAX request path or from execute's third parameter.
      /// </summary>
      private long AV19STrasl ;
      private long Z1378STras ;
      private int GXt_int3 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Text key value, passed to the AJAX handlers together with the long key.
      /// </summary>
      private string A42CveFteM ;
      private string A4243Stras ;
      /// <summary>
      /// Mode string, taken either from the first request parameter or from execute, and passed to
      /// some AJAX handlers.
      /// </summary>
      private string Gx_mode ;
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockstrasladodominioid_Name ;
      private string lblTextblockdocumento_Name ;
      private string lblTextblockstrasladodominioanexoelectronicoarchivofisico_Name ;
      private string lblTextblockstrasladodominioanexoelectronicodescripcion_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtSTrasladoDominioId_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch buffer for a table's inline style, shared by all table writers and reset at the
      /// start of each one.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblTextblockstrasladodominioid_Internalname ;
      private string lblTextblockstrasladodominioid_Jsonclick ;
      private string edtSTrasladoDominioId_Jsonclick ;
      private string lblTextblockdocumento_Internalname ;
      private string lblTextblockdocumento_Jsonclick ;
      private string cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname ;
      private string cmbStrasladoDominioAnexoElectronicoTipoDocumento_Jsonclick ;
      private string lblTextblockstrasladodominioanexoelectronicoarchivofisico_Internalname ;
      private string lblTextblockstrasladodominioanexoelectronicoarchivofisico_Jsonclick ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype ;
      private string A4226Stras ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Contenttype ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Parameters ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Jsonclick ;
      private string lblTextblockstrasladodominioanexoelectronicodescripcion_Internalname ;
      private string lblTextblockstrasladodominioanexoelectronicodescripcion_Jsonclick ;
      private string smlStyle ;
      private string edtStrasladoDominioAnexoElectronicoDescripcion_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z42CveFteM ;
      private string Z4240Stras ;
      private string Z4242Stras ;
      private string Z4243Stras ;
      private string A4240Stras ;
      private string A4242Stras ;
      private string AV21Insert ;
      private string AV23Insert ;
      private string A4227Stras ;
      private string AV24Pgmdes ;
      private string edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename ;
      private string sMode267 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private bool wbErr ;
      private bool n4240Stras ;
      private bool n4241Stras ;
      private bool n4242Stras ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private string A4224Stras ;
      private string Z4224Stras ;
      private string A4225Stras ;
      private string Z4225Stras ;
      private DateTime Z4241Stras ;
      private DateTime A4241Stras ;
      private DateTime AV22Insert ;
      /// <summary>
      /// Document-type combo; createObjects creates it and INITTRN fills it with its coded items.
      /// </summary>
      private GXCombobox cmbStrasladoDominioAnexoElectronicoTipoDocumento ;
      private GXWebForm Form ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Default data store; both constructors take it from the context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string Z4226Stras ;
      private string Z4227Stras ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Data store provider.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T009Gn_ prefix groups the result arrays for the reader of the same name declared at
      /// the end of the class.
      /// </summary>
      private int[] T009G5_A4223Stras ;
      private string[] T009G5_A4240Stras ;
      private bool[] T009G5_n4240Stras ;
      private DateTime[] T009G5_A4241Stras ;
      private bool[] T009G5_n4241Stras ;
      private string[] T009G5_A4242Stras ;
      private bool[] T009G5_n4242Stras ;
      private string[] T009G5_A4243Stras ;
      private string[] T009G5_A4224Stras ;
      private string[] T009G5_A4226Stras ;
      private string[] T009G5_A4227Stras ;
      private string[] T009G5_A42CveFteM ;
      private long[] T009G5_A1378STras ;
      private string[] T009G5_A4225Stras ;
      private string[] T009G4_A42CveFteM ;
      private string[] T009G6_A42CveFteM ;
      private string[] T009G7_A42CveFteM ;
      private long[] T009G7_A1378STras ;
      private int[] T009G7_A4223Stras ;
      private int[] T009G3_A4223Stras ;
      private string[] T009G3_A4240Stras ;
      private bool[] T009G3_n4240Stras ;
      private DateTime[] T009G3_A4241Stras ;
      private bool[] T009G3_n4241Stras ;
      private string[] T009G3_A4242Stras ;
      private bool[] T009G3_n4242Stras ;
      private string[] T009G3_A4243Stras ;
      private string[] T009G3_A4224Stras ;
      private string[] T009G3_A4226Stras ;
      private string[] T009G3_A4227Stras ;
      private string[] T009G3_A42CveFteM ;
      private long[] T009G3_A1378STras ;
      private string[] T009G3_A4225Stras ;
      private string[] T009G8_A42CveFteM ;
      private long[] T009G8_A1378STras ;
      private int[] T009G8_A4223Stras ;
      private string[] T009G9_A42CveFteM ;
      private long[] T009G9_A1378STras ;
      private int[] T009G9_A4223Stras ;
      private int[] T009G2_A4223Stras ;
      private string[] T009G2_A4240Stras ;
      private bool[] T009G2_n4240Stras ;
      private DateTime[] T009G2_A4241Stras ;
      private bool[] T009G2_n4241Stras ;
      private string[] T009G2_A4242Stras ;
      private bool[] T009G2_n4242Stras ;
      private string[] T009G2_A4243Stras ;
      private string[] T009G2_A4224Stras ;
      private string[] T009G2_A4226Stras ;
      private string[] T009G2_A4227Stras ;
      private string[] T009G2_A42CveFteM ;
      private long[] T009G2_A1378STras ;
      private string[] T009G2_A4225Stras ;
      private string[] T009G14_A42CveFteM ;
      private long[] T009G14_A1378STras ;
      private int[] T009G14_A4223Stras ;
      private GxFile gxblobfileaux ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Master page instance created for full-page requests in webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// These readers match the T009Gn_ array groups above; there are nine of them, from T009G2 to
      /// T009G14.
      /// </summary>
      private IDataReader T009G2 ;
      private IDataReader T009G3 ;
      private IDataReader T009G4 ;
      private IDataReader T009G5 ;
      private IDataReader T009G6 ;
      private IDataReader T009G7 ;
      private IDataReader T009G8 ;
      private IDataReader T009G9 ;
      private IDataReader T009G14 ;
   }

}

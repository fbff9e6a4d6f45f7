/*
 * Handles a web page that shows a single receipt for consultation. webExecute runs a fixed
 * sequence: createObjects builds the combo and check box controls, then INITTRN reads the request
 * parameters in order. INITTRN tells the gxLoad_33 and gxLoad_35 AJAX calls apart from a normal
 * request; only a normal request, with no web error, gets a master page that takes this object as
 * its data area. Draw then either redirects or writes the layout as nested HTML tables. Each
 * wb_table method writes an opening table and calls the next one; each matching method ending in
 * "e" closes cells and rows, then either opens the next table or passes the end signal outward.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Parameters are taken one at a time by GetNextPar, so the read order is the contract with
      /// the caller. The first parameter picks the branch: a gxLoad_33 action reads one key, a
      /// gxLoad_35 action reads two, and any other value is taken as the transaction mode followed
      /// by five key values.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Zero means a normal page request; webExecute tests this flag to decide whether to build
         // the master page, so each AJAX branch must set it to 1.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_33")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_33( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_35")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The second key of this AJAX call comes in as text and is converted to a number, then
            // narrowed to long.
            A896CveFte = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_35( A42CveFteM, A896CveFte) ;
         }
         else
         {
            // In this branch the first parameter is the mode itself, and the next five values
            // follow the same order as the arguments of execute: fuente, caja, fecha, serie,
            // folio.
            Gx_mode = gxfirstwebparm;
            AV99CveFte = GetNextPar( );
            // The caja key is converted from text and cast to short, while the fecha key on the
            // next line goes through the date parser.
            AV100CveCa = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV101CveFe = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV102CveSe = GetNextPar( );
            AV103CveFo = (long)(NumberUtil.Val( GetNextPar( ), ""));
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcveftemt_Name = "Textblockcveftemt";
            lblTextblockcvecaja_Name = "Textblockcvecaja";
            lblTextblockcvefecasi_Name = "Textblockcvefecasi";
            lblTextblockcveserfol_Name = "Textblockcveserfol";
            lblTextblockcvefolio_Name = "Textblockcvefolio";
            lblTextblockcvecajero_Name = "Textblockcvecajero";
            lblTextblockrfcrecibo_Name = "Textblockrfcrecibo";
            lblTextblockcontrirec_Name = "Textblockcontrirec";
            lblTextblockdirrecibo_Name = "Textblockdirrecibo";
            lblTextblockedorec_Name = "Textblockedorec";
            // In each addItem call the first argument is the stored code and the second is the
            // caption shown, so a stored "C" is displayed as "Cancelado".
            cmbEdoRec.Name = "EDOREC";
            cmbEdoRec.Height = 1;
            cmbEdoRec.WebTags = "";
            cmbEdoRec.addItem("C", "Cancelado", 0);
            cmbEdoRec.addItem("A", "Aplicado", 0);
            cmbEdoRec.addItem("N", "Nuevo", 0);
            cmbEdoRec.addItem("D", "Devuelto", 0);
            lblTextblockconrecibo_Name = "Textblockconrecibo";
            lblTextblockhorarec_Name = "Textblockhorarec";
            lblTextblocktotctorec_Name = "Textblocktotctorec";
            lblTextblockinddeving_Name = "Textblockinddeving";
            cmbIndDevIng.Name = "INDDEVING";
            cmbIndDevIng.Height = 1;
            cmbIndDevIng.WebTags = "";
            cmbIndDevIng.addItem("N", "No", 0);
            cmbIndDevIng.addItem("S", "Si", 0);
            lblTextblocktiporecibo_Name = "Textblocktiporecibo";
            cmbTipoRecibo.Name = "TIPORECIBO";
            cmbTipoRecibo.Height = 1;
            cmbTipoRecibo.WebTags = "";
            // The stored codes here differ from their captions; for example, the record holds
            // "OrigenIngr" while the user sees "Origen de ingreso", so comparisons must use the
            // codes.
            cmbTipoRecibo.addItem("Normal", "Normal", 0);
            cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
            cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
            cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
            cmbTipoRecibo.addItem("Predial", "Predial", 0);
            cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
            cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
            cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
            cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
            cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
            cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
            lblTextblockrecibogrupoid_Name = "Textblockrecibogrupoid";
            lblTextblockrecibotramiteid_Name = "Textblockrecibotramiteid";
            lblTextblockrecibosolicitudid_Name = "Textblockrecibosolicitudid";
            lblTextblockreciboobservaciones_Name = "Textblockreciboobservaciones";
            lblTextblockrecibotipocobro_Name = "Textblockrecibotipocobro";
            // Only two collection types are offered: "CD" shows as Directo and "PC" shows as Pase
            // de caja.
            cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO";
            cmbReciboTipoCobro.Height = 1;
            cmbReciboTipoCobro.WebTags = "";
            cmbReciboTipoCobro.addItem("CD", "Directo", 0);
            cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
            lblTextblockreciboelectronicofolio_Name = "Textblockreciboelectronicofolio";
            lblTextblockrecibopase_Name = "Textblockrecibopase";
            lblK2btextblockleveltitleconceptos_Name = "K2btextblockleveltitleconceptos";
            // The check box name joins a fixed prefix with the four-character grid row index; with
            // the initial index "0001" it becomes "_GXREMOVE84_0001".
            GXCCtl = "_GXREMOVE84_" + sGXsfl_84_idx;
            chkavGxremove84.Name = GXCCtl;
            chkavGxremove84.Height = 1;
            chkavGxremove84.WebTags = "";
            chkavGxremove84.Caption = "";
            // The value "0" is what the check box reports when it is checked.
            chkavGxremove84.CheckedValue = "0";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Consulta de recibos", 0) ;
            // These context flags are cleared here because Draw tests nUserReturn and wjLoc to
            // choose between redirecting, closing the window and rendering the page.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted sCallerURL field, so it survives
            // postbacks; on other requests it is taken from the Referer header.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The fuente field gets the initial focus, and the error flag starts cleared for the
            // new request.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Used when the page runs on its own: it creates its own context, loads the data stores into
      /// it and marks itself as main.
      /// </summary>
      public treciboconsulta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object calls this page: it reuses the caller's context and data stores
      /// and does not mark itself as main.
      /// </summary>
      public treciboconsulta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The order matters, because INITTRN configures the controls that createObjects builds.
      /// cleanup runs on every path, including AJAX calls and errors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built only for a normal request without an error; AJAX load calls
         // skip it.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page is created by name through ClassLoader, with a new context that
            // shares this request's handle, data stores and HTTP context. setDataArea lets the
            // master page call back into this object when it renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// There are three outcomes. When nUserReturn is 1, the page goes back to the caller or
      /// closes the window. When wjLoc is set, the page redirects. Otherwise the page is rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL there is nowhere to return to, so the response is a small page
            // whose script closes the browser window.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
            // An empty wjLoc means no redirect is pending, so the buttons, enabled states and
            // caption are set before the tables are written.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 )
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               WriteHtmlText( " ") ;
               wb_table1_3_4V147( true) ;
            }
            else
            {
               // wjLoc is cleared after the redirect so a later Draw on the same context does not
               // redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
         }
      }

      /// <summary>
      /// End handler of the outermost table and last link of the closing chain; it writes nothing.
      /// </summary>
      protected void wb_table1_3_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first cell, then hands over to the next nested
      /// table. The id attribute is written only when the internal name is not blank.
      /// </summary>
      protected void wb_table1_3_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The zero border goes both into the border attribute and into the style string, so
            // the style string is non-empty and the style attribute below is written.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading padding from the formatted zero before it is placed in the
            // attribute.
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
            WriteHtmlText( "<TD height=0%>") ;
            WriteHtmlText( " ") ;
            wb_table2_4_4V147( true) ;
         }
      }

      /// <summary>
      /// Closes the cell that the previous table filled and opens a new row and cell for the next
      /// table in the sequence.
      /// </summary>
      protected void wb_table2_4_4V147e( bool wbgen )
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
            wb_table3_9_4V147( true) ;
         }
      }

      protected void wb_table3_9_4V147e( bool wbgen )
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
            wb_table4_11_4V147( true) ;
         }
      }

      protected void wb_table4_11_4V147e( bool wbgen )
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
            wb_table5_13_4V147( true) ;
         }
      }

      /// <summary>
      /// Closes the portal table opened by wb_table1_3_4V147 and passes the same wbgen value out to
      /// its end handler.
      /// </summary>
      protected void wb_table5_13_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_4V147e( true) ;
         }
         else
         {
            wb_table1_3_4V147e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table, which holds the page header, the content rows and the
      /// footer.
      /// </summary>
      protected void wb_table5_13_4V147( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table6_14_4V147( true) ;
         }
      }

      /// <summary>
      /// Places the next table in a middle-aligned cell at 100% width, beside the cell just closed.
      /// </summary>
      protected void wb_table6_14_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table7_16_4V147( true) ;
         }
      }

      protected void wb_table7_16_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // This row holds a single cell spanning three columns.
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table8_19_4V147( true) ;
         }
      }

      protected void wb_table8_19_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // An empty first cell comes before the cell that receives the next table.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_21_4V147( true) ;
         }
      }

      protected void wb_table9_21_4V147e( bool wbgen )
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
            // Opens another full-width row spanning three columns for the next table.
            wb_table10_93_4V147( true) ;
         }
      }

      protected void wb_table10_93_4V147e( bool wbgen )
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
            // Again an empty leading cell, then a cell for the footer table.
            wb_table11_95_4V147( true) ;
         }
      }

      protected void wb_table11_95_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // A cell beside the footer cell receives the bottom-right dimensions table.
            wb_table12_104_4V147( true) ;
         }
      }

      protected void wb_table12_104_4V147e( bool wbgen )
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
            wb_table13_106_4V147( true) ;
         }
      }

      protected void wb_table13_106_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            // Closes the transaction border table and passes the end signal out to
            // wb_table5_13_4V147e, which closes the portal table in turn.
            WriteHtmlText( "</table>") ;
            wb_table5_13_4V147e( true) ;
         }
         else
         {
            wb_table5_13_4V147e( false) ;
         }
      }

      /// <summary>
      /// The innermost table, where unwinding starts. It writes a table with one empty cell and
      /// calls its own end handler at once; the close-tags then run outward through table 5 and
      /// table 1.
      /// </summary>
      protected void wb_table13_106_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // No border is written for this table, so sStyleString stays empty and the style
            // attribute is skipped.
            sStyleString = "";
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
            wb_table13_106_4V147e( true) ;
         }
         else
         {
            wb_table13_106_4V147e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with one empty cell and then calls its end handler, which opens the last
      /// full-width row for table 13.
      /// </summary>
      protected void wb_table12_104_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // As in table 13, no border style is added, so no style attribute is written.
            sStyleString = "";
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
            wb_table12_104_4V147e( true) ;
         }
         else
         {
            wb_table12_104_4V147e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its cell, then hands over to table 14, which fills the cell.
      /// </summary>
      protected void wb_table11_95_4V147( bool wbgen )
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
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table14_96_4V147( true) ;
         }
      }

      /// <summary>
      /// Closes the footer table, and wb_table11_95_4V147e then continues the row with the
      /// bottom-right table.
      /// </summary>
      protected void wb_table14_96_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_95_4V147e( true) ;
         }
         else
         {
            wb_table11_95_4V147e( false) ;
         }
      }

      /// <summary>
      /// Lets other code run the page with typed arguments. The values go into the same mode and
      /// key fields that INITTRN fills from the request, in the same order.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveCaja ,
                           DateTime aP3_CveFecAsi ,
                           string aP4_CveSerFol ,
                           long aP5_CveFolio )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV99CveFte = aP1_CveFteMT;
         this.AV100CveCa = aP2_CveCaja;
         this.AV101CveFe = aP3_CveFecAsi;
         this.AV102CveSe = aP4_CveSerFol;
         this.AV103CveFo = aP5_CveFolio;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the instance as non-static before running the normal web sequence.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this first, so the combo and check box instances exist before INITTRN
      /// sets their names and items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEdoRec = new GXCombobox();
         cmbIndDevIng = new GXCombobox();
         cmbTipoRecibo = new GXCombobox();
         cmbReciboTipoCobro = new GXCombobox();
         chkavGxremove84 = new GXCheckbox();
      }

      /// <summary>
      /// Grid 84 row index, kept in two forms: a number, and four-digit text used in control names.
      /// Both start at the first row.
      /// </summary>
      private short nGXsfl_84_idx=1 ;
      private string sGXsfl_84_idx="0001" ;
   }
}

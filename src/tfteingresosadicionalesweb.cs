/*
 * Serves a web page for one record that ties an additional item to a revenue source, and also
 * answers two AJAX load requests. webExecute fixes the order of work: createObjects builds the
 * four combo boxes, initialize and INITENV run, then INITTRN reads the request parameters. An AJAX
 * request runs gxLoad_34 or gxLoad_33 and skips page rendering. Any other request stores the mode
 * and three key values, fills the combos and page metadata, then renders the page through a master
 * page object that gets this instance as its data area. Draw picks a redirect, a self-closing page
 * or the form markup, which is written by a chain of wb_table methods that nest HTML tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Buttons;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXusWorkflow.Engine;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tfteingresosadicionalesweb : GXDataArea
   {
      /// <summary>
      /// Called by webExecute right after initialize. The block for a nonzero GxWebError is empty,
      /// so this step changes no state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Parses the request, and every GetNextPar call consumes the next parameter in sequence.
      /// Moving or adding a call therefore shifts every value read after it. The first parameter
      /// either names an AJAX action or becomes the page mode.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before GetNextPar so that parameter reading starts from the first value of the
         // request.
         initpars( ) ;
         // Defaults to a normal page request, and the AJAX branches below raise it to 1.
         // webExecute checks this flag to decide whether to render the page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // Trailing spaces are trimmed before an ordinal, case-sensitive comparison, so
         // "gxajaxExecAct_gxLoad_34  " matches but a different letter case does not.
         if ( String.CompareOrdinal( gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_34") == 0 )
         {
            // The two keys must arrive in this order, a string then a number. NumberUtil.Val
            // parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "45.9" becomes 45.
            A42CveFteM = GetNextPar( );
            A1211FteIn = (long)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_34( A42CveFteM, A1211FteIn) ;
         }
         else if ( String.CompareOrdinal( gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_33") == 0 )
         {
            // Same layout as the gxLoad_34 branch, but the numeric value goes to A896CveFte
            // instead of A1211FteIn.
            A42CveFteM = GetNextPar( );
            A896CveFte = (long)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_33( A42CveFteM, A896CveFte) ;
         }
         else
         {
            // For a normal request the first parameter is the mode itself. The next three are read
            // as a string, a long and an int, the same order execute takes them in.
            Gx_mode = gxfirstwebparm;
            AV19CveFte = GetNextPar( );
            AV20CveFte = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AV21CveAdi = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The label names are set here on every normal request, before the page renders.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcvefteing_Name = "Textblockcvefteing";
            lblTextblockcveadifteing_Name = "Textblockcveadifteing";
            lblTextblocktipoadicionalfteing_Name = "Textblocktipoadicionalfteing";
            // Name and list must be filled on each request, because createObjects builds a fresh,
            // empty combo every time webExecute runs.
            cmbTipoAdicionalFteIng.Name = "TIPOADICIONALFTEING";
            cmbTipoAdicionalFteIng.Height = 1;
            cmbTipoAdicionalFteIng.WebTags = "";
            // The first argument of addItem is the stored value and the second is the text shown,
            // so the uppercase code is what gets kept.
            cmbTipoAdicionalFteIng.addItem("ADICIONAL", "Adicional", 0);
            cmbTipoAdicionalFteIng.addItem("ACTUALIZACION", "Actualización", 0);
            cmbTipoAdicionalFteIng.addItem("EMBARGO", "Embargo", 0);
            cmbTipoAdicionalFteIng.addItem("GASTOSEJECUCION", "Gastos de ejecución", 0);
            cmbTipoAdicionalFteIng.addItem("MULTA", "Multa", 0);
            cmbTipoAdicionalFteIng.addItem("RECARGOS", "Recargos", 0);
            cmbTipoAdicionalFteIng.addItem("REDONDEO", "Redondeo", 0);
            lblTextblockfteingadicional_Name = "Textblockfteingadicional";
            lblTextblockporcadicionalfteing_Name = "Textblockporcadicionalfteing";
            lblTextblockimporteadicionalfteing_Name = "Textblockimporteadicionalfteing";
            lblTextblockpermitemodificacionfteing_Name = "Textblockpermitemodificacionfteing";
            cmbPermiteModificacionFteIng.Name = "PERMITEMODIFICACIONFTEING";
            cmbPermiteModificacionFteIng.Height = 1;
            cmbPermiteModificacionFteIng.WebTags = "";
            // Stored values are the single letters "N" and "S", and only the displayed text is
            // spelled out.
            cmbPermiteModificacionFteIng.addItem("N", "No", 0);
            cmbPermiteModificacionFteIng.addItem("S", "Si", 0);
            lblTextblockpermiteeliminacionfteing_Name = "Textblockpermiteeliminacionfteing";
            cmbPermiteEliminacionAdicionalFteIng.Name = "PERMITEELIMINACIONADICIONALFTEING";
            cmbPermiteEliminacionAdicionalFteIng.Height = 1;
            cmbPermiteEliminacionAdicionalFteIng.WebTags = "";
            // Same N/S value pair as the modification combo, so both flags store the same codes.
            cmbPermiteEliminacionAdicionalFteIng.addItem("N", "No", 0);
            cmbPermiteEliminacionAdicionalFteIng.addItem("S", "Si", 0);
            lblTextblockfecvinicialadicionalfteing_Name = "Textblockfecvinicialadicionalfteing";
            lblTextblocknombrealgoritmocalcadifteing_Name = "Textblocknombrealgoritmocalcadifteing";
            cmbNombreAlgoritmoCalcAdiFteIng.Name = "NOMBREALGORITMOCALCADIFTEING";
            cmbNombreAlgoritmoCalcAdiFteIng.Height = 1;
            cmbNombreAlgoritmoCalcAdiFteIng.WebTags = "";
            cmbNombreAlgoritmoCalcAdiFteIng.addItem("EMPADRONAMIENTO DE LICENCIAS MUNICIPALES", "Empadronamiento de licencias municipales", 0);
            cmbNombreAlgoritmoCalcAdiFteIng.addItem("ACTUALIZACIONES, MULTAS, RECARGOS", "Actualizaciones, multas y recargos", 0);
            // An empty stored value is a valid choice and shows as "::No aplica::", so an empty
            // name is an explicit option and not a missing one.
            cmbNombreAlgoritmoCalcAdiFteIng.addItem("", "::No aplica::", 0);
            // Metadata entries added to the form, including the page description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "fuente de ingreso adicional", 0);
            // Clears any pending redirect, user-return flag and handled flag before this request
            // is processed. Draw reads wjLoc and nUserReturn to choose its branch.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a postback the caller URL comes back in the posted "sCallerURL" field, so it
            // survives round trips. On the first GET request it is taken from the referer. Draw
            // later returns the user to this URL.
            if ( String.CompareOrdinal( context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Copies the current internal name of the CveFteIng field, so a later change to that
            // name does not move the focus.
            GX_FocusControl = edtCveFteIng_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone entry: creates its own context, loads the configured data stores and marks
      /// itself as the main object.
      /// </summary>
      public tfteingresosadicionalesweb( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its data stores without loading them
      /// again, and sets IsMain to false.
      /// </summary>
      public tfteingresosadicionalesweb( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the three key values in the same fields that INITTRN fills from
      /// request parameters, then runs the full page cycle.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_CveFteIng ,
                           int aP3_CveAdiFteIng )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV19CveFte = aP1_CveFteMT;
         this.AV20CveFte = aP2_CveFteIng;
         this.AV21CveAdi = aP3_CveAdiFteIng;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the run as dynamic before webExecute starts processing.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which sets Name, Height and items on these combos. On a null
      /// field those calls would throw.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoAdicionalFteIng = new GXCombobox();
         cmbPermiteModificacionFteIng = new GXCombobox();
         cmbPermiteEliminacionAdicionalFteIng = new GXCombobox();
         cmbNombreAlgoritmoCalcAdiFteIng = new GXCombobox();
      }

      /// <summary>
      /// Fixed sequence: objects, initialization, environment, request parsing, then either
      /// rendering or nothing, and finally cleanup. Reordering createObjects after INITTRN would
      /// break the combo setup.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Rendering happens only for a non-AJAX request with no web error. An AJAX call has
         // already produced its answer in INITTRN.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page object is loaded by name and given a new GxContext that shares this
            // context's handle, data stores and HTTP context. This keeps its work in the same
            // request.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this instance as the content area, so the master page can render this
            // object's part of the page during its own webExecute.
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXMasterPage)MasterPageObj).webExecute();
         }
         // Runs on both the rendering and the AJAX path.
         cleanup();
      }

      /// <summary>
      /// Branch order matters. A finished user return wins, then a pending redirect in wjLoc, and
      /// only otherwise is the form written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, a tiny page is sent whose script closes the window.
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // RTrim makes a value of only spaces count as no redirect.
            if ( StringUtil.RTrim( context.wjLoc) != "")
            {
               context.Redirect( context.wjLoc );
               // Cleared after use so the same redirect is not issued twice.
               context.wjLoc = "";
            }
            else
            {
               // Button states and captions are set before any markup is written, so the HTML
               // output reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_2J91( true) ;
            }
         }
      }

      /// <summary>
      /// End marker of the outermost table chain. With wbgen set or not it writes nothing.
      /// </summary>
      protected void wb_table1_2_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then hands over to wb_table2_3_2J91
      /// inside that open cell. Each tag opened here is closed later by the matching e-method in
      /// the chain.
      /// </summary>
      protected void wb_table1_2_2J91( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            // The id attribute is written only when the internal name is not blank after RTrim.
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"");
            }
            // sStyleString is a shared scratch buffer that each table method resets before
            // building its own style.
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            // The check always passes at this point, because the border-width entry has just been
            // appended.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell its partner method filled, then opens the next row and cell and continues
      /// with wb_table3_8_2J91. Every step in the chain follows this close-then-open pattern to
      /// keep rows balanced.
      /// </summary>
      protected void wb_table2_3_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern: ends the current cell and row, opens a new one and moves on to
      /// wb_table4_10_2J91.
      /// </summary>
      protected void wb_table3_8_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the cell in which wb_table5_12_2J91 writes its nested table.
      /// </summary>
      protected void wb_table4_10_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// With wbgen set, writes the closing tags for a cell, its row, the body and a table, then
      /// calls wb_table1_2_2J91e. With wbgen false it writes nothing but still calls the end
      /// method, so the chain ends either way.
      /// </summary>
      protected void wb_table5_12_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_2J91e( true) ;
         }
         else
         {
            wb_table1_2_2J91e( false) ;
         }
      }

      /// <summary>
      /// Starts a table nested inside the cell that wb_table4_10_2J91e opened, and reuses
      /// sStyleString for its own border style. wb_table6_13_2J91 then fills its first cell.
      /// </summary>
      protected void wb_table5_12_2J91( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table");
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"");
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first cell of the nested row and opens a second cell at full width for
      /// wb_table7_15_2J91. The two cells then sit side by side in one row.
      /// </summary>
      protected void wb_table6_13_2J91e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_2J91( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Nonzero stops rendering in webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 0 for a page request and to 1 once INITTRN has dispatched an AJAX load.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Z1221DiaVe ;
      private short A1221DiaVe ;
      private short Gx_BScreen ;
      private short RcdFound91 ;
      private short wbTemp ;
      /// <summary>
      /// Fourth request parameter, or the fourth argument of execute, parsed as int.
      /// </summary>
      private int AV21CveAdi ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveFteIng_Enabled ;
      private int edtDesFteIng_Enabled ;
      private int A1222CveAd ;
      private int edtCveAdiFteIng_Enabled ;
      private int edtFecVInicialAdicionalFteIng_Enabled ;
      private int gxCalCtrlInc ;
      private int edtFecVFinalAdicionalFteIng_Enabled ;
      private int edtPorcAdicionalFteIng_Enabled ;
      private int edtImporteAdicionalFteIng_Enabled ;
      private int edtFteIngAdicional_Enabled ;
      private int edtDesFteIngAdicional_Enabled ;
      private int Z1222CveAd ;
      private int AV26GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private long A1211FteIn ;
      private long A896CveFte ;
      /// <summary>
      /// Third request parameter, or the third argument of execute, parsed as long.
      /// </summary>
      private long AV20CveFte ;
      private long Z896CveFte ;
      private long Z1211FteIn ;
      private long N1211FteIn ;
      private long AV22Insert ;
      private decimal A1214PorcA ;
      private decimal A1215Impor ;
      private decimal Z1215Impor ;
      private decimal Z1214PorcA ;
      private decimal N1215Impor ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// First key read in both AJAX branches and passed to gxLoad_34 or gxLoad_33.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Holds the first request parameter when it is not an AJAX action name.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Second request parameter, or the second argument of execute, kept as a string.
      /// </summary>
      private string AV19CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockcvefteing_Name ;
      private string lblTextblockcveadifteing_Name ;
      private string lblTextblocktipoadicionalfteing_Name ;
      private string lblTextblockfteingadicional_Name ;
      private string lblTextblockporcadicionalfteing_Name ;
      private string lblTextblockimporteadicionalfteing_Name ;
      private string lblTextblockpermitemodificacionfteing_Name ;
      private string lblTextblockpermiteeliminacionfteing_Name ;
      private string lblTextblockfecvinicialadicionalfteing_Name ;
      private string lblTextblocknombrealgoritmocalcadifteing_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Set in INITTRN to the CveFteIng internal name on each normal request.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteIng_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Reset at the start of each table method before its style is built, so no style carries
      /// over between tables.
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
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcvefteing_Internalname ;
      private string lblTextblockcvefteing_Jsonclick ;
      private string edtCveFteIng_Jsonclick ;
      private string edtDesFteIng_Internalname ;
      private string A898DesFte ;
      private string edtDesFteIng_Jsonclick ;
      private string lblTextblockcveadifteing_Internalname ;
      private string lblTextblockcveadifteing_Jsonclick ;
      private string edtCveAdiFteIng_Internalname ;
      private string edtCveAdiFteIng_Jsonclick ;
      private string lblTextblocktipoadicionalfteing_Internalname ;
      private string lblTextblocktipoadicionalfteing_Jsonclick ;
      private string A1210TipoA ;
      private string cmbTipoAdicionalFteIng_Internalname ;
      private string cmbTipoAdicionalFteIng_Jsonclick ;
      private string lblTextblockfteingadicional_Internalname ;
      private string lblTextblockfteingadicional_Jsonclick ;
      private string lblTextblockfecvinicialadicionalfteing_Internalname ;
      private string lblTextblockfecvinicialadicionalfteing_Jsonclick ;
      private string lblTextblocknombrealgoritmocalcadifteing_Internalname ;
      private string lblTextblocknombrealgoritmocalcadifteing_Jsonclick ;
      private string A1220Nombr ;
      private string cmbNombreAlgoritmoCalcAdiFteIng_Internalname ;
      private string cmbNombreAlgoritmoCalcAdiFteIng_Jsonclick ;
      private string tblTable1_Internalname ;
      private string edtFecVInicialAdicionalFteIng_Internalname ;
      private string edtFecVInicialAdicionalFteIng_Jsonclick ;
      private string edtFecVFinalAdicionalFteIng_Internalname ;
      private string edtFecVFinalAdicionalFteIng_Jsonclick ;
      private string tbltbl38_Internalname ;
      private string lblTextblockporcadicionalfteing_Internalname ;
      private string lblTextblockporcadicionalfteing_Jsonclick ;
      private string edtPorcAdicionalFteIng_Internalname ;
      private string edtPorcAdicionalFteIng_Jsonclick ;
      private string lblTextblockimporteadicionalfteing_Internalname ;
      private string lblTextblockimporteadicionalfteing_Jsonclick ;
      private string edtImporteAdicionalFteIng_Internalname ;
      private string edtImporteAdicionalFteIng_Jsonclick ;
      private string lblTextblockpermitemodificacionfteing_Internalname ;
      private string lblTextblockpermitemodificacionfteing_Jsonclick ;
      private string A1216Permi ;
      private string cmbPermiteModificacionFteIng_Internalname ;
      private string cmbPermiteModificacionFteIng_Jsonclick ;
      private string lblTextblockpermiteeliminacionfteing_Internalname ;
      private string lblTextblockpermiteeliminacionfteing_Jsonclick ;
      private string A1217Permi ;
      private string cmbPermiteEliminacionAdicionalFteIng_Internalname ;
      private string cmbPermiteEliminacionAdicionalFteIng_Jsonclick ;
      private string tbltbl34_Internalname ;
      private string edtFteIngAdicional_Internalname ;
      private string edtFteIngAdicional_Jsonclick ;
      private string edtDesFteIngAdicional_Internalname ;
      private string A1212DesFt ;
      private string edtDesFteIngAdicional_Jsonclick ;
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
      private string Z1210TipoA ;
      private string Z1216Permi ;
      private string Z1217Permi ;
      private string Z1220Nombr ;
      private string A897TpoFte ;
      private string A1213TipoF ;
      private string AV25Pgmnam ;
      private string AV24Pgmdes ;
      private string sMode91 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV12K2BPgm ;
      private string AV13K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      private string i1216Permi ;
      private string i1217Permi ;
      private string i1220Nombr ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private DateTime A1218FecVI ;
      private DateTime A1219FecVF ;
      private DateTime Z1218FecVI ;
      private DateTime Z1219FecVF ;
      private DateTime i1218FecVI ;
      private bool wbErr ;
      private bool n1213TipoF ;
      private bool n1212DesFt ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string AV14K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Created only on the rendering path of webExecute.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// Each typed array below shares a prefix with one of these reader fields, and its element
      /// type matches the field of the same suffix.
      /// </summary>
      private IDataReader T002J2 ;
      private IDataReader T002J3 ;
      private IDataReader T002J4 ;
      private IDataReader T002J5 ;
      /// <summary>
      /// Taken from the context's "Default" store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// All four combos are created anew in createObjects, then named and filled in INITTRN.
      /// </summary>
      private GXCombobox cmbTipoAdicionalFteIng ;
      private GXCombobox cmbPermiteModificacionFteIng ;
      private GXCombobox cmbPermiteEliminacionAdicionalFteIng ;
      private GXCombobox cmbNombreAlgoritmoCalcAdiFteIng ;
      private IDataStoreProvider pr_default ;
      private string[] T002J4_A897TpoFte ;
      private string[] T002J4_A898DesFte ;
      private string[] T002J5_A1212DesFt ;
      private bool[] T002J5_n1212DesFt ;
      private string[] T002J5_A1213TipoF ;
      private bool[] T002J5_n1213TipoF ;
      private IDataReader T002J6 ;
      private int[] T002J6_A1222CveAd ;
      private decimal[] T002J6_A1215Impor ;
      private string[] T002J6_A897TpoFte ;
      private string[] T002J6_A898DesFte ;
      private string[] T002J6_A1210TipoA ;
      private string[] T002J6_A1212DesFt ;
      private bool[] T002J6_n1212DesFt ;
      private string[] T002J6_A1213TipoF ;
      private bool[] T002J6_n1213TipoF ;
      private decimal[] T002J6_A1214PorcA ;
      private string[] T002J6_A1216Permi ;
      private string[] T002J6_A1217Permi ;
      private DateTime[] T002J6_A1218FecVI ;
      private DateTime[] T002J6_A1219FecVF ;
      private string[] T002J6_A1220Nombr ;
      private short[] T002J6_A1221DiaVe ;
      private string[] T002J6_A42CveFteM ;
      private long[] T002J6_A896CveFte ;
      private long[] T002J6_A1211FteIn ;
      private IDataReader T002J7 ;
      private string[] T002J7_A1212DesFt ;
      private bool[] T002J7_n1212DesFt ;
      private string[] T002J7_A1213TipoF ;
      private bool[] T002J7_n1213TipoF ;
      private IDataReader T002J8 ;
      private string[] T002J8_A897TpoFte ;
      private string[] T002J8_A898DesFte ;
      private IDataReader T002J9 ;
      private string[] T002J9_A42CveFteM ;
      private long[] T002J9_A896CveFte ;
      private int[] T002J9_A1222CveAd ;
      private int[] T002J3_A1222CveAd ;
      private decimal[] T002J3_A1215Impor ;
      private string[] T002J3_A1210TipoA ;
      private decimal[] T002J3_A1214PorcA ;
      private string[] T002J3_A1216Permi ;
      private string[] T002J3_A1217Permi ;
      private DateTime[] T002J3_A1218FecVI ;
      private DateTime[] T002J3_A1219FecVF ;
      private string[] T002J3_A1220Nombr ;
      private short[] T002J3_A1221DiaVe ;
      private string[] T002J3_A42CveFteM ;
      private long[] T002J3_A896CveFte ;
      private long[] T002J3_A1211FteIn ;
      private IDataReader T002J10 ;
      private string[] T002J10_A42CveFteM ;
      private long[] T002J10_A896CveFte ;
      private int[] T002J10_A1222CveAd ;
      private IDataReader T002J11 ;
      private string[] T002J11_A42CveFteM ;
      private long[] T002J11_A896CveFte ;
      private int[] T002J11_A1222CveAd ;
      private int[] T002J2_A1222CveAd ;
      private decimal[] T002J2_A1215Impor ;
      private string[] T002J2_A1210TipoA ;
      private decimal[] T002J2_A1214PorcA ;
      private string[] T002J2_A1216Permi ;
      private string[] T002J2_A1217Permi ;
      private DateTime[] T002J2_A1218FecVI ;
      private DateTime[] T002J2_A1219FecVF ;
      private string[] T002J2_A1220Nombr ;
      private short[] T002J2_A1221DiaVe ;
      private string[] T002J2_A42CveFteM ;
      private long[] T002J2_A896CveFte ;
      private long[] T002J2_A1211FteIn ;
      private IDataReader T002J15 ;
      private string[] T002J15_A897TpoFte ;
      private string[] T002J15_A898DesFte ;
      private IDataReader T002J16 ;
      private string[] T002J16_A1212DesFt ;
      private bool[] T002J16_n1212DesFt ;
      private string[] T002J16_A1213TipoF ;
      private bool[] T002J16_n1213TipoF ;
      private IDataReader T002J17 ;
      private string[] T002J17_A42CveFteM ;
      private long[] T002J17_A896CveFte ;
      private int[] T002J17_A1222CveAd ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV15Contex ;
      private SdtK2BTransactionContext AV16TrnCon ;
      private SdtK2BTransactionContext_Attribute AV17TrnCon ;
      /// <summary>
      /// INITTRN adds the page metadata entries to this form.
      /// </summary>
      private GXWebForm Form ;
   }

}

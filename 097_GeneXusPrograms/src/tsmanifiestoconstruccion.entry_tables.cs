/*
 * Handles one request for a web form page. It either answers a single AJAX call named by the first
 * request parameter, or reads a mode and four key values and renders the form inside a master
 * page. webExecute sets the order: createObjects builds the grid row controls, INITTRN parses
 * parameters and names those controls, and the master page is loaded only when no AJAX call was
 * served. Draw either closes the window, redirects, or writes the form as nested HTML tables.
 * Table writers work in pairs: an opening method writes a table start and calls the next writer,
 * and a matching method ending in "e" closes cells and continues, so output order follows the call
 * chain.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;


namespace GeneXus.Programs {
public partial class tsmanifiestoconstruccion : GXDataArea
{
   /// <summary>
   /// Numeric row index of grid 77, starting at 1; the text form used in control names is kept
   /// separately in sGXsfl_77_idx.
   /// </summary>
   private short nGXsfl_77_idx=1 ;

   /// <summary>
   /// Used when the page is the entry point of a request: it creates its own context, loads the
   /// configured data stores, takes the one named "Default" and marks itself as main.
   /// </summary>
   public tsmanifiestoconstruccion( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
   }

   /// <summary>
   /// Used when another program calls this page: it shares the caller's context and data stores
   /// instead of creating new ones, and IsMain is false.
   /// </summary>
   public tsmanifiestoconstruccion( IGxContext context )
   {
      this.context = context;	
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Entry for direct calls: the five arguments land in the same fields, in the same order, that
   /// INITTRN fills from request parameters, then the page runs as a non-static web request.
   /// </summary>
   public void execute( string aP0_Gx_mode ,
                        string aP1_CveFteMT ,
                        long aP2_SManifiestoConstruccionId ,
                        int aP3_GrupoTramiteId ,
                        int aP4_TramiteId )
   {
      this.Gx_mode = aP0_Gx_mode;
      this.AV18CveFte = aP1_CveFteMT;
      this.AV19SManif = aP2_SManifiestoConstruccionId;
      this.AV31GrupoT = aP3_GrupoTramiteId;
      this.AV32Tramit = aP4_TramiteId;
      executePrivate();
   }

   private void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Builds the grid checkbox and the three combo boxes. webExecute calls this before INITTRN
   /// because INITTRN sets their names and would otherwise touch null references.
   /// </summary>
   protected override void createObjects( )
   {
      chkavGxremove77 = new GXCheckbox ( ) ;
      dynTipoConstruccionId = new GXCombobox ( );
      dynEstadoConstruccionId = new GXCombobox ( );
      dynTerminacionId = new GXCombobox ( );
      return  ;
   }

   public override void webExecute( )
   {
      createObjects();
      initialize();
      INITENV();
      INITTRN();
      // A nonzero gxajaxcallmode means INITTRN already served an AJAX call, so the master page and
      // the full form are skipped; a web error skips them too.
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0) )
      {
         // The master page gets a new context that shares this context's handle, data stores and
         // HTTP context, and setDataArea hands it this object so it can render this page in its
         // content area.
         this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
         MasterPageObj.setDataArea(this);
         MasterPageObj.webExecute();
      }
      // cleanup runs whether or not the master page was drawn.
      cleanup();
   }

   /// <summary>
   /// Text row index appended to per-row control names, e.g. "TIPOCONSTRUCCIONID_" + "0001" gives
   /// "TIPOCONSTRUCCIONID_0001".
   /// </summary>
   private String sGXsfl_77_idx="0001" ;
   /// <summary>
   /// Parses request parameters. The first one selects the work: a known AJAX marker reads a fixed
   /// list of further values, calls the matching handler and returns at once; any other value is
   /// taken as the mode.
   /// </summary>
   protected void INITTRN( )
   {
      initpars( ) ;
      gxajaxcallmode = 0 ;
      gxfirstwebparm = GetNextPar( );
      // Trailing blanks are trimmed before comparing, so a marker padded with spaces still
      // matches.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"TIPOCONSTRUCCIONID") == 0 )
      {
         // Combo reload: one value is read and the list is loaded for it. Setting gxajaxcallmode
         // to 1 stops webExecute from drawing the page.
         A42CveFteM = ((String)GetNextPar( )) ;
         gxajaxcallmode = 1 ;
         GXDLATIPOCONSTRUCCIONID1N65( A42CveFteM) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"ESTADOCONSTRUCCIONID") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         gxajaxcallmode = 1 ;
         GXDLAESTADOCONSTRUCCIONID1N65( A42CveFteM) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"TERMINACIONID") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         gxajaxcallmode = 1 ;
         GXDLATERMINACIONID1N65( A42CveFteM) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel33_"+"SMANIFIESTOCONSTRUCCIONIMPORTE") == 0 )
      {
         // Aggregate request: six values are read in this fixed order, which must match the order
         // the client sends them. A776SManif is the only value parsed with "." passed to
         // NumberUtil.Val and kept without a cast, while the others are cast to int or short.
         A42CveFteM = ((String)GetNextPar( )) ;
         A201Termin = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         A197Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         A776SManif = NumberUtil.Val( GetNextPar( ), ".") ;
         A775SManif = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         GX33ASASMANIFIESTOCONSTRUCCIONIMPORTE1N65( A42CveFteM, A201Termin, A193TipoCo, A197Estado, A776SManif, A775SManif) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_41") == 0 )
      {
         // Each gxLoad branch reads its values in the exact order the client posts them; reading
         // one too few or too many shifts every later value into the wrong field.
         A42CveFteM = ((String)GetNextPar( )) ;
         A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         A1356SMani = ((String)GetNextPar( )) ;
         A1357SMani = ((String)GetNextPar( )) ;
         A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_41(A42CveFteM, A73ZonaId, A1356SMani, A1357SMani, A79RegionI) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_42") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A1356SMani = ((String)GetNextPar( )) ;
         A1357SMani = ((String)GetNextPar( )) ;
         A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_42(A42CveFteM, A1356SMani, A1357SMani, A79RegionI, A85Manzana) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_43") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A1362SMani = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_43(A42CveFteM, A1362SMani) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_44") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         A1146CveMu = ((String)GetNextPar( )) ;
         // The paired n1146CveMu and n1148CveLo flags are set false as soon as their values are
         // read, here and in the gxLoad_45 branch.
         n1146CveMu = false ;
         A1148CveLo = ((String)GetNextPar( )) ;
         n1148CveLo = false ;
         A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_44(A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_45") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A1146CveMu = ((String)GetNextPar( )) ;
         n1146CveMu = false ;
         A1148CveLo = ((String)GetNextPar( )) ;
         n1148CveLo = false ;
         A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_45(A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_40") == 0 )
      {
         // Unlike the other gxLoad branches, this one reads no A42CveFteM; all seven of its values
         // are strings.
         A1360SMani = ((String)GetNextPar( )) ;
         A1353SMani = ((String)GetNextPar( )) ;
         A1354SMani = ((String)GetNextPar( )) ;
         A1355SMani = ((String)GetNextPar( )) ;
         A1356SMani = ((String)GetNextPar( )) ;
         A1357SMani = ((String)GetNextPar( )) ;
         A1358SMani = ((String)GetNextPar( )) ;
         gxajaxcallmode = 1 ;
         gxLoad_40(A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_47") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_47(A42CveFteM, A193TipoCo) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_48") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A197Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_48(A42CveFteM, A197Estado) ;
         return  ;
      }
      else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_49") == 0 )
      {
         A42CveFteM = ((String)GetNextPar( )) ;
         A201Termin = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         gxajaxcallmode = 1 ;
         gxLoad_49(A42CveFteM, A201Termin) ;
         return  ;
      }
      // Reached only when no marker matched: the first parameter becomes the mode and the next
      // four follow the order of execute's arguments.
      Gx_mode = gxfirstwebparm ;
      AV18CveFte = GetNextPar( );
      AV19SManif = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
      AV31GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
      AV32Tramit = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
      // Label names are fixed strings, while the grid controls below get the row suffix.
      lblK2bpgmdesc_Name = "K2bpgmdesc" ;
      lblTextblockzonaid4_Name = "Textblockzonaid4" ;
      lblTextblockzonaid5_Name = "Textblockzonaid5" ;
      lblTextblockzonaid6_Name = "Textblockzonaid6" ;
      lblTextblockmunicipioid2_Name = "Textblockmunicipioid2" ;
      lblTextblocklocalidadid2_Name = "Textblocklocalidadid2" ;
      lblTextblockregionid2_Name = "Textblockregionid2" ;
      lblTextblockmanzanaid2_Name = "Textblockmanzanaid2" ;
      lblTextblocksaltaprediorurallote1_Name = "Textblocksaltaprediorurallote1" ;
      lblTextblocksaltapredioruralnivel1_Name = "Textblocksaltapredioruralnivel1" ;
      lblTextblocksaltapredioruraldepar2_Name = "Textblocksaltapredioruraldepar2" ;
      lblTextblocksaltapredioruraldepar3_Name = "Textblocksaltapredioruraldepar3" ;
      lblTextblockpersonaapellidopatern1_Name = "Textblockpersonaapellidopatern1" ;
      lblTextblocksaltaprediorurallugar1_Name = "Textblocksaltaprediorurallugar1" ;
      lblTextblocksbajaprediocoloniaid1_Name = "Textblocksbajaprediocoloniaid1" ;
      lblK2btextblockleveltitleconstrucciones_Name = "K2btextblockleveltitleconstrucciones" ;
      // With the row index "0001" the checkbox is named "_GXREMOVE77_0001"; its CheckedValue is
      // "0".
      GXCCtl = "_GXREMOVE77_" + sGXsfl_77_idx ;
      chkavGxremove77.Name = GXCCtl;
      chkavGxremove77.Height = 1;
      chkavGxremove77.WebTags = "";
      chkavGxremove77.Caption = "";
      chkavGxremove77.CheckedValue = "0";
      GXCCtl = "TIPOCONSTRUCCIONID_" + sGXsfl_77_idx ;
      dynTipoConstruccionId.Name = GXCCtl ;
      dynTipoConstruccionId.Height = 1 ;
      dynTipoConstruccionId.WebTags = "" ;
      GXCCtl = "ESTADOCONSTRUCCIONID_" + sGXsfl_77_idx ;
      dynEstadoConstruccionId.Name = GXCCtl ;
      dynEstadoConstruccionId.Height = 1 ;
      dynEstadoConstruccionId.WebTags = "" ;
      GXCCtl = "TERMINACIONID_" + sGXsfl_77_idx ;
      dynTerminacionId.Name = GXCCtl ;
      dynTerminacionId.Height = 1 ;
      dynTerminacionId.WebTags = "" ;
      lblTextblocksmanifiestoconstrucciontotalconstruccion_Name = "Textblocksmanifiestoconstrucciontotalconstruccion" ;
      Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
      Form.Meta.addItem("Version", "9_0_7-910", 0) ;
      Form.Meta.addItem("Description", "Solicitud de manifiesto de construcción", 0) ;
      context.wjLoc = "" ;
      context.nUserReturn = 0 ;
      context.wbHandled = 0 ;
      // On a postback the caller URL comes from the posted sCallerURL field, which keeps the first
      // return target across posts; on a first load it is the Referer header. Draw uses it when
      // the user returns.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST" ) == 0 )
      {
         context.sCallerURL = cgiGet( "sCallerURL");
      }
      else
      {
         context.sCallerURL = context.GetReferer();
      }
      // Sets the initial focus and clears the error flag for this request.
      GX_FocusControl = edtCveFteMT_Internalname ;
      wbErr = false ;
   }

   protected void Draw( )
   {
      // nUserReturn 1 means leave the page: with no caller URL a small page that closes the window
      // is written, otherwise the browser is redirected back.
      if ( context.nUserReturn == 1 )
      {
         if ( StringUtil.RTrim( context.sCallerURL) == "" )
         {
            WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
            WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
            WriteHtmlText( "</body></html>") ;
         }
         else
         {
            context.Redirect( context.sCallerURL );
         }
      }
      else if ( StringUtil.RTrim( context.wjLoc) != "" )
      {
         // A pending wjLoc redirect is sent and then cleared so it is not sent again.
         context.Redirect( context.wjLoc );
         context.wjLoc = "" ;
      }
      else
      {
         // Button state, enabled controls and caption are set before any table is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         wb_table1_2_1N64( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Last link of the chain; nothing remains to write here, whether it is called with true or
   /// false.
   /// </summary>
   protected void wb_table1_2_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
      }
      return  ;
   }

   /// <summary>
   /// Opens the outermost table and its first cell, then hands off to the header writer. This table
   /// is closed much later, in wb_table5_12_1N64e, once all inner content has been written.
   /// </summary>
   protected void wb_table1_2_1N64( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         // The id attribute is written only when an internal name is set. The class check compares
         // a constant, so the class is always written.
         if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
         {
            WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTablePortal") != "" )
         {
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
         }
         WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         // sStyleString gets a border-width entry here, so it is never empty and the style
         // attribute below is always written for this table.
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         // LTrim removes any leading blanks from the formatted zero, so the attribute holds just
         // the number.
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<TBODY>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
         wb_table2_3_1N64( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Continuation after the header: it closes its cell and row, opens the next row and cell, and
   /// calls the next writer. The following e methods repeat this pattern with different cell
   /// layouts.
   /// </summary>
   protected void wb_table2_3_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         wb_table3_8_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table3_8_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         wb_table4_10_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table4_10_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         wb_table5_12_1N64( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Called once the transaction border table is finished: it closes the last cell, row and
   /// outermost table, then ends the chain. With false nothing is written and false is passed on.
   /// </summary>
   protected void wb_table5_12_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "</TBODY>") ;
         WriteHtmlText( "</table>") ;
         /* Exit Form */
         wb_table1_2_1N64e( true) ;
      }
      else
      {
         wb_table1_2_1N64e( false) ;
      }
   }

   /// <summary>
   /// Opens the transaction border table inside the outer cell and starts its first row. This table
   /// is closed by wb_table13_105_1N64e.
   /// </summary>
   protected void wb_table5_12_1N64( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
         {
            WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnBorder") != "" )
         {
            WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
         }
         WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<TBODY>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         wb_table6_13_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table6_13_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         // The middle cell stretches to the full width.
         WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
         wb_table7_15_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table7_15_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         // colSpan=3 makes this cell span all three columns of the row.
         WriteHtmlText( "<TD colSpan=3>") ;
         wb_table8_18_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table8_18_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         // An empty first cell places the next content in the second column.
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         wb_table9_20_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table9_20_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD colSpan=3>") ;
         wb_table10_90_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table10_90_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         wb_table11_92_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table11_92_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         wb_table12_103_1N64( true) ;
      }
      return  ;
   }

   protected void wb_table12_103_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD colSpan=3>") ;
         wb_table13_105_1N64( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the transaction border table after its last row and passes control to
   /// wb_table5_12_1N64e, which closes the outer table.
   /// </summary>
   protected void wb_table13_105_1N64e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "</TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table5_12_1N64e( true) ;
      }
      else
      {
         wb_table5_12_1N64e( false) ;
      }
   }

   /// <summary>
   /// Writes a complete table with one empty cell. sStyleString is reset and nothing is added to
   /// it, so no style attribute is written. It then continues the chain by calling its own closing
   /// method.
   /// </summary>
   protected void wb_table13_105_1N64( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
         {
            WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
         {
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
         }
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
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
         wb_table13_105_1N64e( true) ;
      }
      else
      {
         wb_table13_105_1N64e( false) ;
      }
   }
}
}

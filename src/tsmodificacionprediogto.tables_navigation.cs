/*
 * Provides the page's entry points, the HTML for its outer layout tables, the answers to
 * background lookups, and the field setup that ties every cursor's buffers to the data store
 * provider. A request enters through execute or webExecute, which creates the combo boxes, resets
 * fields in initialize and runs INITENV and INITTRN; a full page then hands itself to a master
 * page. Drawing runs as a chain of method pairs: wb_tableN opens a table and calls the opener of
 * its content, and wb_tableNe writes what follows that table and calls the next part, so one call
 * writes every tag in nesting order. Each gxLoad method runs one lookup cursor, reports a missing
 * row only for a complete key, and writes the found values back as a script array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsmodificacionprediogto that none of its own files holds, made from its own
   /// fields, controls and columns in the shape of the built K2B transactions (004's
   /// tsolicitudimportefijodetalle for the layout, 142's valmetia for the steps, 035's twin for
   /// the entry): the constructors, execute and webExecute, the draw step and the layout tables
   /// round the page's own ones, the image writer, the background lookups that INITTRN
   /// dispatches and initialize.
   /// </summary>
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// The page as the main program: its own context and data stores.
      /// </summary>
      public tsmodificacionprediogto( )
      {
         // A page run on its own gets a fresh context. The data store definitions are loaded into
         // it first, so that the Default store can be fetched from it on the next step.
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
         // Marks the page as the main program of its request, unlike the constructor below, which
         // runs on a caller's context.
         IsMain = true;
      }

      /// <summary>
      /// The page run inside a caller's request, on the caller's context.
      /// </summary>
      public tsmodificacionprediogto( IGxContext context )
      {
         // Shares the caller's context, so output and data stores are the caller's. No definitions
         // are loaded here, so the caller's context must already hold a Default store for the
         // lookup below to find one.
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode, source and request number, as the URL gives them (MODE,SOURCE,ID).
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SModificacionPredioObnoviaId )
      {
         // webExecute takes no arguments, so the three URL values are stored in fields first: the
         // mode in Gx_mode, the source key in AV62CveFte and the request number in AV63SModif.
         this.Gx_mode = aP0_Gx_mode;
         this.AV62CveFte = aP1_CveFteMT;
         this.AV63SModif = aP2_SModificacionPredioObnoviaId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the request runs through webExecute.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the page's four combo boxes before initialize runs.
         cmbavPermitir = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoMod = new GXCombobox();
         cmbPredioTpoAltaPredio = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoPredio = new GXCombobox();
      }

      /// <summary>
      /// A request: the parameters or background action (INITTRN), then, for a full page, the
      /// master page round this data area, which draws it and runs its events.
      /// </summary>
      public override void webExecute( )
      {
         // The order matters: the combos exist before initialize runs, and initialize empties
         // every field and builds pr_default before INITENV and INITTRN run. Any cursor those
         // steps open therefore finds its buffers already in place.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is built only when gxajaxcallmode is 0 and no web error is set. On any
         // other request no master page is created, and the method goes straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is loaded by name through ClassLoader and gets a new
            // GxContext. That context shares this request's handle, data stores and HttpContext,
            // so the master page writes into the same response and uses the same connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the data area before the master page runs, so the master page
            // can draw it inside its own layout.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Reached on every path through the method, whether or not a master page ran.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs: closing or returning when the user's work is finished,
      /// following a pending redirect, or drawing the page itself.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn 1 means the page has finished. With no caller URL, it writes a small HTML
         // page whose script closes the browser window; otherwise it redirects back to the caller.
         // RTrim makes a caller URL of only blanks count as empty.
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
            // A pending redirect in wjLoc is followed instead of drawing the page. Clearing wjLoc
            // afterwards keeps a later draw in the same context from redirecting a second time.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // These three steps run before the table chain because the chain writes field
               // values straight into the markup. For example, the action bar reads
               // bttBtn_enterbutton_Caption, bttBtn_enterbutton_Enabled and
               // bttBtn_checkbutton_Enabled when it writes the buttons.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the chain with the outermost table. Each part calls the next directly, so
               // this one call writes the whole layout, down to wb_table1_2_5Z195e at the end.
               wb_table1_2_5Z195( true) ;
            }
         }
      }

      /// <summary>
      /// Writes nothing. The portal table's closing tags come from wb_table5_12_5Z195e, which calls
      /// this method as the last link of the chain.
      /// </summary>
      protected void wb_table1_2_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and the first cell of its first row, then hands
      /// on to wb_table2_3_5Z195 for that cell's content. With wbgen false, nothing is written and
      /// the chain stops here.
      /// </summary>
      protected void wb_table1_2_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank; RTrim makes a
            // name of spaces count as blank, and the table then gets no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is compared as a literal, which is never empty, so the class attribute is
            // written on every draw.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The border value uses Str without trimming, while cellpadding and cellspacing are
            // trimmed with LTrim. sStyleString now holds border-width, so it is non-empty and the
            // style attribute below is written.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            // The cell holding the first part is given a height of 0% twice, as an inline style
            // and as an HTML height attribute.
            context.WriteHtmlText( " style=\"HEIGHT: "+"0%"+"\"") ;
            context.WriteHtmlText( " height="+"0%"+">") ;
            wb_table2_3_5Z195( true) ;
         }
      }

      /// <summary>
      /// Runs when the first cell's content is done: it closes that cell and row, opens the second
      /// row's cell and continues with wb_table3_8_5Z195. With wbgen false, nothing is written and
      /// the chain stops without calling on.
      /// </summary>
      protected void wb_table2_3_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The same step one row down: it ends the second row, opens a cell in a third row and
      /// continues with wb_table4_10_5Z195.
      /// </summary>
      protected void wb_table3_8_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the third row and opens the fourth row's cell, which wb_table5_12_5Z195 fills with
      /// the K2BTableTrnBorder table.
      /// </summary>
      protected void wb_table4_10_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the trnborder table is closed. It closes the portal's last cell, row, body and
      /// table, then ends the chain in wb_table1_2_5Z195e. A false wbgen is passed on, so the end
      /// method writes nothing either.
      /// </summary>
      protected void wb_table5_12_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5Z195e( true) ;
         }
         else
         {
            wb_table1_2_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table inside the portal's fourth row, with its first row and
      /// cell, and continues with wb_table6_13_5Z195. Its closing tags are written much later, by
      /// wb_table13_315_5Z195e after the footer parts.
      /// </summary>
      protected void wb_table5_12_5Z195( bool wbgen )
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
            // The border width is put in front of whatever sStyleString held. Since it was just
            // set to empty, the style holds only the border width.
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            // LTrimStr gives the same trimmed text as LTrim of Str in the portal table, so
            // cellpadding and cellspacing are written without padding.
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
            wb_table6_13_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the trnborder row's first cell and opens a cell that is 100% wide and vertically
      /// centred, where wb_table7_15_5Z195 writes its part.
      /// </summary>
      protected void wb_table6_13_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends that row and opens a cell spanning three columns in a new row, for
      /// wb_table8_19_5Z195.
      /// </summary>
      protected void wb_table7_15_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_19_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the spanning row, it opens a row whose first cell is left empty. The second cell
      /// receives the content table of wb_table9_21_5Z195.
      /// </summary>
      protected void wb_table8_19_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_21_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the content row and opens another three-column cell in a new row, which holds the
      /// separator written by wb_table10_302_5Z195.
      /// </summary>
      protected void wb_table9_21_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_302_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTrnContent table and its first cell for wb_table16_22_5Z195. The table
      /// is closed again in wb_table17_300_5Z195e once both of its cells are written.
      /// </summary>
      protected void wb_table9_21_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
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
            wb_table16_22_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content cell and opens a second cell, with 0% width as both style and
      /// attribute, for wb_table17_300_5Z195.
      /// </summary>
      protected void wb_table16_22_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_300_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the trncontent table after its second cell, then returns to the trnborder table
      /// through wb_table9_21_5Z195e. A false wbgen is passed up unchanged.
      /// </summary>
      protected void wb_table17_300_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_21_5Z195e( true) ;
         }
         else
         {
            wb_table9_21_5Z195e( false) ;
         }
      }

      /// <summary>
      /// After the separator, it opens a row with an empty first cell and a second cell for the
      /// footer table of wb_table11_304_5Z195.
      /// </summary>
      protected void wb_table10_302_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_304_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the whole K2BTableTrnBorderSeparator table with a single empty cell, then goes
      /// straight on in wb_table10_302_5Z195e. It writes no border, so sStyleString stays empty and
      /// no style attribute appears.
      /// </summary>
      protected void wb_table10_302_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
            wb_table10_302_5Z195e( true) ;
         }
         else
         {
            wb_table10_302_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Closes the footer table's cell and opens a further cell in the same row for
      /// wb_table12_313_5Z195.
      /// </summary>
      protected void wb_table11_304_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_313_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its cell, then nests the K2BTableTrnFooter table
      /// of wb_table14_305_5Z195 in it. The table is closed by wb_table14_305_5Z195e.
      /// </summary>
      protected void wb_table11_304_5Z195( bool wbgen )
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
            wb_table14_305_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the trn footer inside it is finished: it closes the tab page footer table, then
      /// continues in wb_table11_304_5Z195e.
      /// </summary>
      protected void wb_table14_305_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_304_5Z195e( true) ;
         }
         else
         {
            wb_table11_304_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table. Unlike the other tables in this chain, it sets
      /// cellpadding 2 and cellspacing 1. Its single cell holds the action bar of
      /// wb_table15_306_5Z195.
      /// </summary>
      protected void wb_table14_305_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(2), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(1), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_306_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the trn footer table once the action bar inside it is written, then continues in
      /// wb_table14_305_5Z195e.
      /// </summary>
      protected void wb_table15_306_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_305_5Z195e( true) ;
         }
         else
         {
            wb_table14_305_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BTableGridAction table with its three buttons in one cell, then closes it and
      /// moves on. With wbgen false, no button is written and the false flag travels up through the
      /// end methods.
      /// </summary>
      protected void wb_table15_306_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableGridAction\"") ;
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
            // TempTags, ClassString and StyleString are shared scratch fields. They are set afresh
            // before each button, so each gx_button_ctrl2 call reads the values meant for its own
            // button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The enter button takes its caption and enabled state from fields, so whatever sets
            // those before Draw decides its text and whether it can be pressed. Pressing it raises
            // the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The check button has the fixed caption Verificar, an enabled state taken from a
            // field, and raises ECHECK. when pressed.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The cancel button is passed a literal 1 for enabled, so it is written enabled on
            // every draw, and it raises the K2BCLOSE event. The C# text \\' puts a backslash
            // before each quote around the event name.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_306_5Z195e( true) ;
         }
         else
         {
            wb_table15_306_5Z195e( false) ;
         }
      }

      /// <summary>
      /// After the dimensions table, it ends the row and opens a three-column cell in a new row for
      /// the bottom border of wb_table13_315_5Z195.
      /// </summary>
      protected void wb_table12_313_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_315_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the whole k2BTableDimensions table with one empty cell, then continues in
      /// wb_table12_313_5Z195e.
      /// </summary>
      protected void wb_table12_313_5Z195( bool wbgen )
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
            wb_table12_313_5Z195e( true) ;
         }
         else
         {
            wb_table12_313_5Z195e( false) ;
         }
      }

      /// <summary>
      /// The bottom border is the last part inside the trnborder table, so this closes that table
      /// and continues in wb_table5_12_5Z195e, which closes the portal table.
      /// </summary>
      protected void wb_table13_315_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5Z195e( true) ;
         }
         else
         {
            wb_table5_12_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole K2BTablePageBorderBottom table with one empty cell, then continues in
      /// wb_table13_315_5Z195e.
      /// </summary>
      protected void wb_table13_315_5Z195( bool wbgen )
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
            wb_table13_315_5Z195e( true) ;
         }
         else
         {
            wb_table13_315_5Z195e( false) ;
         }
      }
   
      /// <summary>
      /// The page's images (the prompts beside its keys) as the web layer writes them.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         // Passes every argument on unchanged, adding only this page's context, so the argument
         // order here must match GxWebStd.gx_bitmap's.
         GxWebStd.gx_bitmap( context, sInternalName, sAccesskey, sImageURL, nVisible, nEnabled, sAlternateText, sTooltipText, nBorderWidth, nAutoresize, nWidth, nHeight, nVerticalSpace, nHorizontalSpace, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, sStyleString, sClassString, sAlign, sTags, sUseMap, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// The background lookup 99: cursor 31, the same statement and message as the check of cursor 4
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_99( string A42CveFteM ,
                                short A2905Predi ,
                                short A2907Predi )
      {
         /* Using cursor T005Z33 */
         pr_default.execute(31, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
         // After executing cursor 31, status 101 is treated as the row not being found. The
         // parameters A42CveFteM, A2905Predi and A2907Predi hide the fields of the same names, so
         // the key comes from the arguments, while the null flags n2905Predi and n2907Predi come
         // from the fields.
         if ( (pr_default.getStatus(31) == 101) )
         {
            // The missing row counts as an error only when the key is complete. A blank CveFteM
            // (RTrim makes spaces blank) or a zero in either short leaves it unreported: with
            // A2905Predi 3, A2907Predi 0 and no row found, no message is added and AnyError stays
            // as it was.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "")==0) || (0==A2905Predi) || (0==A2907Predi) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               // Of the lookups here, only this one moves the focus, to the CveFteMT field, when
               // it reports an error.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Element 0 of cursor 31's buffer is copied together with its null flag whether or not a
         // row came back. On a miss, A2908Predi takes whatever the buffer still holds.
         A2908Predi = T005Z33_A2908Predi[0];
         n2908Predi = T005Z33_n2908Predi[0];
         // The answer is marked no-cache with max-age=0, so a browser fetches it again each time.
         // A plain UTF-8 text Content-Type header is appended after the response type is set to
         // HTML.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // Writes a script array literal. With a row found and A2908Predi "ABC  ", it is new
         // Array( new Array("ABC")); on a miss, ",101" is added before the last parenthesis,
         // giving new Array( new Array("ABC"),101). RTrim drops trailing blanks, and
         // EncodeJSConstant escapes the text for a quoted string.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2908Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 31 once its buffer has been read and the answer written.
         pr_default.close(31);
      }

      /// <summary>
      /// The background lookup 110: cursor 32, the same statement and message as the check of cursor 15
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_110( string A3200Predi ,
                                 string A3201Predi ,
                                 string A3203Predi ,
                                 string A3204Predi ,
                                 string A3205Predi )
      {
         /* Using cursor T005Z34 */
         pr_default.execute(32, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi});
         // Cursor 32 gets five text key parts, each preceded by the null flag held in the matching
         // field, n3200Predi to n3205Predi; status 101 marks a missing row.
         if ( (pr_default.getStatus(32) == 101) )
         {
            // The message is added only when all five parts are non-blank after RTrim: if
            // A3205Predi is all spaces, a missing row goes unreported. Unlike gxLoad_99, this
            // lookup leaves GX_FocusControl alone.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // The description and its null flag are taken from element 0 of cursor 32's buffer on
         // both outcomes.
         A3206Predi = T005Z34_A3206Predi[0];
         n3206Predi = T005Z34_n3206Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The answer has the same shape as in gxLoad_99: the trimmed, escaped A3206Predi in an
         // inner array, with ,101 added only when the row was missing.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3206Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 32 after its answer is written.
         pr_default.close(32);
      }

      /// <summary>
      /// The background lookup 111: cursor 33, the same statement and message as the check of cursor 16
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_111( string A3200Predi ,
                                 string A3201Predi ,
                                 string A3203Predi ,
                                 string A3204Predi ,
                                 string A3205Predi ,
                                 string A3207Predi )
      {
         /* Using cursor T005Z35 */
         pr_default.execute(33, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi});
         // Six key parts for cursor 33: the five of gxLoad_110 plus A3207Predi, which is bound
         // last with the flag from n3207Predi.
         if ( (pr_default.getStatus(33) == 101) )
         {
            // All six parts must be non-blank for the missing row to be reported; a single blank
            // part, for example A3207Predi, suppresses both the message and AnyError.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3207Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A3208Predi and n3208Predi are read from cursor 33's buffers whether or not a row was
         // found.
         A3208Predi = T005Z35_A3208Predi[0];
         n3208Predi = T005Z35_n3208Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The answer carries the single value A3208Predi, trimmed and escaped; the ,101 suffix
         // marks a miss.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3208Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 33 at the end of the lookup.
         pr_default.close(33);
      }

      /// <summary>
      /// The background lookup 115: cursor 34, the same statement and message as the check of cursor 20
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_115( string A3200Predi ,
                                 string A3201Predi ,
                                 string A3203Predi ,
                                 string A3204Predi ,
                                 string A3205Predi ,
                                 string A3207Predi ,
                                 string A3209Predi )
      {
         /* Using cursor T005Z36 */
         pr_default.execute(34, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3209Predi, A3209Predi});
         // Seven key parts for cursor 34: those of gxLoad_111 plus A3209Predi, each passed after
         // its null flag field.
         if ( (pr_default.getStatus(34) == 101) )
         {
            // The check runs over all seven parts; the missing row is reported only when none of
            // them is blank after RTrim.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3203Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3204Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3205Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3207Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3209Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // This lookup returns two values: the text A3210Predi and the int A3211Predi, each copied
         // with its null flag from cursor 34's buffers.
         A3210Predi = T005Z36_A3210Predi[0];
         n3210Predi = T005Z36_n3210Predi[0];
         A3211Predi = T005Z36_A3211Predi[0];
         n3211Predi = T005Z36_n3211Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The number is formatted with NToC to width 5, no decimals, "." as the decimal point and
         // no thousands separator, then LTrim drops the padding. For A3210Predi "ABC  " and
         // A3211Predi 42, the answer is new Array( new Array("ABC","42")).
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3210Predi))+"\""+","+"\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3211Predi), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 34 once both values are written.
         pr_default.close(34);
      }

      /// <summary>
      /// The background lookup 112: cursor 35, the same statement and message as the check of cursor 17
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_112( string A3350Modif ,
                                 string A3351Modif ,
                                 string A3353Modif ,
                                 string A3354Modif ,
                                 string A3355Modif )
      {
         /* Using cursor T005Z37 */
         pr_default.execute(35, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif});
         // Cursor 35 gets the five Modif key parts A3350Modif to A3355Modif (skipping A3352Modif),
         // each after its null flag field; status 101 means no row matched.
         if ( (pr_default.getStatus(35) == 101) )
         {
            // As in gxLoad_110, a blank part after RTrim keeps the miss unreported; only a
            // complete five-part key with no row sets AnyError.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato municipio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A3356Modif and its flag come from cursor 35's buffer on either outcome.
         A3356Modif = T005Z37_A3356Modif[0];
         n3356Modif = T005Z37_n3356Modif[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The single returned value is A3356Modif, trimmed and escaped for the script literal.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3356Modif))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 35 after the answer.
         pr_default.close(35);
      }

      /// <summary>
      /// The background lookup 113: cursor 36, the same statement and message as the check of cursor 18
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_113( string A3350Modif ,
                                 string A3351Modif ,
                                 string A3353Modif ,
                                 string A3354Modif ,
                                 string A3355Modif ,
                                 string A3357Modif )
      {
         /* Using cursor T005Z38 */
         pr_default.execute(36, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif});
         // Cursor 36 adds A3357Modif to the five parts of gxLoad_112, bound last with its null
         // flag.
         if ( (pr_default.getStatus(36) == 101) )
         {
            // Six non-blank parts are needed before a missing row is reported with its own message
            // text.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3357Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'cambio de nomenclato localidad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A3358Modif and n3358Modif are copied from cursor 36's buffers regardless of the status.
         A3358Modif = T005Z38_A3358Modif[0];
         n3358Modif = T005Z38_n3358Modif[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The answer holds A3358Modif alone, with ,101 added on a miss.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3358Modif))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 36.
         pr_default.close(36);
      }

      /// <summary>
      /// The background lookup 116: cursor 37, the same statement and message as the check of cursor 21
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_116( string A3350Modif ,
                                 string A3351Modif ,
                                 string A3353Modif ,
                                 string A3354Modif ,
                                 string A3355Modif ,
                                 string A3357Modif ,
                                 string A3359Modif )
      {
         /* Using cursor T005Z39 */
         pr_default.execute(37, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, n3355Modif, A3355Modif, n3357Modif, A3357Modif, n3359Modif, A3359Modif});
         // Cursor 37 takes seven key parts: those of gxLoad_113 plus A3359Modif, each after its
         // null flag field.
         if ( (pr_default.getStatus(37) == 101) )
         {
            // All seven parts must be non-blank after RTrim for a missing row to add the message
            // and set AnyError.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3353Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3354Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3355Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3357Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3359Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato colonia'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // Like gxLoad_115, this returns a text, A3360Modif, and an int, A3361Modif, both copied
         // with their null flags from cursor 37's buffers.
         A3360Modif = T005Z39_A3360Modif[0];
         n3360Modif = T005Z39_n3360Modif[0];
         A3361Modif = T005Z39_A3361Modif[0];
         n3361Modif = T005Z39_n3361Modif[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The int is written as text through NToC with width 5 and no decimals, then
         // left-trimmed. A3361Modif 7 gives "7", so a found row answers new Array( new
         // Array("ABC","7")) when A3360Modif is "ABC".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3360Modif))+"\""+","+"\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3361Modif), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 37 after both values are written.
         pr_default.close(37);
      }

      /// <summary>
      /// The background lookup 106: cursor 38, the same statement and message as the check of cursor 11
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_106( string A3200Predi ,
                                 string A3201Predi )
      {
         /* Using cursor T005Z40 */
         pr_default.execute(38, new Object[] {n3200Predi, A3200Predi, n3201Predi, A3201Predi});
         // The shortest key of the parcel lookups: cursor 38 gets A3200Predi and A3201Predi, each
         // after its null flag field.
         if ( (pr_default.getStatus(38) == 101) )
         {
            // The miss is reported only when both parts are non-blank; a blank A3201Predi leaves
            // AnyError unchanged.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3200Predi), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3201Predi), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Domicilio por cambio de nomenclato'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A3202Predi and its flag come from cursor 38's buffer on either outcome.
         A3202Predi = T005Z40_A3202Predi[0];
         n3202Predi = T005Z40_n3202Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Writes the trimmed, escaped A3202Predi as the single answer value.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3202Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 38.
         pr_default.close(38);
      }

      /// <summary>
      /// The background lookup 107: cursor 39, the same statement and message as the check of cursor 12
      /// in CheckExtendedTable5Z195, with its answer written back to the page.
      /// </summary>
      protected void gxLoad_107( string A3350Modif ,
                                 string A3351Modif )
      {
         /* Using cursor T005Z41 */
         pr_default.execute(39, new Object[] {n3350Modif, A3350Modif, n3351Modif, A3351Modif});
         // Cursor 39 gets the two-part Modif key A3350Modif and A3351Modif, each after its null
         // flag field.
         if ( (pr_default.getStatus(39) == 101) )
         {
            // Both parts must be non-blank for a missing row to be reported.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3350Modif), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3351Modif), "")==0) ) )
            {
               GX_msglist.addItem("No existe 'Cambio de nomenclato entidad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A3352Modif and n3352Modif are copied from cursor 39's buffer regardless of the status.
         A3352Modif = T005Z41_A3352Modif[0];
         n3352Modif = T005Z41_n3352Modif[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The answer holds A3352Modif alone, followed by ,101 only on a miss.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3352Modif))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 39 at the end of the last lookup.
         pr_default.close(39);
      }
      /// <summary>
      /// Gives every field its empty value and the data store its helper, with each cursor's
      /// buffers in the order of the helper's columns (cursor n, T005Z(n+2)).
      /// </summary>
      public override void initialize( )
      {
         // Each call gives the page a new GXWebForm.
         Form = new GXWebForm();
         // Three objects bound to this page's context are created empty here.
         AV58Contex = new SdtContext(context);
         AV59TrnCon = new SdtK2BTransactionContext(context);
         AV60TrnCon = new SdtK2BTransactionContext_Attribute(context);
         // Text fields start as "" rather than null, so every trim, comparison and concatenation
         // the page makes starts from an empty text.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         // With A42CveFteM empty, the key checks in the gxLoad methods see a blank source key and
         // treat it as incomplete until a value is set.
         A42CveFteM = "";
         AV75SModif = "";
         AV76SModif = "";
         AV77SModif = "";
         AV78SModif = "";
         AV79SModif = "";
         AV80SModif = "";
         AV81SModif = "";
         AV82SModif = "";
         AV83SModif = "";
         A2954SModi = "";
         Gx_mode = "";
         A1293Predi = "";
         A3209Predi = "";
         A3359Modif = "";
         A2940SModi = "";
         AV62CveFte = "";
         // Names of the text-block labels, all emptied in one pass before the internal names of
         // the controls.
         lblK2bpgmdesc_Name = "";
         lblTextblocksmodificacionprediogtoid_Name = "";
         lblTextblocksmodificacionprediog10_Name = "";
         lblTextblocksmodificacionprediogtocvepredial_Name = "";
         lblTextblocksmodificacionprediogtousuario_Name = "";
         lblTextblocksmodificacionprediogtofechamod_Name = "";
         lblTextblocksmodificacionprediogt2_Name = "";
         lblTextblocksmodificacionprediog19_Name = "";
         lblTextblocksmodificacionprediog20_Name = "";
         lblTextblockcvepersona1_Name = "";
         lblTextblockcvepersona_Name = "";
         lblTextblockprediocontribuyenteentidadnombre_Name = "";
         lblTextblockprediocontribuyentemu1_Name = "";
         lblTextblockprediocontribuyenteco2_Name = "";
         lblTextblockprediocontribuyenteca1_Name = "";
         lblTextblockprediocontribuyentenu1_Name = "";
         lblTextblockprediocontribuyentenu2_Name = "";
         lblTextblockcvepersona2_Name = "";
         lblTextblocksmodificacionprediogtonotentfednom_Name = "";
         lblTextblocksmodificacionprediogtonotmunicipio_Name = "";
         lblTextblocksmodificacionprediogtonotlocalidad_Name = "";
         lblTextblocksmodificacionprediogtonotcolonianom_Name = "";
         lblTextblocksmodificacionprediogtonotcp_Name = "";
         lblTextblocksmodificacionprediogt1_Name = "";
         lblTextblocksmodificacionprediogt3_Name = "";
         lblTextblocksmodificacionprediogt4_Name = "";
         lblTextblockcvepersona3_Name = "";
         lblTextblockpredioentidadfederativaid_Name = "";
         lblTextblockprediomunicipioid_Name = "";
         lblTextblockprediolocalidadid_Name = "";
         lblTextblockprediocoloniaid_Name = "";
         lblTextblockprediocodigopostal_Name = "";
         lblTextblockprediocalle_Name = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockmanzanaid_Name = "";
         lblTextblockprediolote_Name = "";
         lblTextblockpredioletra_Name = "";
         lblTextblockprediolocal_Name = "";
         lblTextblocksmodificacionprediogtoantiguedadterreno_Name = "";
         lblTextblocksmodificacionprediogtoantiguedadconst_Name = "";
         lblTextblockprediosector_Name = "";
         lblTextblockprediosubsector1_Name = "";
         lblTextblockprediocoordenadax1_Name = "";
         lblTextblockprediocoordenaday1_Name = "";
         lblTextblocksmodificacionprediog12_Name = "";
         lblTextblocksmodificacionprediog2_Name = "";
         lblTextblocksmodificacionprediog3_Name = "";
         lblTextblocksmodificacionprediogtouso_Name = "";
         lblTextblocksmodificacionprediogt5_Name = "";
         lblTextblocksmodificacionprediogt6_Name = "";
         lblTextblocksmodificacionprediogtotpotenencia_Name = "";
         lblTextblockpredioejercicio4_Name = "";
         lblTextblockprediotpoaltapredio_Name = "";
         lblTextblockpredionoconsecutivo_Name = "";
         lblTextblockpredioescritura_Name = "";
         lblTextblockprediofechaescritura_Name = "";
         lblTextblocksmodificacionprediogtofecavaluo_Name = "";
         lblTextblocksmodificacionprediogtosupconstruccion_Name = "";
         lblTextblockprediototalterreno_Name = "";
         lblTextblocksmodificacionprediogtovalconstruccion_Name = "";
         lblTextblocksmodificacionprediogtovalterreno_Name = "";
         lblTextblockprediofiscalimporte_Name = "";
         lblTextblockprediofiscalimporte1_Name = "";
         lblTextblocksmodificacionprediogt8_Name = "";
         lblTextblocksmodificacionprediogt9_Name = "";
         lblTextblocksmodificacionprediogt7_Name = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // Internal names of the controls start empty. The table chain writes a table's id
         // attribute only when its internal name is non-blank, so a table whose name stays empty
         // is written without an id.
         edtCveFteMT_Internalname = "";
         tblK2btableportal_Internalname = "";
         sStyleString = "";
         tblK2btabletrnborder_Internalname = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         AV74Permit = "";
         cmbavPermitir_Internalname = "";
         cmbavPermitir_Jsonclick = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         edtSModificacionPredioObnoviaNotRegion_Internalname = "";
         edtSModificacionPredioObnoviaNotRegion_Jsonclick = "";
         edtSModificacionPredioObnoviaNotDistrito_Internalname = "";
         edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "";
         edtSModificacionPredioObnoviaNotPais_Internalname = "";
         edtSModificacionPredioObnoviaNotPais_Jsonclick = "";
         edtavPredioid_Internalname = "";
         edtavPredioid_Jsonclick = "";
         edtavCveftemt_Internalname = "";
         edtavCveftemt_Jsonclick = "";
         tbltbl46_Internalname = "";
         tbltbl150_Internalname = "";
         tbltbl151_Internalname = "";
         tblTable37_Internalname = "";
         lblTextblocksmodificacionprediogt8_Internalname = "";
         lblTextblocksmodificacionprediogt8_Jsonclick = "";
         lblTextblocksmodificacionprediogt9_Internalname = "";
         lblTextblocksmodificacionprediogt9_Jsonclick = "";
         lblTextblocksmodificacionprediogt7_Internalname = "";
         lblTextblocksmodificacionprediogt7_Jsonclick = "";
         edtSModificacionPredioObnoviaCuotaAnual_Internalname = "";
         edtSModificacionPredioObnoviaCuotaAnual_Jsonclick = "";
         edtSModificacionPredioObnoviaCuotaBimestral_Internalname = "";
         edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick = "";
         edtSModificacionPredioObnoviaFecEfecto_Internalname = "";
         // Data fields such as A2960SModi are emptied in the same pass as the names of the
         // controls that show them.
         A2960SModi = "";
         edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "";
         tblTable36_Internalname = "";
         lblTextblocksmodificacionprediogtovalconstruccion_Internalname = "";
         lblTextblocksmodificacionprediogtovalconstruccion_Jsonclick = "";
         lblTextblocksmodificacionprediogtovalterreno_Internalname = "";
         lblTextblocksmodificacionprediogtovalterreno_Jsonclick = "";
         lblTextblockprediofiscalimporte_Internalname = "";
         lblTextblockprediofiscalimporte_Jsonclick = "";
         lblTextblockprediofiscalimporte1_Internalname = "";
         lblTextblockprediofiscalimporte1_Jsonclick = "";
         edtSModificacionPredioObnoviaValConstruccion_Internalname = "";
         edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "";
         edtSModificacionPredioObnoviaValTerreno_Internalname = "";
         edtSModificacionPredioObnoviaValTerreno_Jsonclick = "";
         edtSModificacionPredioObnoviaValFiscal_Internalname = "";
         edtSModificacionPredioObnoviaValFiscal_Jsonclick = "";
         edtSModificacionPredioObnoviaTasaImpPred_Internalname = "";
         edtSModificacionPredioObnoviaTasaImpPred_Jsonclick = "";
         tblTable35_Internalname = "";
         lblTextblocksmodificacionprediogtofecavaluo_Internalname = "";
         lblTextblocksmodificacionprediogtofecavaluo_Jsonclick = "";
         lblTextblocksmodificacionprediogtosupconstruccion_Internalname = "";
         lblTextblocksmodificacionprediogtosupconstruccion_Jsonclick = "";
         lblTextblockprediototalterreno_Internalname = "";
         lblTextblockprediototalterreno_Jsonclick = "";
         edtSModificacionPredioObnoviaFecAvaluo_Internalname = "";
         edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "";
         edtSModificacionPredioObnoviaSupConstruccion_Internalname = "";
         edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         tblTable39_Internalname = "";
         lblTextblockpredioejercicio4_Internalname = "";
         lblTextblockpredioejercicio4_Jsonclick = "";
         lblTextblockprediotpoaltapredio_Internalname = "";
         lblTextblockprediotpoaltapredio_Jsonclick = "";
         lblTextblockpredionoconsecutivo_Internalname = "";
         lblTextblockpredionoconsecutivo_Jsonclick = "";
         lblTextblockpredioescritura_Internalname = "";
         lblTextblockpredioescritura_Jsonclick = "";
         lblTextblockprediofechaescritura_Internalname = "";
         lblTextblockprediofechaescritura_Jsonclick = "";
         edtPredioEjercicio_Internalname = "";
         edtPredioEjercicio_Jsonclick = "";
         A2911Predi = "";
         cmbPredioTpoAltaPredio_Internalname = "";
         cmbPredioTpoAltaPredio_Jsonclick = "";
         edtPredioNoConsecutivo_Internalname = "";
         edtPredioNoConsecutivo_Jsonclick = "";
         edtPredioEscritura_Internalname = "";
         edtPredioEscritura_Jsonclick = "";
         edtPredioFechaEscritura_Internalname = "";
         edtPredioFechaEscritura_Jsonclick = "";
         tblTable31_Internalname = "";
         lblTextblocksmodificacionprediogtouso_Internalname = "";
         lblTextblocksmodificacionprediogtouso_Jsonclick = "";
         lblTextblocksmodificacionprediogt5_Internalname = "";
         lblTextblocksmodificacionprediogt5_Jsonclick = "";
         lblTextblocksmodificacionprediogt6_Internalname = "";
         lblTextblocksmodificacionprediogt6_Jsonclick = "";
         lblTextblocksmodificacionprediogtotpotenencia_Internalname = "";
         lblTextblocksmodificacionprediogtotpotenencia_Jsonclick = "";
         cmbSModificacionPredioObnoviaTpoPredio_Internalname = "";
         cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "";
         tblTable34_Internalname = "";
         edtSModificacionPredioObnoviaTpoTenencia_Internalname = "";
         edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "";
         imgprompt_42_2955_Internalname = "";
         imgprompt_42_2955_Link = "";
         edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname = "";
         A2984SModi = "";
         edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick = "";
         tblTable33_Internalname = "";
         edtSModificacionPredioObnoviaEdoFisico_Internalname = "";
         edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "";
         imgprompt_42_2948_Internalname = "";
         imgprompt_42_2948_Link = "";
         edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "";
         A2949SModi = "";
         edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "";
         tblTable32_Internalname = "";
         edtSModificacionPredioObnoviaUso_Internalname = "";
         edtSModificacionPredioObnoviaUso_Jsonclick = "";
         imgprompt_42_2945_Internalname = "";
         imgprompt_42_2945_Link = "";
         edtSModificacionPredioObnoviaUsoNom_Internalname = "";
         A2947SModi = "";
         edtSModificacionPredioObnoviaUsoNom_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblocksmodificacionprediog12_Internalname = "";
         lblTextblocksmodificacionprediog12_Jsonclick = "";
         edtSModificacionPredioObnoviaCvePredial_Internalname = "";
         A2951SModi = "";
         edtSModificacionPredioObnoviaCvePredial_Jsonclick = "";
         tblTable44_Internalname = "";
         lblTextblocksmodificacionprediog3_Internalname = "";
         lblTextblocksmodificacionprediog3_Jsonclick = "";
         tblTable45_Internalname = "";
         edtSModificacionPredioObnoviaSecCUP_Internalname = "";
         A3163SModi = "";
         edtSModificacionPredioObnoviaSecCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaSubSecCUP_Internalname = "";
         A3164SModi = "";
         edtSModificacionPredioObnoviaSubSecCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaTipoCUP_Internalname = "";
         A3165SModi = "";
         edtSModificacionPredioObnoviaTipoCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaEtapaCUP_Internalname = "";
         A3166SModi = "";
         edtSModificacionPredioObnoviaEtapaCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaSeccionCUP_Internalname = "";
         A3167SModi = "";
         edtSModificacionPredioObnoviaSeccionCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaManzanaCUP_Internalname = "";
         A3168SModi = "";
         edtSModificacionPredioObnoviaManzanaCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaLoteCUP_Internalname = "";
         A3169SModi = "";
         edtSModificacionPredioObnoviaLoteCUP_Jsonclick = "";
         edtSModificacionPredioObnoviaDivisionCUP_Internalname = "";
         A3170SModi = "";
         edtSModificacionPredioObnoviaDivisionCUP_Jsonclick = "";
         tblTable43_Internalname = "";
         lblTextblocksmodificacionprediog2_Internalname = "";
         lblTextblocksmodificacionprediog2_Jsonclick = "";
         edtSModificacionPredioObnoviaCveCatastral_Internalname = "";
         edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "";
         tblTable28_Internalname = "";
         lblTextblockprediosector_Internalname = "";
         lblTextblockprediosector_Jsonclick = "";
         lblTextblockprediosubsector1_Internalname = "";
         lblTextblockprediosubsector1_Jsonclick = "";
         lblTextblockprediocoordenadax1_Internalname = "";
         lblTextblockprediocoordenadax1_Jsonclick = "";
         lblTextblockprediocoordenaday1_Internalname = "";
         lblTextblockprediocoordenaday1_Jsonclick = "";
         edtPredioCoordenadaX_Internalname = "";
         edtPredioCoordenadaX_Jsonclick = "";
         edtPredioCoordenadaY_Internalname = "";
         edtPredioCoordenadaY_Jsonclick = "";
         tblTable30_Internalname = "";
         edtPredioSubsector_Internalname = "";
         edtPredioSubsector_Jsonclick = "";
         edtPredioSubsectorDesc_Internalname = "";
         A2908Predi = "";
         edtPredioSubsectorDesc_Jsonclick = "";
         tblTable29_Internalname = "";
         edtPredioSector_Internalname = "";
         edtPredioSector_Jsonclick = "";
         edtPredioSectorDesc_Internalname = "";
         A2906Predi = "";
         edtPredioSectorDesc_Jsonclick = "";
         tblTable27_Internalname = "";
         lblTextblockmanzanaid_Internalname = "";
         lblTextblockmanzanaid_Jsonclick = "";
         lblTextblockprediolote_Internalname = "";
         lblTextblockprediolote_Jsonclick = "";
         lblTextblockpredioletra_Internalname = "";
         lblTextblockpredioletra_Jsonclick = "";
         lblTextblockprediolocal_Internalname = "";
         lblTextblockprediolocal_Jsonclick = "";
         lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname = "";
         lblTextblocksmodificacionprediogtoantiguedadterreno_Jsonclick = "";
         lblTextblocksmodificacionprediogtoantiguedadconst_Internalname = "";
         lblTextblocksmodificacionprediogtoantiguedadconst_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         edtPredioLetra_Internalname = "";
         A2092Predi = "";
         edtPredioLetra_Jsonclick = "";
         edtPredioLocal_Internalname = "";
         A2944Predi = "";
         edtPredioLocal_Jsonclick = "";
         edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "";
         edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "";
         edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "";
         edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "";
         tblTable38_Internalname = "";
         lblTextblockprediocodigopostal_Internalname = "";
         lblTextblockprediocodigopostal_Jsonclick = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocalle_Jsonclick = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Jsonclick = "";
         tblTable22_Internalname = "";
         lblTextblockcvepersona3_Internalname = "";
         lblTextblockcvepersona3_Jsonclick = "";
         lblTextblockpredioentidadfederativaid_Internalname = "";
         lblTextblockpredioentidadfederativaid_Jsonclick = "";
         lblTextblockprediomunicipioid_Internalname = "";
         lblTextblockprediomunicipioid_Jsonclick = "";
         lblTextblockprediolocalidadid_Internalname = "";
         lblTextblockprediolocalidadid_Jsonclick = "";
         lblTextblockprediocoloniaid_Internalname = "";
         lblTextblockprediocoloniaid_Jsonclick = "";
         tblTable26_Internalname = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Jsonclick = "";
         tblTable25_Internalname = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadNombre_Internalname = "";
         A3037Predi = "";
         edtPredioLocalidadNombre_Jsonclick = "";
         tblTable24_Internalname = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioNombre_Internalname = "";
         A2078Predi = "";
         edtPredioMunicipioNombre_Jsonclick = "";
         tblTable23_Internalname = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaNombre_Internalname = "";
         A2079Predi = "";
         edtPredioEntidadFederativaNombre_Jsonclick = "";
         tbltbl47_Internalname = "";
         tbltbl147_Internalname = "";
         tbltbl72_Internalname = "";
         tblTable1_Internalname = "";
         lblTextblockcvepersona2_Internalname = "";
         lblTextblockcvepersona2_Jsonclick = "";
         tblTable11_Internalname = "";
         tblTable6_Internalname = "";
         tblTable10_Internalname = "";
         tblTable9_Internalname = "";
         tblTable8_Internalname = "";
         tblTable7_Internalname = "";
         tblTable5_Internalname = "";
         tblTable21_Internalname = "";
         lblTextblocksmodificacionprediogtonotcp_Internalname = "";
         lblTextblocksmodificacionprediogtonotcp_Jsonclick = "";
         lblTextblocksmodificacionprediogt1_Internalname = "";
         lblTextblocksmodificacionprediogt1_Jsonclick = "";
         lblTextblocksmodificacionprediogt3_Internalname = "";
         lblTextblocksmodificacionprediogt3_Jsonclick = "";
         lblTextblocksmodificacionprediogt4_Internalname = "";
         lblTextblocksmodificacionprediogt4_Jsonclick = "";
         edtSModificacionPredioObnoviaNotCP_Internalname = "";
         edtSModificacionPredioObnoviaNotCP_Jsonclick = "";
         edtSModificacionPredioObnoviaNotCalle_Internalname = "";
         edtSModificacionPredioObnoviaNotCalle_Jsonclick = "";
         edtSModificacionPredioObnoviaNotNumExt_Internalname = "";
         edtSModificacionPredioObnoviaNotNumExt_Jsonclick = "";
         edtSModificacionPredioObnoviaNotNumInt_Internalname = "";
         A2973SModi = "";
         edtSModificacionPredioObnoviaNotNumInt_Jsonclick = "";
         tblTable16_Internalname = "";
         lblTextblocksmodificacionprediogtonotentfednom_Internalname = "";
         lblTextblocksmodificacionprediogtonotentfednom_Jsonclick = "";
         lblTextblocksmodificacionprediogtonotmunicipio_Internalname = "";
         lblTextblocksmodificacionprediogtonotmunicipio_Jsonclick = "";
         lblTextblocksmodificacionprediogtonotlocalidad_Internalname = "";
         lblTextblocksmodificacionprediogtonotlocalidad_Jsonclick = "";
         lblTextblocksmodificacionprediogtonotcolonianom_Internalname = "";
         lblTextblocksmodificacionprediogtonotcolonianom_Jsonclick = "";
         tblTable20_Internalname = "";
         edtSModificacionPredioObnoviaNotColonia_Internalname = "";
         edtSModificacionPredioObnoviaNotColonia_Jsonclick = "";
         imgprompt_2940_Internalname = "";
         imgprompt_2940_Link = "";
         edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "";
         A2941SModi = "";
         edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "";
         tblTable19_Internalname = "";
         edtSModificacionPredioObnoviaNotLocalidad_Internalname = "";
         edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "";
         imgprompt_2938_Internalname = "";
         imgprompt_2938_Link = "";
         edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "";
         A2939SModi = "";
         edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "";
         tblTable18_Internalname = "";
         edtSModificacionPredioObnoviaNotMunicipio_Internalname = "";
         edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "";
         imgprompt_2931_2932_2936_Internalname = "";
         imgprompt_2931_2932_2936_Link = "";
         edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "";
         A2937SModi = "";
         edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "";
         tblTable17_Internalname = "";
         edtSModificacionPredioObnoviaNotEntFed_Internalname = "";
         edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "";
         imgprompt_2931_2932_Internalname = "";
         imgprompt_2931_2932_Link = "";
         edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "";
         A2933SModi = "";
         edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "";
         tblTable15_Internalname = "";
         lblTextblockprediocontribuyenteca1_Internalname = "";
         lblTextblockprediocontribuyenteca1_Jsonclick = "";
         lblTextblockprediocontribuyentenu1_Internalname = "";
         lblTextblockprediocontribuyentenu1_Jsonclick = "";
         lblTextblockprediocontribuyentenu2_Internalname = "";
         lblTextblockprediocontribuyentenu2_Jsonclick = "";
         edtPredioContribuyenteCalle_Internalname = "";
         A2084Predi = "";
         edtPredioContribuyenteCalle_Jsonclick = "";
         edtPredioContribuyenteNumExt_Internalname = "";
         edtPredioContribuyenteNumExt_Jsonclick = "";
         edtPredioContribuyenteNumInt_Internalname = "";
         A2086Predi = "";
         edtPredioContribuyenteNumInt_Jsonclick = "";
         tblTable14_Internalname = "";
         lblTextblockprediocontribuyenteentidadnombre_Internalname = "";
         lblTextblockprediocontribuyenteentidadnombre_Jsonclick = "";
         lblTextblockprediocontribuyentemu1_Internalname = "";
         lblTextblockprediocontribuyentemu1_Jsonclick = "";
         lblTextblockprediocontribuyenteco2_Internalname = "";
         lblTextblockprediocontribuyenteco2_Jsonclick = "";
         edtPredioContribuyenteEntidadNombre_Internalname = "";
         A2082Predi = "";
         edtPredioContribuyenteEntidadNombre_Jsonclick = "";
         edtPredioContribuyenteMunicipioNombre_Internalname = "";
         A2083Predi = "";
         edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
         edtPredioContribuyenteColoniaNombre_Internalname = "";
         A2081Predi = "";
         edtPredioContribuyenteColoniaNombre_Jsonclick = "";
         tblTable13_Internalname = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         A2080Predi = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblockcvepersona1_Internalname = "";
         lblTextblockcvepersona1_Jsonclick = "";
         tbltbl48_Internalname = "";
         tbltbl49_Internalname = "";
         lblTextblocksmodificacionprediogt2_Internalname = "";
         lblTextblocksmodificacionprediogt2_Jsonclick = "";
         tblTable41_Internalname = "";
         lblTextblocksmodificacionprediog20_Internalname = "";
         lblTextblocksmodificacionprediog20_Jsonclick = "";
         tblTable42_Internalname = "";
         edtavSmodificacionprediogtoseccup_Internalname = "";
         edtavSmodificacionprediogtoseccup_Jsonclick = "";
         edtavSmodificacionprediogtosubseccup_Internalname = "";
         edtavSmodificacionprediogtosubseccup_Jsonclick = "";
         edtavSmodificacionprediogtotipocu_Internalname = "";
         edtavSmodificacionprediogtotipocu_Jsonclick = "";
         edtavSmodificacionprediogtoetapacup_Internalname = "";
         edtavSmodificacionprediogtoetapacup_Jsonclick = "";
         edtavSmodificacionprediogtoseccioncup_Internalname = "";
         edtavSmodificacionprediogtoseccioncup_Jsonclick = "";
         edtavSmodificacionprediogtomanzanacup_Internalname = "";
         edtavSmodificacionprediogtomanzanacup_Jsonclick = "";
         edtavSmodificacionprediogtolotecup_Internalname = "";
         edtavSmodificacionprediogtolotecup_Jsonclick = "";
         edtavSmodificacionprediogtodivisioncup_Internalname = "";
         edtavSmodificacionprediogtodivisioncup_Jsonclick = "";
         imgCvecup_Internalname = "";
         imgCvecup_Jsonclick = "";
         tblTable40_Internalname = "";
         lblTextblocksmodificacionprediog19_Internalname = "";
         lblTextblocksmodificacionprediog19_Jsonclick = "";
         edtavSmodificacionprediogtocvecatastral_Internalname = "";
         edtavSmodificacionprediogtocvecatastral_Jsonclick = "";
         imgCvecatastral_Internalname = "";
         imgCvecatastral_Jsonclick = "";
         tbltbl33_Internalname = "";
         lblTextblocksmodificacionprediogtoid_Internalname = "";
         lblTextblocksmodificacionprediogtoid_Jsonclick = "";
         edtSModificacionPredioObnoviaId_Internalname = "";
         edtSModificacionPredioObnoviaId_Jsonclick = "";
         lblTextblocksmodificacionprediog10_Internalname = "";
         lblTextblocksmodificacionprediog10_Jsonclick = "";
         A2995SModi = "";
         cmbSModificacionPredioObnoviaTpoMod_Internalname = "";
         cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "";
         lblTextblocksmodificacionprediogtocvepredial_Internalname = "";
         lblTextblocksmodificacionprediogtocvepredial_Jsonclick = "";
         edtavSmodificacionprediogtocvepredial_Internalname = "";
         edtavSmodificacionprediogtocvepredial_Jsonclick = "";
         imgCvepredial_Internalname = "";
         imgCvepredial_Jsonclick = "";
         lblTextblocksmodificacionprediogtousuario_Internalname = "";
         lblTextblocksmodificacionprediogtousuario_Jsonclick = "";
         edtSModificacionPredioObnoviaUsuario_Internalname = "";
         A2961SModi = "";
         edtSModificacionPredioObnoviaUsuario_Jsonclick = "";
         lblTextblocksmodificacionprediogtofechamod_Internalname = "";
         lblTextblocksmodificacionprediogtofechamod_Jsonclick = "";
         edtSModificacionPredioObnoviaFechaMod_Internalname = "";
         edtSModificacionPredioObnoviaFechaMod_Jsonclick = "";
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
         // Another group of text fields emptied, all beginning with Z.
         Z42CveFteM = "";
         Z2970SModi = "";
         Z2951SModi = "";
         Z2952SModi = "";
         Z3220Predi = "";
         Z2973SModi = "";
         Z2954SModi = "";
         Z2960SModi = "";
         Z2961SModi = "";
         Z2995SModi = "";
         Z3163SModi = "";
         Z3164SModi = "";
         Z3165SModi = "";
         Z3166SModi = "";
         Z3167SModi = "";
         Z3168SModi = "";
         Z3169SModi = "";
         Z3170SModi = "";
         Z3171SModi = "";
         Z3217SModi = "";
         Z2940SModi = "";
         Z3209Predi = "";
         Z3359Modif = "";
         // N2940SModi starts empty together with the data fields after it.
         N2940SModi = "";
         A2970SModi = "";
         A2952SModi = "";
         A3220Predi = "";
         A3171SModi = "";
         A3217SModi = "";
         AV72Insert = "";
         A2925Predi = "";
         AV86Insert = "";
         AV88Insert = "";
         AV89Insert = "";
         AV90Insert = "";
         AV91Insert = "";
         AV92Insert = "";
         AV93Insert = "";
         AV94Insert = "";
         AV95Insert = "";
         A2897Predi = "";
         A2930Predi = "";
         A620Predio = "";
         A2903Predi = "";
         A3154Predi = "";
         A3155Predi = "";
         A3156Predi = "";
         A3157Predi = "";
         A3158Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         A3161Predi = "";
         AV31Existe = "";
         A2918Predi = "";
         A2922Predi = "";
         A2924Predi = "";
         A2926Predi = "";
         A3162Predi = "";
         A3202Predi = "";
         A3352Modif = "";
         A3206Predi = "";
         A3208Predi = "";
         A3356Modif = "";
         A3358Modif = "";
         A3210Predi = "";
         A3360Modif = "";
         AV98Pgmnam = "";
         AV97Pgmdes = "";
         sMode195 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV55K2BPgm = "";
         AV56K2BBtn = "";
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed text fields start empty.
         i2970SModi = "";
         i2995SModi = "";
         i2961SModi = "";
         // The GXt_char fields listed here are all set to empty text.
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char86 = "";
         GXt_char87 = "";
         GXt_char88 = "";
         GXt_char89 = "";
         GXt_char90 = "";
         GXt_char91 = "";
         GXt_char92 = "";
         GXt_char93 = "";
         GXt_char94 = "";
         GXt_char95 = "";
         GXt_char96 = "";
         GXt_char97 = "";
         GXt_char98 = "";
         GXt_char99 = "";
         GXt_char100 = "";
         GXt_char101 = "";
         GXt_char102 = "";
         GXt_char103 = "";
         GXt_char104 = "";
         GXt_char105 = "";
         GXt_char106 = "";
         GXt_char107 = "";
         GXt_char108 = "";
         // Date fields take DateTime.MinValue as their empty value, the same value the date
         // buffers below start with.
         A2959SModi = DateTime.MinValue;
         A2898Predi = DateTime.MinValue;
         A2963SModi = DateTime.MinValue;
         A2964SModi = DateTime.MinValue;
         A2962SModi = DateTime.MinValue;
         Z2959SModi = DateTime.MinValue;
         Z2962SModi = DateTime.MinValue;
         Z2963SModi = DateTime.MinValue;
         Z2964SModi = DateTime.MinValue;
         A2967Predi = DateTime.MinValue;
         A2968Predi = DateTime.MinValue;
         A2900Predi = DateTime.MinValue;
         i2962SModi = DateTime.MinValue;
         // Further text fields are emptied after the dates.
         AV57K2BUrl = "";
         AV53SModif = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A3200Predi = "";
         A3201Predi = "";
         A3203Predi = "";
         A3204Predi = "";
         A3205Predi = "";
         A3207Predi = "";
         A3350Modif = "";
         A3351Modif = "";
         A3353Modif = "";
         A3354Modif = "";
         A3355Modif = "";
         A3357Modif = "";
         A2931SModi = "";
         A2932SModi = "";
         A2934SModi = "";
         A2935SModi = "";
         A2936SModi = "";
         A2938SModi = "";
         A2953SModi = "";
         A1183Predi = "";
         A2971SModi = "";
         A2972SModi = "";
         A2085Predi = "";
         Z2953SModi = "";
         Z3218Predi = "";
         Z3219Predi = "";
         Z2971SModi = "";
         Z2972SModi = "";
         Z3215SModi = "";
         Z3216SModi = "";
         Z2936SModi = "";
         Z2938SModi = "";
         Z3205Predi = "";
         Z3207Predi = "";
         Z3355Modif = "";
         Z3357Modif = "";
         Z2931SModi = "";
         Z2932SModi = "";
         Z2934SModi = "";
         Z2935SModi = "";
         Z3200Predi = "";
         Z3201Predi = "";
         Z3203Predi = "";
         Z3204Predi = "";
         Z3350Modif = "";
         Z3351Modif = "";
         Z3353Modif = "";
         Z3354Modif = "";
         N2931SModi = "";
         N2932SModi = "";
         N2934SModi = "";
         N2935SModi = "";
         N2936SModi = "";
         N2938SModi = "";
         A3218Predi = "";
         A3219Predi = "";
         A3215SModi = "";
         A3216SModi = "";
         AV66Insert = "";
         A2916Predi = "";
         AV67Insert = "";
         A2917Predi = "";
         AV68Insert = "";
         A2919Predi = "";
         AV69Insert = "";
         A2920Predi = "";
         AV70Insert = "";
         A2921Predi = "";
         AV71Insert = "";
         A2923Predi = "";
         AV87Insert = "";
         A1106Predi = "";
         A2928Predi = "";
         A2929Predi = "";
         // Starts an empty collection in Formheaderjscriptsrc.
         Formheaderjscriptsrc = new GxStringCollection();
         cmbavPermitir = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoMod = new GXCombobox();
         cmbSModificacionPredioObnoviaTpoPredio = new GXCombobox();
         cmbPredioTpoAltaPredio = new GXCombobox();
         // One-element buffers for cursor 2. A cursor hands back each column by writing element 0,
         // and a bool array beside a value holds that column's null flag; gxLoad_99 shows this by
         // copying T005Z33_A2908Predi[0] and T005Z33_n2908Predi[0]. Numbers start at 0, texts at
         // "" and dates at MinValue.
         T005Z4_A1240CvePe = new int[1] ;
         T005Z4_A1291Predi = new string[] {""} ;
         T005Z4_A1292Predi = new string[] {""} ;
         T005Z4_A85Manzana = new short[1] ;
         T005Z4_A113Estado = new int[1] ;
         T005Z4_A122UsoId = new int[1] ;
         T005Z4_A2905Predi = new short[1] ;
         T005Z4_n2905Predi = new bool[] {false} ;
         T005Z4_A2907Predi = new short[1] ;
         T005Z4_n2907Predi = new bool[] {false} ;
         T005Z4_A2904Predi = new int[1] ;
         T005Z4_n2904Predi = new bool[] {false} ;
         T005Z4_A1287Predi = new string[] {""} ;
         T005Z4_A1288Predi = new string[] {""} ;
         T005Z4_A1289Predi = new string[] {""} ;
         T005Z4_A1290Predi = new string[] {""} ;
         T005Z4_A1293Predi = new string[] {""} ;
         T005Z4_A2910Predi = new short[1] ;
         T005Z4_n2910Predi = new bool[] {false} ;
         T005Z4_A2911Predi = new string[] {""} ;
         T005Z4_n2911Predi = new bool[] {false} ;
         T005Z4_A2912Predi = new int[1] ;
         T005Z4_n2912Predi = new bool[] {false} ;
         T005Z4_A144Predio = new long[1] ;
         T005Z4_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z4_n2898Predi = new bool[] {false} ;
         T005Z4_A2897Predi = new string[] {""} ;
         T005Z4_n2897Predi = new bool[] {false} ;
         T005Z4_A1106Predi = new string[] {""} ;
         T005Z4_A2080Predi = new string[] {""} ;
         T005Z4_A2082Predi = new string[] {""} ;
         T005Z4_n2082Predi = new bool[] {false} ;
         T005Z4_A2083Predi = new string[] {""} ;
         T005Z4_n2083Predi = new bool[] {false} ;
         T005Z4_A2081Predi = new string[] {""} ;
         T005Z4_n2081Predi = new bool[] {false} ;
         T005Z4_A2084Predi = new string[] {""} ;
         T005Z4_A2085Predi = new string[] {""} ;
         T005Z4_n2085Predi = new bool[] {false} ;
         T005Z4_A2086Predi = new string[] {""} ;
         T005Z4_n2086Predi = new bool[] {false} ;
         T005Z4_A2916Predi = new string[] {""} ;
         T005Z4_n2916Predi = new bool[] {false} ;
         T005Z4_A2917Predi = new string[] {""} ;
         T005Z4_n2917Predi = new bool[] {false} ;
         T005Z4_A2918Predi = new string[] {""} ;
         T005Z4_n2918Predi = new bool[] {false} ;
         T005Z4_A2919Predi = new string[] {""} ;
         T005Z4_n2919Predi = new bool[] {false} ;
         T005Z4_A2920Predi = new string[] {""} ;
         T005Z4_n2920Predi = new bool[] {false} ;
         T005Z4_A2921Predi = new string[] {""} ;
         T005Z4_n2921Predi = new bool[] {false} ;
         T005Z4_A2922Predi = new string[] {""} ;
         T005Z4_n2922Predi = new bool[] {false} ;
         T005Z4_A2923Predi = new string[] {""} ;
         T005Z4_n2923Predi = new bool[] {false} ;
         T005Z4_A2924Predi = new string[] {""} ;
         T005Z4_n2924Predi = new bool[] {false} ;
         T005Z4_A2925Predi = new string[] {""} ;
         T005Z4_n2925Predi = new bool[] {false} ;
         T005Z4_A2926Predi = new string[] {""} ;
         T005Z4_n2926Predi = new bool[] {false} ;
         T005Z4_A2927Predi = new int[1] ;
         T005Z4_n2927Predi = new bool[] {false} ;
         T005Z4_A2928Predi = new string[] {""} ;
         T005Z4_n2928Predi = new bool[] {false} ;
         T005Z4_A2929Predi = new string[] {""} ;
         T005Z4_n2929Predi = new bool[] {false} ;
         T005Z4_A2930Predi = new string[] {""} ;
         T005Z4_n2930Predi = new bool[] {false} ;
         T005Z4_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z4_n2967Predi = new bool[] {false} ;
         T005Z4_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z4_n2968Predi = new bool[] {false} ;
         T005Z4_A620Predio = new string[] {""} ;
         T005Z4_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z4_n2900Predi = new bool[] {false} ;
         T005Z4_A1108Predi = new decimal[1] ;
         T005Z4_A213Predio = new decimal[1] ;
         T005Z4_A214Predio = new decimal[1] ;
         T005Z4_A2903Predi = new string[] {""} ;
         T005Z4_n2903Predi = new bool[] {false} ;
         T005Z4_A3154Predi = new string[] {""} ;
         T005Z4_n3154Predi = new bool[] {false} ;
         T005Z4_A3155Predi = new string[] {""} ;
         T005Z4_n3155Predi = new bool[] {false} ;
         T005Z4_A3156Predi = new string[] {""} ;
         T005Z4_n3156Predi = new bool[] {false} ;
         T005Z4_A3157Predi = new string[] {""} ;
         T005Z4_n3157Predi = new bool[] {false} ;
         T005Z4_A3158Predi = new string[] {""} ;
         T005Z4_n3158Predi = new bool[] {false} ;
         T005Z4_A3159Predi = new string[] {""} ;
         T005Z4_n3159Predi = new bool[] {false} ;
         T005Z4_A3160Predi = new string[] {""} ;
         T005Z4_n3160Predi = new bool[] {false} ;
         T005Z4_A3161Predi = new string[] {""} ;
         T005Z4_n3161Predi = new bool[] {false} ;
         T005Z4_A3162Predi = new string[] {""} ;
         T005Z4_n3162Predi = new bool[] {false} ;
         T005Z4_A1182Predi = new string[] {""} ;
         T005Z4_A1183Predi = new string[] {""} ;
         T005Z4_A1184Predi = new string[] {""} ;
         T005Z4_A1295Predi = new int[1] ;
         T005Z4_A90PredioL = new int[1] ;
         T005Z4_A2092Predi = new string[] {""} ;
         T005Z4_A2944Predi = new string[] {""} ;
         T005Z4_n2944Predi = new bool[] {false} ;
         T005Z4_A2901Predi = new decimal[1] ;
         T005Z4_n2901Predi = new bool[] {false} ;
         T005Z4_A2902Predi = new decimal[1] ;
         T005Z4_n2902Predi = new bool[] {false} ;
         T005Z4_A1107Predi = new decimal[1] ;
         T005Z4_A2496Predi = new decimal[1] ;
         T005Z4_n2496Predi = new bool[] {false} ;
         // Value and null flag pairs for the single-description lookups of cursors 3 to 8, T005Z5
         // to T005Z10.
         T005Z5_A2906Predi = new string[] {""} ;
         T005Z5_n2906Predi = new bool[] {false} ;
         T005Z6_A2908Predi = new string[] {""} ;
         T005Z6_n2908Predi = new bool[] {false} ;
         T005Z7_A2079Predi = new string[] {""} ;
         T005Z7_n2079Predi = new bool[] {false} ;
         T005Z8_A2078Predi = new string[] {""} ;
         T005Z8_n2078Predi = new bool[] {false} ;
         T005Z9_A3037Predi = new string[] {""} ;
         T005Z9_n3037Predi = new bool[] {false} ;
         T005Z10_A1294Predi = new string[] {""} ;
         T005Z10_n1294Predi = new bool[] {false} ;
         // T005Z26 serves cursor 24 and is the widest set. It has buffers for columns that the
         // T005Z2 and T005Z4 sets split between them, plus descriptions such as A2933SModi and
         // A2984SModi, so a single cursor brings back request, parcel and description values
         // together.
         T005Z26_A3163SModi = new string[] {""} ;
         T005Z26_n3163SModi = new bool[] {false} ;
         T005Z26_A3164SModi = new string[] {""} ;
         T005Z26_n3164SModi = new bool[] {false} ;
         T005Z26_A3165SModi = new string[] {""} ;
         T005Z26_n3165SModi = new bool[] {false} ;
         T005Z26_A3166SModi = new string[] {""} ;
         T005Z26_n3166SModi = new bool[] {false} ;
         T005Z26_A3167SModi = new string[] {""} ;
         T005Z26_n3167SModi = new bool[] {false} ;
         T005Z26_A3168SModi = new string[] {""} ;
         T005Z26_n3168SModi = new bool[] {false} ;
         T005Z26_A3169SModi = new string[] {""} ;
         T005Z26_n3169SModi = new bool[] {false} ;
         T005Z26_A3170SModi = new string[] {""} ;
         T005Z26_n3170SModi = new bool[] {false} ;
         T005Z26_A3171SModi = new string[] {""} ;
         T005Z26_n3171SModi = new bool[] {false} ;
         T005Z26_A3352Modif = new string[] {""} ;
         T005Z26_n3352Modif = new bool[] {false} ;
         T005Z26_A3356Modif = new string[] {""} ;
         T005Z26_n3356Modif = new bool[] {false} ;
         T005Z26_A3358Modif = new string[] {""} ;
         T005Z26_n3358Modif = new bool[] {false} ;
         T005Z26_A3360Modif = new string[] {""} ;
         T005Z26_n3360Modif = new bool[] {false} ;
         T005Z26_A3361Modif = new int[1] ;
         T005Z26_n3361Modif = new bool[] {false} ;
         T005Z26_A3215SModi = new string[] {""} ;
         T005Z26_n3215SModi = new bool[] {false} ;
         T005Z26_A3216SModi = new string[] {""} ;
         T005Z26_n3216SModi = new bool[] {false} ;
         T005Z26_A3217SModi = new string[] {""} ;
         T005Z26_n3217SModi = new bool[] {false} ;
         T005Z26_A42CveFteM = new string[] {""} ;
         T005Z26_A3PredioId = new long[1] ;
         T005Z26_A1240CvePe = new int[1] ;
         T005Z26_A2936SModi = new string[] {""} ;
         T005Z26_A2938SModi = new string[] {""} ;
         T005Z26_A3205Predi = new string[] {""} ;
         T005Z26_n3205Predi = new bool[] {false} ;
         T005Z26_A3207Predi = new string[] {""} ;
         T005Z26_n3207Predi = new bool[] {false} ;
         T005Z26_A3355Modif = new string[] {""} ;
         T005Z26_n3355Modif = new bool[] {false} ;
         T005Z26_A3357Modif = new string[] {""} ;
         T005Z26_n3357Modif = new bool[] {false} ;
         T005Z26_A1291Predi = new string[] {""} ;
         T005Z26_A1292Predi = new string[] {""} ;
         T005Z26_A85Manzana = new short[1] ;
         T005Z26_A113Estado = new int[1] ;
         T005Z26_A122UsoId = new int[1] ;
         T005Z26_A2905Predi = new short[1] ;
         T005Z26_n2905Predi = new bool[] {false} ;
         T005Z26_A2907Predi = new short[1] ;
         T005Z26_n2907Predi = new bool[] {false} ;
         T005Z26_A2904Predi = new int[1] ;
         T005Z26_n2904Predi = new bool[] {false} ;
         T005Z26_A1287Predi = new string[] {""} ;
         T005Z26_A1288Predi = new string[] {""} ;
         T005Z26_A1289Predi = new string[] {""} ;
         T005Z26_A1290Predi = new string[] {""} ;
         T005Z26_A1293Predi = new string[] {""} ;
         T005Z26_A2955SModi = new int[1] ;
         T005Z26_A2931SModi = new string[] {""} ;
         T005Z26_A2932SModi = new string[] {""} ;
         T005Z26_A2934SModi = new string[] {""} ;
         T005Z26_A2935SModi = new string[] {""} ;
         T005Z26_A3200Predi = new string[] {""} ;
         T005Z26_n3200Predi = new bool[] {false} ;
         T005Z26_A3201Predi = new string[] {""} ;
         T005Z26_n3201Predi = new bool[] {false} ;
         T005Z26_A3203Predi = new string[] {""} ;
         T005Z26_n3203Predi = new bool[] {false} ;
         T005Z26_A3204Predi = new string[] {""} ;
         T005Z26_n3204Predi = new bool[] {false} ;
         T005Z26_A3350Modif = new string[] {""} ;
         T005Z26_n3350Modif = new bool[] {false} ;
         T005Z26_A3351Modif = new string[] {""} ;
         T005Z26_n3351Modif = new bool[] {false} ;
         T005Z26_A3353Modif = new string[] {""} ;
         T005Z26_n3353Modif = new bool[] {false} ;
         T005Z26_A3354Modif = new string[] {""} ;
         T005Z26_n3354Modif = new bool[] {false} ;
         T005Z26_A2940SModi = new string[] {""} ;
         T005Z26_A3209Predi = new string[] {""} ;
         T005Z26_n3209Predi = new bool[] {false} ;
         T005Z26_A3359Modif = new string[] {""} ;
         T005Z26_n3359Modif = new bool[] {false} ;
         T005Z26_A2948SModi = new int[1] ;
         T005Z26_A2945SModi = new int[1] ;
         T005Z26_A2950SModi = new int[1] ;
         T005Z26_A2976SModi = new decimal[1] ;
         T005Z26_A2970SModi = new string[] {""} ;
         T005Z26_A2951SModi = new string[] {""} ;
         T005Z26_A2952SModi = new string[] {""} ;
         T005Z26_A2953SModi = new string[] {""} ;
         T005Z26_A2910Predi = new short[1] ;
         T005Z26_n2910Predi = new bool[] {false} ;
         T005Z26_A2911Predi = new string[] {""} ;
         T005Z26_n2911Predi = new bool[] {false} ;
         T005Z26_A2912Predi = new int[1] ;
         T005Z26_n2912Predi = new bool[] {false} ;
         T005Z26_A144Predio = new long[1] ;
         T005Z26_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_n2898Predi = new bool[] {false} ;
         T005Z26_A2897Predi = new string[] {""} ;
         T005Z26_n2897Predi = new bool[] {false} ;
         T005Z26_A1106Predi = new string[] {""} ;
         T005Z26_A2080Predi = new string[] {""} ;
         T005Z26_A2082Predi = new string[] {""} ;
         T005Z26_n2082Predi = new bool[] {false} ;
         T005Z26_A2083Predi = new string[] {""} ;
         T005Z26_n2083Predi = new bool[] {false} ;
         T005Z26_A2081Predi = new string[] {""} ;
         T005Z26_n2081Predi = new bool[] {false} ;
         T005Z26_A2084Predi = new string[] {""} ;
         T005Z26_A2085Predi = new string[] {""} ;
         T005Z26_n2085Predi = new bool[] {false} ;
         T005Z26_A2086Predi = new string[] {""} ;
         T005Z26_n2086Predi = new bool[] {false} ;
         T005Z26_A2916Predi = new string[] {""} ;
         T005Z26_n2916Predi = new bool[] {false} ;
         T005Z26_A2917Predi = new string[] {""} ;
         T005Z26_n2917Predi = new bool[] {false} ;
         T005Z26_A2918Predi = new string[] {""} ;
         T005Z26_n2918Predi = new bool[] {false} ;
         T005Z26_A2919Predi = new string[] {""} ;
         T005Z26_n2919Predi = new bool[] {false} ;
         T005Z26_A2920Predi = new string[] {""} ;
         T005Z26_n2920Predi = new bool[] {false} ;
         T005Z26_A2921Predi = new string[] {""} ;
         T005Z26_n2921Predi = new bool[] {false} ;
         T005Z26_A2922Predi = new string[] {""} ;
         T005Z26_n2922Predi = new bool[] {false} ;
         T005Z26_A2923Predi = new string[] {""} ;
         T005Z26_n2923Predi = new bool[] {false} ;
         T005Z26_A2924Predi = new string[] {""} ;
         T005Z26_n2924Predi = new bool[] {false} ;
         T005Z26_A2925Predi = new string[] {""} ;
         T005Z26_n2925Predi = new bool[] {false} ;
         T005Z26_A2926Predi = new string[] {""} ;
         T005Z26_n2926Predi = new bool[] {false} ;
         T005Z26_A2927Predi = new int[1] ;
         T005Z26_n2927Predi = new bool[] {false} ;
         T005Z26_A2928Predi = new string[] {""} ;
         T005Z26_n2928Predi = new bool[] {false} ;
         T005Z26_A2929Predi = new string[] {""} ;
         T005Z26_n2929Predi = new bool[] {false} ;
         T005Z26_A2930Predi = new string[] {""} ;
         T005Z26_n2930Predi = new bool[] {false} ;
         T005Z26_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_n2967Predi = new bool[] {false} ;
         T005Z26_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_n2968Predi = new bool[] {false} ;
         T005Z26_A3202Predi = new string[] {""} ;
         T005Z26_n3202Predi = new bool[] {false} ;
         T005Z26_A3206Predi = new string[] {""} ;
         T005Z26_n3206Predi = new bool[] {false} ;
         T005Z26_A3208Predi = new string[] {""} ;
         T005Z26_n3208Predi = new bool[] {false} ;
         T005Z26_A3210Predi = new string[] {""} ;
         T005Z26_n3210Predi = new bool[] {false} ;
         T005Z26_A3211Predi = new int[1] ;
         T005Z26_n3211Predi = new bool[] {false} ;
         T005Z26_A3218Predi = new string[] {""} ;
         T005Z26_A3219Predi = new string[] {""} ;
         T005Z26_A3220Predi = new string[] {""} ;
         T005Z26_A620Predio = new string[] {""} ;
         T005Z26_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_n2900Predi = new bool[] {false} ;
         T005Z26_A1108Predi = new decimal[1] ;
         T005Z26_A213Predio = new decimal[1] ;
         T005Z26_A214Predio = new decimal[1] ;
         T005Z26_A2903Predi = new string[] {""} ;
         T005Z26_n2903Predi = new bool[] {false} ;
         T005Z26_A3154Predi = new string[] {""} ;
         T005Z26_n3154Predi = new bool[] {false} ;
         T005Z26_A3155Predi = new string[] {""} ;
         T005Z26_n3155Predi = new bool[] {false} ;
         T005Z26_A3156Predi = new string[] {""} ;
         T005Z26_n3156Predi = new bool[] {false} ;
         T005Z26_A3157Predi = new string[] {""} ;
         T005Z26_n3157Predi = new bool[] {false} ;
         T005Z26_A3158Predi = new string[] {""} ;
         T005Z26_n3158Predi = new bool[] {false} ;
         T005Z26_A3159Predi = new string[] {""} ;
         T005Z26_n3159Predi = new bool[] {false} ;
         T005Z26_A3160Predi = new string[] {""} ;
         T005Z26_n3160Predi = new bool[] {false} ;
         T005Z26_A3161Predi = new string[] {""} ;
         T005Z26_n3161Predi = new bool[] {false} ;
         T005Z26_A3162Predi = new string[] {""} ;
         T005Z26_n3162Predi = new bool[] {false} ;
         T005Z26_A2933SModi = new string[] {""} ;
         T005Z26_n2933SModi = new bool[] {false} ;
         T005Z26_A2937SModi = new string[] {""} ;
         T005Z26_n2937SModi = new bool[] {false} ;
         T005Z26_A2939SModi = new string[] {""} ;
         T005Z26_n2939SModi = new bool[] {false} ;
         T005Z26_A2941SModi = new string[] {""} ;
         T005Z26_n2941SModi = new bool[] {false} ;
         T005Z26_A2942SModi = new int[1] ;
         T005Z26_n2942SModi = new bool[] {false} ;
         T005Z26_A2971SModi = new string[] {""} ;
         T005Z26_A2972SModi = new string[] {""} ;
         T005Z26_A2973SModi = new string[] {""} ;
         T005Z26_A2079Predi = new string[] {""} ;
         T005Z26_n2079Predi = new bool[] {false} ;
         T005Z26_A2078Predi = new string[] {""} ;
         T005Z26_n2078Predi = new bool[] {false} ;
         T005Z26_A3037Predi = new string[] {""} ;
         T005Z26_n3037Predi = new bool[] {false} ;
         T005Z26_A1294Predi = new string[] {""} ;
         T005Z26_n1294Predi = new bool[] {false} ;
         T005Z26_A1182Predi = new string[] {""} ;
         T005Z26_A1183Predi = new string[] {""} ;
         T005Z26_A1184Predi = new string[] {""} ;
         T005Z26_A1295Predi = new int[1] ;
         T005Z26_A90PredioL = new int[1] ;
         T005Z26_A2092Predi = new string[] {""} ;
         T005Z26_A2944Predi = new string[] {""} ;
         T005Z26_n2944Predi = new bool[] {false} ;
         T005Z26_A2906Predi = new string[] {""} ;
         T005Z26_n2906Predi = new bool[] {false} ;
         T005Z26_A2908Predi = new string[] {""} ;
         T005Z26_n2908Predi = new bool[] {false} ;
         T005Z26_A2901Predi = new decimal[1] ;
         T005Z26_n2901Predi = new bool[] {false} ;
         T005Z26_A2902Predi = new decimal[1] ;
         T005Z26_n2902Predi = new bool[] {false} ;
         T005Z26_A2947SModi = new string[] {""} ;
         T005Z26_n2947SModi = new bool[] {false} ;
         T005Z26_A2949SModi = new string[] {""} ;
         T005Z26_n2949SModi = new bool[] {false} ;
         T005Z26_A2954SModi = new string[] {""} ;
         T005Z26_A2984SModi = new string[] {""} ;
         T005Z26_n2984SModi = new bool[] {false} ;
         T005Z26_A1107Predi = new decimal[1] ;
         T005Z26_A2956SModi = new decimal[1] ;
         T005Z26_A2957SModi = new decimal[1] ;
         T005Z26_A2958SModi = new decimal[1] ;
         T005Z26_A2959SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_A2960SModi = new string[] {""} ;
         T005Z26_A2496Predi = new decimal[1] ;
         T005Z26_n2496Predi = new bool[] {false} ;
         T005Z26_A2961SModi = new string[] {""} ;
         T005Z26_A2962SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_A2963SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_A2964SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z26_A2975SModi = new decimal[1] ;
         T005Z26_A2995SModi = new string[] {""} ;
         // Buffers for cursors 9 to 23, declared out of cursor order. The provider list below, not
         // this declaration order, ties each set to its cursor number.
         T005Z17_A3206Predi = new string[] {""} ;
         T005Z17_n3206Predi = new bool[] {false} ;
         T005Z18_A3208Predi = new string[] {""} ;
         T005Z18_n3208Predi = new bool[] {false} ;
         T005Z22_A3210Predi = new string[] {""} ;
         T005Z22_n3210Predi = new bool[] {false} ;
         T005Z22_A3211Predi = new int[1] ;
         T005Z22_n3211Predi = new bool[] {false} ;
         T005Z19_A3356Modif = new string[] {""} ;
         T005Z19_n3356Modif = new bool[] {false} ;
         T005Z20_A3358Modif = new string[] {""} ;
         T005Z20_n3358Modif = new bool[] {false} ;
         T005Z23_A3360Modif = new string[] {""} ;
         T005Z23_n3360Modif = new bool[] {false} ;
         T005Z23_A3361Modif = new int[1] ;
         T005Z23_n3361Modif = new bool[] {false} ;
         T005Z13_A3202Predi = new string[] {""} ;
         T005Z13_n3202Predi = new bool[] {false} ;
         T005Z14_A3352Modif = new string[] {""} ;
         T005Z14_n3352Modif = new bool[] {false} ;
         T005Z11_A2984SModi = new string[] {""} ;
         T005Z11_n2984SModi = new bool[] {false} ;
         T005Z24_A2949SModi = new string[] {""} ;
         T005Z24_n2949SModi = new bool[] {false} ;
         T005Z25_A2947SModi = new string[] {""} ;
         T005Z25_n2947SModi = new bool[] {false} ;
         T005Z12_A2933SModi = new string[] {""} ;
         T005Z12_n2933SModi = new bool[] {false} ;
         T005Z15_A2937SModi = new string[] {""} ;
         T005Z15_n2937SModi = new bool[] {false} ;
         T005Z16_A2939SModi = new string[] {""} ;
         T005Z16_n2939SModi = new bool[] {false} ;
         T005Z21_A2941SModi = new string[] {""} ;
         T005Z21_n2941SModi = new bool[] {false} ;
         T005Z21_A2942SModi = new int[1] ;
         T005Z21_n2942SModi = new bool[] {false} ;
         // T005Z27 repeats the parcel columns of T005Z4, in the same order, for cursor 25.
         T005Z27_A1240CvePe = new int[1] ;
         T005Z27_A1291Predi = new string[] {""} ;
         T005Z27_A1292Predi = new string[] {""} ;
         T005Z27_A85Manzana = new short[1] ;
         T005Z27_A113Estado = new int[1] ;
         T005Z27_A122UsoId = new int[1] ;
         T005Z27_A2905Predi = new short[1] ;
         T005Z27_n2905Predi = new bool[] {false} ;
         T005Z27_A2907Predi = new short[1] ;
         T005Z27_n2907Predi = new bool[] {false} ;
         T005Z27_A2904Predi = new int[1] ;
         T005Z27_n2904Predi = new bool[] {false} ;
         T005Z27_A1287Predi = new string[] {""} ;
         T005Z27_A1288Predi = new string[] {""} ;
         T005Z27_A1289Predi = new string[] {""} ;
         T005Z27_A1290Predi = new string[] {""} ;
         T005Z27_A1293Predi = new string[] {""} ;
         T005Z27_A2910Predi = new short[1] ;
         T005Z27_n2910Predi = new bool[] {false} ;
         T005Z27_A2911Predi = new string[] {""} ;
         T005Z27_n2911Predi = new bool[] {false} ;
         T005Z27_A2912Predi = new int[1] ;
         T005Z27_n2912Predi = new bool[] {false} ;
         T005Z27_A144Predio = new long[1] ;
         T005Z27_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z27_n2898Predi = new bool[] {false} ;
         T005Z27_A2897Predi = new string[] {""} ;
         T005Z27_n2897Predi = new bool[] {false} ;
         T005Z27_A1106Predi = new string[] {""} ;
         T005Z27_A2080Predi = new string[] {""} ;
         T005Z27_A2082Predi = new string[] {""} ;
         T005Z27_n2082Predi = new bool[] {false} ;
         T005Z27_A2083Predi = new string[] {""} ;
         T005Z27_n2083Predi = new bool[] {false} ;
         T005Z27_A2081Predi = new string[] {""} ;
         T005Z27_n2081Predi = new bool[] {false} ;
         T005Z27_A2084Predi = new string[] {""} ;
         T005Z27_A2085Predi = new string[] {""} ;
         T005Z27_n2085Predi = new bool[] {false} ;
         T005Z27_A2086Predi = new string[] {""} ;
         T005Z27_n2086Predi = new bool[] {false} ;
         T005Z27_A2916Predi = new string[] {""} ;
         T005Z27_n2916Predi = new bool[] {false} ;
         T005Z27_A2917Predi = new string[] {""} ;
         T005Z27_n2917Predi = new bool[] {false} ;
         T005Z27_A2918Predi = new string[] {""} ;
         T005Z27_n2918Predi = new bool[] {false} ;
         T005Z27_A2919Predi = new string[] {""} ;
         T005Z27_n2919Predi = new bool[] {false} ;
         T005Z27_A2920Predi = new string[] {""} ;
         T005Z27_n2920Predi = new bool[] {false} ;
         T005Z27_A2921Predi = new string[] {""} ;
         T005Z27_n2921Predi = new bool[] {false} ;
         T005Z27_A2922Predi = new string[] {""} ;
         T005Z27_n2922Predi = new bool[] {false} ;
         T005Z27_A2923Predi = new string[] {""} ;
         T005Z27_n2923Predi = new bool[] {false} ;
         T005Z27_A2924Predi = new string[] {""} ;
         T005Z27_n2924Predi = new bool[] {false} ;
         T005Z27_A2925Predi = new string[] {""} ;
         T005Z27_n2925Predi = new bool[] {false} ;
         T005Z27_A2926Predi = new string[] {""} ;
         T005Z27_n2926Predi = new bool[] {false} ;
         T005Z27_A2927Predi = new int[1] ;
         T005Z27_n2927Predi = new bool[] {false} ;
         T005Z27_A2928Predi = new string[] {""} ;
         T005Z27_n2928Predi = new bool[] {false} ;
         T005Z27_A2929Predi = new string[] {""} ;
         T005Z27_n2929Predi = new bool[] {false} ;
         T005Z27_A2930Predi = new string[] {""} ;
         T005Z27_n2930Predi = new bool[] {false} ;
         T005Z27_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z27_n2967Predi = new bool[] {false} ;
         T005Z27_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z27_n2968Predi = new bool[] {false} ;
         T005Z27_A620Predio = new string[] {""} ;
         T005Z27_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z27_n2900Predi = new bool[] {false} ;
         T005Z27_A1108Predi = new decimal[1] ;
         T005Z27_A213Predio = new decimal[1] ;
         T005Z27_A214Predio = new decimal[1] ;
         T005Z27_A2903Predi = new string[] {""} ;
         T005Z27_n2903Predi = new bool[] {false} ;
         T005Z27_A3154Predi = new string[] {""} ;
         T005Z27_n3154Predi = new bool[] {false} ;
         T005Z27_A3155Predi = new string[] {""} ;
         T005Z27_n3155Predi = new bool[] {false} ;
         T005Z27_A3156Predi = new string[] {""} ;
         T005Z27_n3156Predi = new bool[] {false} ;
         T005Z27_A3157Predi = new string[] {""} ;
         T005Z27_n3157Predi = new bool[] {false} ;
         T005Z27_A3158Predi = new string[] {""} ;
         T005Z27_n3158Predi = new bool[] {false} ;
         T005Z27_A3159Predi = new string[] {""} ;
         T005Z27_n3159Predi = new bool[] {false} ;
         T005Z27_A3160Predi = new string[] {""} ;
         T005Z27_n3160Predi = new bool[] {false} ;
         T005Z27_A3161Predi = new string[] {""} ;
         T005Z27_n3161Predi = new bool[] {false} ;
         T005Z27_A3162Predi = new string[] {""} ;
         T005Z27_n3162Predi = new bool[] {false} ;
         T005Z27_A1182Predi = new string[] {""} ;
         T005Z27_A1183Predi = new string[] {""} ;
         T005Z27_A1184Predi = new string[] {""} ;
         T005Z27_A1295Predi = new int[1] ;
         T005Z27_A90PredioL = new int[1] ;
         T005Z27_A2092Predi = new string[] {""} ;
         T005Z27_A2944Predi = new string[] {""} ;
         T005Z27_n2944Predi = new bool[] {false} ;
         T005Z27_A2901Predi = new decimal[1] ;
         T005Z27_n2901Predi = new bool[] {false} ;
         T005Z27_A2902Predi = new decimal[1] ;
         T005Z27_n2902Predi = new bool[] {false} ;
         T005Z27_A1107Predi = new decimal[1] ;
         T005Z27_A2496Predi = new decimal[1] ;
         T005Z27_n2496Predi = new bool[] {false} ;
         // Value and flag pairs for cursors 26 to 46. Among them, T005Z33 to T005Z41 are read by
         // the gxLoad lookups, which run cursors 31 to 39.
         T005Z28_A2079Predi = new string[] {""} ;
         T005Z28_n2079Predi = new bool[] {false} ;
         T005Z29_A2078Predi = new string[] {""} ;
         T005Z29_n2078Predi = new bool[] {false} ;
         T005Z30_A3037Predi = new string[] {""} ;
         T005Z30_n3037Predi = new bool[] {false} ;
         T005Z31_A1294Predi = new string[] {""} ;
         T005Z31_n1294Predi = new bool[] {false} ;
         T005Z32_A2906Predi = new string[] {""} ;
         T005Z32_n2906Predi = new bool[] {false} ;
         T005Z33_A2908Predi = new string[] {""} ;
         T005Z33_n2908Predi = new bool[] {false} ;
         T005Z34_A3206Predi = new string[] {""} ;
         T005Z34_n3206Predi = new bool[] {false} ;
         T005Z35_A3208Predi = new string[] {""} ;
         T005Z35_n3208Predi = new bool[] {false} ;
         T005Z36_A3210Predi = new string[] {""} ;
         T005Z36_n3210Predi = new bool[] {false} ;
         T005Z36_A3211Predi = new int[1] ;
         T005Z36_n3211Predi = new bool[] {false} ;
         T005Z37_A3356Modif = new string[] {""} ;
         T005Z37_n3356Modif = new bool[] {false} ;
         T005Z38_A3358Modif = new string[] {""} ;
         T005Z38_n3358Modif = new bool[] {false} ;
         T005Z39_A3360Modif = new string[] {""} ;
         T005Z39_n3360Modif = new bool[] {false} ;
         T005Z39_A3361Modif = new int[1] ;
         T005Z39_n3361Modif = new bool[] {false} ;
         T005Z40_A3202Predi = new string[] {""} ;
         T005Z40_n3202Predi = new bool[] {false} ;
         T005Z41_A3352Modif = new string[] {""} ;
         T005Z41_n3352Modif = new bool[] {false} ;
         T005Z42_A2984SModi = new string[] {""} ;
         T005Z42_n2984SModi = new bool[] {false} ;
         T005Z43_A2949SModi = new string[] {""} ;
         T005Z43_n2949SModi = new bool[] {false} ;
         T005Z44_A2947SModi = new string[] {""} ;
         T005Z44_n2947SModi = new bool[] {false} ;
         T005Z45_A2933SModi = new string[] {""} ;
         T005Z45_n2933SModi = new bool[] {false} ;
         T005Z46_A2937SModi = new string[] {""} ;
         T005Z46_n2937SModi = new bool[] {false} ;
         T005Z47_A2939SModi = new string[] {""} ;
         T005Z47_n2939SModi = new bool[] {false} ;
         T005Z48_A2941SModi = new string[] {""} ;
         T005Z48_n2941SModi = new bool[] {false} ;
         T005Z48_A2942SModi = new int[1] ;
         T005Z48_n2942SModi = new bool[] {false} ;
         // Key pair for cursor 47: the CveFteM text and the int A2950SModi. T005Z50, T005Z51 and
         // T005Z77 have the same shape for cursors 48, 49 and 75.
         T005Z49_A42CveFteM = new string[] {""} ;
         T005Z49_A2950SModi = new int[1] ;
         // T005Z3 and T005Z2 (cursors 1 and 0) hold the same columns, declared in the same order,
         // and the provider lists them in that same order.
         T005Z3_A3163SModi = new string[] {""} ;
         T005Z3_n3163SModi = new bool[] {false} ;
         T005Z3_A3164SModi = new string[] {""} ;
         T005Z3_n3164SModi = new bool[] {false} ;
         T005Z3_A3165SModi = new string[] {""} ;
         T005Z3_n3165SModi = new bool[] {false} ;
         T005Z3_A3166SModi = new string[] {""} ;
         T005Z3_n3166SModi = new bool[] {false} ;
         T005Z3_A3167SModi = new string[] {""} ;
         T005Z3_n3167SModi = new bool[] {false} ;
         T005Z3_A3168SModi = new string[] {""} ;
         T005Z3_n3168SModi = new bool[] {false} ;
         T005Z3_A3169SModi = new string[] {""} ;
         T005Z3_n3169SModi = new bool[] {false} ;
         T005Z3_A3170SModi = new string[] {""} ;
         T005Z3_n3170SModi = new bool[] {false} ;
         T005Z3_A3171SModi = new string[] {""} ;
         T005Z3_n3171SModi = new bool[] {false} ;
         T005Z3_A3215SModi = new string[] {""} ;
         T005Z3_n3215SModi = new bool[] {false} ;
         T005Z3_A3216SModi = new string[] {""} ;
         T005Z3_n3216SModi = new bool[] {false} ;
         T005Z3_A3217SModi = new string[] {""} ;
         T005Z3_n3217SModi = new bool[] {false} ;
         T005Z3_A42CveFteM = new string[] {""} ;
         T005Z3_A3PredioId = new long[1] ;
         T005Z3_A2936SModi = new string[] {""} ;
         T005Z3_A2938SModi = new string[] {""} ;
         T005Z3_A3205Predi = new string[] {""} ;
         T005Z3_n3205Predi = new bool[] {false} ;
         T005Z3_A3207Predi = new string[] {""} ;
         T005Z3_n3207Predi = new bool[] {false} ;
         T005Z3_A3355Modif = new string[] {""} ;
         T005Z3_n3355Modif = new bool[] {false} ;
         T005Z3_A3357Modif = new string[] {""} ;
         T005Z3_n3357Modif = new bool[] {false} ;
         T005Z3_A2955SModi = new int[1] ;
         T005Z3_A2931SModi = new string[] {""} ;
         T005Z3_A2932SModi = new string[] {""} ;
         T005Z3_A2934SModi = new string[] {""} ;
         T005Z3_A2935SModi = new string[] {""} ;
         T005Z3_A3200Predi = new string[] {""} ;
         T005Z3_n3200Predi = new bool[] {false} ;
         T005Z3_A3201Predi = new string[] {""} ;
         T005Z3_n3201Predi = new bool[] {false} ;
         T005Z3_A3203Predi = new string[] {""} ;
         T005Z3_n3203Predi = new bool[] {false} ;
         T005Z3_A3204Predi = new string[] {""} ;
         T005Z3_n3204Predi = new bool[] {false} ;
         T005Z3_A3350Modif = new string[] {""} ;
         T005Z3_n3350Modif = new bool[] {false} ;
         T005Z3_A3351Modif = new string[] {""} ;
         T005Z3_n3351Modif = new bool[] {false} ;
         T005Z3_A3353Modif = new string[] {""} ;
         T005Z3_n3353Modif = new bool[] {false} ;
         T005Z3_A3354Modif = new string[] {""} ;
         T005Z3_n3354Modif = new bool[] {false} ;
         T005Z3_A2940SModi = new string[] {""} ;
         T005Z3_A3209Predi = new string[] {""} ;
         T005Z3_n3209Predi = new bool[] {false} ;
         T005Z3_A3359Modif = new string[] {""} ;
         T005Z3_n3359Modif = new bool[] {false} ;
         T005Z3_A2948SModi = new int[1] ;
         T005Z3_A2945SModi = new int[1] ;
         T005Z3_A2950SModi = new int[1] ;
         T005Z3_A2976SModi = new decimal[1] ;
         T005Z3_A2970SModi = new string[] {""} ;
         T005Z3_A2951SModi = new string[] {""} ;
         T005Z3_A2952SModi = new string[] {""} ;
         T005Z3_A2953SModi = new string[] {""} ;
         T005Z3_A3218Predi = new string[] {""} ;
         T005Z3_A3219Predi = new string[] {""} ;
         T005Z3_A3220Predi = new string[] {""} ;
         T005Z3_A2971SModi = new string[] {""} ;
         T005Z3_A2972SModi = new string[] {""} ;
         T005Z3_A2973SModi = new string[] {""} ;
         T005Z3_A2954SModi = new string[] {""} ;
         T005Z3_A2956SModi = new decimal[1] ;
         T005Z3_A2957SModi = new decimal[1] ;
         T005Z3_A2958SModi = new decimal[1] ;
         T005Z3_A2959SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A2960SModi = new string[] {""} ;
         T005Z3_A2961SModi = new string[] {""} ;
         T005Z3_A2962SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A2963SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A2964SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z3_A2975SModi = new decimal[1] ;
         T005Z3_A2995SModi = new string[] {""} ;
         T005Z50_A42CveFteM = new string[] {""} ;
         T005Z50_A2950SModi = new int[1] ;
         T005Z51_A42CveFteM = new string[] {""} ;
         T005Z51_A2950SModi = new int[1] ;
         T005Z2_A3163SModi = new string[] {""} ;
         T005Z2_n3163SModi = new bool[] {false} ;
         T005Z2_A3164SModi = new string[] {""} ;
         T005Z2_n3164SModi = new bool[] {false} ;
         T005Z2_A3165SModi = new string[] {""} ;
         T005Z2_n3165SModi = new bool[] {false} ;
         T005Z2_A3166SModi = new string[] {""} ;
         T005Z2_n3166SModi = new bool[] {false} ;
         T005Z2_A3167SModi = new string[] {""} ;
         T005Z2_n3167SModi = new bool[] {false} ;
         T005Z2_A3168SModi = new string[] {""} ;
         T005Z2_n3168SModi = new bool[] {false} ;
         T005Z2_A3169SModi = new string[] {""} ;
         T005Z2_n3169SModi = new bool[] {false} ;
         T005Z2_A3170SModi = new string[] {""} ;
         T005Z2_n3170SModi = new bool[] {false} ;
         T005Z2_A3171SModi = new string[] {""} ;
         T005Z2_n3171SModi = new bool[] {false} ;
         T005Z2_A3215SModi = new string[] {""} ;
         T005Z2_n3215SModi = new bool[] {false} ;
         T005Z2_A3216SModi = new string[] {""} ;
         T005Z2_n3216SModi = new bool[] {false} ;
         T005Z2_A3217SModi = new string[] {""} ;
         T005Z2_n3217SModi = new bool[] {false} ;
         T005Z2_A42CveFteM = new string[] {""} ;
         T005Z2_A3PredioId = new long[1] ;
         T005Z2_A2936SModi = new string[] {""} ;
         T005Z2_A2938SModi = new string[] {""} ;
         T005Z2_A3205Predi = new string[] {""} ;
         T005Z2_n3205Predi = new bool[] {false} ;
         T005Z2_A3207Predi = new string[] {""} ;
         T005Z2_n3207Predi = new bool[] {false} ;
         T005Z2_A3355Modif = new string[] {""} ;
         T005Z2_n3355Modif = new bool[] {false} ;
         T005Z2_A3357Modif = new string[] {""} ;
         T005Z2_n3357Modif = new bool[] {false} ;
         T005Z2_A2955SModi = new int[1] ;
         T005Z2_A2931SModi = new string[] {""} ;
         T005Z2_A2932SModi = new string[] {""} ;
         T005Z2_A2934SModi = new string[] {""} ;
         T005Z2_A2935SModi = new string[] {""} ;
         T005Z2_A3200Predi = new string[] {""} ;
         T005Z2_n3200Predi = new bool[] {false} ;
         T005Z2_A3201Predi = new string[] {""} ;
         T005Z2_n3201Predi = new bool[] {false} ;
         T005Z2_A3203Predi = new string[] {""} ;
         T005Z2_n3203Predi = new bool[] {false} ;
         T005Z2_A3204Predi = new string[] {""} ;
         T005Z2_n3204Predi = new bool[] {false} ;
         T005Z2_A3350Modif = new string[] {""} ;
         T005Z2_n3350Modif = new bool[] {false} ;
         T005Z2_A3351Modif = new string[] {""} ;
         T005Z2_n3351Modif = new bool[] {false} ;
         T005Z2_A3353Modif = new string[] {""} ;
         T005Z2_n3353Modif = new bool[] {false} ;
         T005Z2_A3354Modif = new string[] {""} ;
         T005Z2_n3354Modif = new bool[] {false} ;
         T005Z2_A2940SModi = new string[] {""} ;
         T005Z2_A3209Predi = new string[] {""} ;
         T005Z2_n3209Predi = new bool[] {false} ;
         T005Z2_A3359Modif = new string[] {""} ;
         T005Z2_n3359Modif = new bool[] {false} ;
         T005Z2_A2948SModi = new int[1] ;
         T005Z2_A2945SModi = new int[1] ;
         T005Z2_A2950SModi = new int[1] ;
         T005Z2_A2976SModi = new decimal[1] ;
         T005Z2_A2970SModi = new string[] {""} ;
         T005Z2_A2951SModi = new string[] {""} ;
         T005Z2_A2952SModi = new string[] {""} ;
         T005Z2_A2953SModi = new string[] {""} ;
         T005Z2_A3218Predi = new string[] {""} ;
         T005Z2_A3219Predi = new string[] {""} ;
         T005Z2_A3220Predi = new string[] {""} ;
         T005Z2_A2971SModi = new string[] {""} ;
         T005Z2_A2972SModi = new string[] {""} ;
         T005Z2_A2973SModi = new string[] {""} ;
         T005Z2_A2954SModi = new string[] {""} ;
         T005Z2_A2956SModi = new decimal[1] ;
         T005Z2_A2957SModi = new decimal[1] ;
         T005Z2_A2958SModi = new decimal[1] ;
         T005Z2_A2959SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A2960SModi = new string[] {""} ;
         T005Z2_A2961SModi = new string[] {""} ;
         T005Z2_A2962SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A2963SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A2964SModi = new DateTime[] {DateTime.MinValue} ;
         T005Z2_A2975SModi = new decimal[1] ;
         T005Z2_A2995SModi = new string[] {""} ;
         // T005Z55, for cursor 53, holds the parcel columns of T005Z4, but its provider list
         // begins with A2910Predi and ends with A1293Predi. Buffer order follows each cursor's own
         // column order and cannot be copied from another cursor's list.
         T005Z55_A2910Predi = new short[1] ;
         T005Z55_n2910Predi = new bool[] {false} ;
         T005Z55_A2911Predi = new string[] {""} ;
         T005Z55_n2911Predi = new bool[] {false} ;
         T005Z55_A2912Predi = new int[1] ;
         T005Z55_n2912Predi = new bool[] {false} ;
         T005Z55_A144Predio = new long[1] ;
         T005Z55_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z55_n2898Predi = new bool[] {false} ;
         T005Z55_A2897Predi = new string[] {""} ;
         T005Z55_n2897Predi = new bool[] {false} ;
         T005Z55_A1106Predi = new string[] {""} ;
         T005Z55_A2080Predi = new string[] {""} ;
         T005Z55_A2082Predi = new string[] {""} ;
         T005Z55_n2082Predi = new bool[] {false} ;
         T005Z55_A2083Predi = new string[] {""} ;
         T005Z55_n2083Predi = new bool[] {false} ;
         T005Z55_A2081Predi = new string[] {""} ;
         T005Z55_n2081Predi = new bool[] {false} ;
         T005Z55_A2084Predi = new string[] {""} ;
         T005Z55_A2085Predi = new string[] {""} ;
         T005Z55_n2085Predi = new bool[] {false} ;
         T005Z55_A2086Predi = new string[] {""} ;
         T005Z55_n2086Predi = new bool[] {false} ;
         T005Z55_A2916Predi = new string[] {""} ;
         T005Z55_n2916Predi = new bool[] {false} ;
         T005Z55_A2917Predi = new string[] {""} ;
         T005Z55_n2917Predi = new bool[] {false} ;
         T005Z55_A2918Predi = new string[] {""} ;
         T005Z55_n2918Predi = new bool[] {false} ;
         T005Z55_A2919Predi = new string[] {""} ;
         T005Z55_n2919Predi = new bool[] {false} ;
         T005Z55_A2920Predi = new string[] {""} ;
         T005Z55_n2920Predi = new bool[] {false} ;
         T005Z55_A2921Predi = new string[] {""} ;
         T005Z55_n2921Predi = new bool[] {false} ;
         T005Z55_A2922Predi = new string[] {""} ;
         T005Z55_n2922Predi = new bool[] {false} ;
         T005Z55_A2923Predi = new string[] {""} ;
         T005Z55_n2923Predi = new bool[] {false} ;
         T005Z55_A2924Predi = new string[] {""} ;
         T005Z55_n2924Predi = new bool[] {false} ;
         T005Z55_A2925Predi = new string[] {""} ;
         T005Z55_n2925Predi = new bool[] {false} ;
         T005Z55_A2926Predi = new string[] {""} ;
         T005Z55_n2926Predi = new bool[] {false} ;
         T005Z55_A2927Predi = new int[1] ;
         T005Z55_n2927Predi = new bool[] {false} ;
         T005Z55_A2928Predi = new string[] {""} ;
         T005Z55_n2928Predi = new bool[] {false} ;
         T005Z55_A2929Predi = new string[] {""} ;
         T005Z55_n2929Predi = new bool[] {false} ;
         T005Z55_A2930Predi = new string[] {""} ;
         T005Z55_n2930Predi = new bool[] {false} ;
         T005Z55_A2967Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z55_n2967Predi = new bool[] {false} ;
         T005Z55_A2968Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z55_n2968Predi = new bool[] {false} ;
         T005Z55_A620Predio = new string[] {""} ;
         T005Z55_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         T005Z55_n2900Predi = new bool[] {false} ;
         T005Z55_A1108Predi = new decimal[1] ;
         T005Z55_A213Predio = new decimal[1] ;
         T005Z55_A214Predio = new decimal[1] ;
         T005Z55_A2903Predi = new string[] {""} ;
         T005Z55_n2903Predi = new bool[] {false} ;
         T005Z55_A3154Predi = new string[] {""} ;
         T005Z55_n3154Predi = new bool[] {false} ;
         T005Z55_A3155Predi = new string[] {""} ;
         T005Z55_n3155Predi = new bool[] {false} ;
         T005Z55_A3156Predi = new string[] {""} ;
         T005Z55_n3156Predi = new bool[] {false} ;
         T005Z55_A3157Predi = new string[] {""} ;
         T005Z55_n3157Predi = new bool[] {false} ;
         T005Z55_A3158Predi = new string[] {""} ;
         T005Z55_n3158Predi = new bool[] {false} ;
         T005Z55_A3159Predi = new string[] {""} ;
         T005Z55_n3159Predi = new bool[] {false} ;
         T005Z55_A3160Predi = new string[] {""} ;
         T005Z55_n3160Predi = new bool[] {false} ;
         T005Z55_A3161Predi = new string[] {""} ;
         T005Z55_n3161Predi = new bool[] {false} ;
         T005Z55_A3162Predi = new string[] {""} ;
         T005Z55_n3162Predi = new bool[] {false} ;
         T005Z55_A1182Predi = new string[] {""} ;
         T005Z55_A1183Predi = new string[] {""} ;
         T005Z55_A1184Predi = new string[] {""} ;
         T005Z55_A1295Predi = new int[1] ;
         T005Z55_A90PredioL = new int[1] ;
         T005Z55_A2092Predi = new string[] {""} ;
         T005Z55_A2944Predi = new string[] {""} ;
         T005Z55_n2944Predi = new bool[] {false} ;
         T005Z55_A2901Predi = new decimal[1] ;
         T005Z55_n2901Predi = new bool[] {false} ;
         T005Z55_A2902Predi = new decimal[1] ;
         T005Z55_n2902Predi = new bool[] {false} ;
         T005Z55_A1107Predi = new decimal[1] ;
         T005Z55_A2496Predi = new decimal[1] ;
         T005Z55_n2496Predi = new bool[] {false} ;
         T005Z55_A1240CvePe = new int[1] ;
         T005Z55_A1291Predi = new string[] {""} ;
         T005Z55_A1292Predi = new string[] {""} ;
         T005Z55_A85Manzana = new short[1] ;
         T005Z55_A113Estado = new int[1] ;
         T005Z55_A122UsoId = new int[1] ;
         T005Z55_A2905Predi = new short[1] ;
         T005Z55_n2905Predi = new bool[] {false} ;
         T005Z55_A2907Predi = new short[1] ;
         T005Z55_n2907Predi = new bool[] {false} ;
         T005Z55_A2904Predi = new int[1] ;
         T005Z55_n2904Predi = new bool[] {false} ;
         T005Z55_A1287Predi = new string[] {""} ;
         T005Z55_A1288Predi = new string[] {""} ;
         T005Z55_A1289Predi = new string[] {""} ;
         T005Z55_A1290Predi = new string[] {""} ;
         T005Z55_A1293Predi = new string[] {""} ;
         // Value and flag pairs again for the single lookups of cursors 54 to 74, T005Z56 to
         // T005Z76.
         T005Z56_A2906Predi = new string[] {""} ;
         T005Z56_n2906Predi = new bool[] {false} ;
         T005Z57_A2908Predi = new string[] {""} ;
         T005Z57_n2908Predi = new bool[] {false} ;
         T005Z58_A2079Predi = new string[] {""} ;
         T005Z58_n2079Predi = new bool[] {false} ;
         T005Z59_A2078Predi = new string[] {""} ;
         T005Z59_n2078Predi = new bool[] {false} ;
         T005Z60_A3037Predi = new string[] {""} ;
         T005Z60_n3037Predi = new bool[] {false} ;
         T005Z61_A1294Predi = new string[] {""} ;
         T005Z61_n1294Predi = new bool[] {false} ;
         T005Z62_A2933SModi = new string[] {""} ;
         T005Z62_n2933SModi = new bool[] {false} ;
         T005Z63_A2937SModi = new string[] {""} ;
         T005Z63_n2937SModi = new bool[] {false} ;
         T005Z64_A2939SModi = new string[] {""} ;
         T005Z64_n2939SModi = new bool[] {false} ;
         T005Z65_A2941SModi = new string[] {""} ;
         T005Z65_n2941SModi = new bool[] {false} ;
         T005Z65_A2942SModi = new int[1] ;
         T005Z65_n2942SModi = new bool[] {false} ;
         T005Z66_A2947SModi = new string[] {""} ;
         T005Z66_n2947SModi = new bool[] {false} ;
         T005Z67_A2949SModi = new string[] {""} ;
         T005Z67_n2949SModi = new bool[] {false} ;
         T005Z68_A2984SModi = new string[] {""} ;
         T005Z68_n2984SModi = new bool[] {false} ;
         T005Z69_A3202Predi = new string[] {""} ;
         T005Z69_n3202Predi = new bool[] {false} ;
         T005Z70_A3206Predi = new string[] {""} ;
         T005Z70_n3206Predi = new bool[] {false} ;
         T005Z71_A3208Predi = new string[] {""} ;
         T005Z71_n3208Predi = new bool[] {false} ;
         T005Z72_A3352Modif = new string[] {""} ;
         T005Z72_n3352Modif = new bool[] {false} ;
         T005Z73_A3356Modif = new string[] {""} ;
         T005Z73_n3356Modif = new bool[] {false} ;
         T005Z74_A3358Modif = new string[] {""} ;
         T005Z74_n3358Modif = new bool[] {false} ;
         T005Z75_A3210Predi = new string[] {""} ;
         T005Z75_n3210Predi = new bool[] {false} ;
         T005Z75_A3211Predi = new int[1] ;
         T005Z75_n3211Predi = new bool[] {false} ;
         T005Z76_A3360Modif = new string[] {""} ;
         T005Z76_n3360Modif = new bool[] {false} ;
         T005Z76_A3361Modif = new int[1] ;
         T005Z76_n3361Modif = new bool[] {false} ;
         T005Z77_A42CveFteM = new string[] {""} ;
         T005Z77_A2950SModi = new int[1] ;
         // One more combo box, cmbCObjCtrl, built alongside the other four.
         cmbCObjCtrl = new GXCombobox();
         // Binds the helper tsmodificacionprediogto__default to per-cursor buffer lists. The outer
         // position is the cursor number, so position 31 is T005Z33, which gxLoad_99 reads, and
         // each inner list must follow that cursor's column order. Positions 50 to 52 have empty
         // lists, so those cursors fill no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsmodificacionprediogto__default(),
            new Object[][] {
               new Object[] {
               T005Z2_A3163SModi, T005Z2_n3163SModi, T005Z2_A3164SModi, T005Z2_n3164SModi, T005Z2_A3165SModi, T005Z2_n3165SModi, T005Z2_A3166SModi, T005Z2_n3166SModi, T005Z2_A3167SModi, T005Z2_n3167SModi, T005Z2_A3168SModi, T005Z2_n3168SModi, T005Z2_A3169SModi, T005Z2_n3169SModi, T005Z2_A3170SModi, T005Z2_n3170SModi, T005Z2_A3171SModi, T005Z2_n3171SModi, T005Z2_A3215SModi, T005Z2_n3215SModi, T005Z2_A3216SModi, T005Z2_n3216SModi, T005Z2_A3217SModi, T005Z2_n3217SModi, T005Z2_A42CveFteM, T005Z2_A3PredioId, T005Z2_A2936SModi, T005Z2_A2938SModi, T005Z2_A3205Predi, T005Z2_n3205Predi, T005Z2_A3207Predi, T005Z2_n3207Predi, T005Z2_A3355Modif, T005Z2_n3355Modif, T005Z2_A3357Modif, T005Z2_n3357Modif, T005Z2_A2955SModi, T005Z2_A2931SModi, T005Z2_A2932SModi, T005Z2_A2934SModi, T005Z2_A2935SModi, T005Z2_A3200Predi, T005Z2_n3200Predi, T005Z2_A3201Predi, T005Z2_n3201Predi, T005Z2_A3203Predi, T005Z2_n3203Predi, T005Z2_A3204Predi, T005Z2_n3204Predi, T005Z2_A3350Modif, T005Z2_n3350Modif, T005Z2_A3351Modif, T005Z2_n3351Modif, T005Z2_A3353Modif, T005Z2_n3353Modif, T005Z2_A3354Modif, T005Z2_n3354Modif, T005Z2_A2940SModi, T005Z2_A3209Predi, T005Z2_n3209Predi, T005Z2_A3359Modif, T005Z2_n3359Modif, T005Z2_A2948SModi, T005Z2_A2945SModi, T005Z2_A2950SModi, T005Z2_A2976SModi, T005Z2_A2970SModi, T005Z2_A2951SModi, T005Z2_A2952SModi, T005Z2_A2953SModi, T005Z2_A3218Predi, T005Z2_A3219Predi, T005Z2_A3220Predi, T005Z2_A2971SModi, T005Z2_A2972SModi, T005Z2_A2973SModi, T005Z2_A2954SModi, T005Z2_A2956SModi, T005Z2_A2957SModi, T005Z2_A2958SModi, T005Z2_A2959SModi, T005Z2_A2960SModi, T005Z2_A2961SModi, T005Z2_A2962SModi, T005Z2_A2963SModi, T005Z2_A2964SModi, T005Z2_A2975SModi, T005Z2_A2995SModi
               }
               , new Object[] {
               T005Z3_A3163SModi, T005Z3_n3163SModi, T005Z3_A3164SModi, T005Z3_n3164SModi, T005Z3_A3165SModi, T005Z3_n3165SModi, T005Z3_A3166SModi, T005Z3_n3166SModi, T005Z3_A3167SModi, T005Z3_n3167SModi, T005Z3_A3168SModi, T005Z3_n3168SModi, T005Z3_A3169SModi, T005Z3_n3169SModi, T005Z3_A3170SModi, T005Z3_n3170SModi, T005Z3_A3171SModi, T005Z3_n3171SModi, T005Z3_A3215SModi, T005Z3_n3215SModi, T005Z3_A3216SModi, T005Z3_n3216SModi, T005Z3_A3217SModi, T005Z3_n3217SModi, T005Z3_A42CveFteM, T005Z3_A3PredioId, T005Z3_A2936SModi, T005Z3_A2938SModi, T005Z3_A3205Predi, T005Z3_n3205Predi, T005Z3_A3207Predi, T005Z3_n3207Predi, T005Z3_A3355Modif, T005Z3_n3355Modif, T005Z3_A3357Modif, T005Z3_n3357Modif, T005Z3_A2955SModi, T005Z3_A2931SModi, T005Z3_A2932SModi, T005Z3_A2934SModi, T005Z3_A2935SModi, T005Z3_A3200Predi, T005Z3_n3200Predi, T005Z3_A3201Predi, T005Z3_n3201Predi, T005Z3_A3203Predi, T005Z3_n3203Predi, T005Z3_A3204Predi, T005Z3_n3204Predi, T005Z3_A3350Modif, T005Z3_n3350Modif, T005Z3_A3351Modif, T005Z3_n3351Modif, T005Z3_A3353Modif, T005Z3_n3353Modif, T005Z3_A3354Modif, T005Z3_n3354Modif, T005Z3_A2940SModi, T005Z3_A3209Predi, T005Z3_n3209Predi, T005Z3_A3359Modif, T005Z3_n3359Modif, T005Z3_A2948SModi, T005Z3_A2945SModi, T005Z3_A2950SModi, T005Z3_A2976SModi, T005Z3_A2970SModi, T005Z3_A2951SModi, T005Z3_A2952SModi, T005Z3_A2953SModi, T005Z3_A3218Predi, T005Z3_A3219Predi, T005Z3_A3220Predi, T005Z3_A2971SModi, T005Z3_A2972SModi, T005Z3_A2973SModi, T005Z3_A2954SModi, T005Z3_A2956SModi, T005Z3_A2957SModi, T005Z3_A2958SModi, T005Z3_A2959SModi, T005Z3_A2960SModi, T005Z3_A2961SModi, T005Z3_A2962SModi, T005Z3_A2963SModi, T005Z3_A2964SModi, T005Z3_A2975SModi, T005Z3_A2995SModi
               }
               , new Object[] {
               T005Z4_A1240CvePe, T005Z4_A1291Predi, T005Z4_A1292Predi, T005Z4_A85Manzana, T005Z4_A113Estado, T005Z4_A122UsoId, T005Z4_A2905Predi, T005Z4_n2905Predi, T005Z4_A2907Predi, T005Z4_n2907Predi, T005Z4_A2904Predi, T005Z4_n2904Predi, T005Z4_A1287Predi, T005Z4_A1288Predi, T005Z4_A1289Predi, T005Z4_A1290Predi, T005Z4_A1293Predi, T005Z4_A2910Predi, T005Z4_n2910Predi, T005Z4_A2911Predi, T005Z4_n2911Predi, T005Z4_A2912Predi, T005Z4_n2912Predi, T005Z4_A144Predio, T005Z4_A2898Predi, T005Z4_n2898Predi, T005Z4_A2897Predi, T005Z4_n2897Predi, T005Z4_A1106Predi, T005Z4_A2080Predi, T005Z4_A2082Predi, T005Z4_n2082Predi, T005Z4_A2083Predi, T005Z4_n2083Predi, T005Z4_A2081Predi, T005Z4_n2081Predi, T005Z4_A2084Predi, T005Z4_A2085Predi, T005Z4_n2085Predi, T005Z4_A2086Predi, T005Z4_n2086Predi, T005Z4_A2916Predi, T005Z4_n2916Predi, T005Z4_A2917Predi, T005Z4_n2917Predi, T005Z4_A2918Predi, T005Z4_n2918Predi, T005Z4_A2919Predi, T005Z4_n2919Predi, T005Z4_A2920Predi, T005Z4_n2920Predi, T005Z4_A2921Predi, T005Z4_n2921Predi, T005Z4_A2922Predi, T005Z4_n2922Predi, T005Z4_A2923Predi, T005Z4_n2923Predi, T005Z4_A2924Predi, T005Z4_n2924Predi, T005Z4_A2925Predi, T005Z4_n2925Predi, T005Z4_A2926Predi, T005Z4_n2926Predi, T005Z4_A2927Predi, T005Z4_n2927Predi, T005Z4_A2928Predi, T005Z4_n2928Predi, T005Z4_A2929Predi, T005Z4_n2929Predi, T005Z4_A2930Predi, T005Z4_n2930Predi, T005Z4_A2967Predi, T005Z4_n2967Predi, T005Z4_A2968Predi, T005Z4_n2968Predi, T005Z4_A620Predio, T005Z4_A2900Predi, T005Z4_n2900Predi, T005Z4_A1108Predi, T005Z4_A213Predio, T005Z4_A214Predio, T005Z4_A2903Predi, T005Z4_n2903Predi, T005Z4_A3154Predi, T005Z4_n3154Predi, T005Z4_A3155Predi, T005Z4_n3155Predi, T005Z4_A3156Predi, T005Z4_n3156Predi, T005Z4_A3157Predi, T005Z4_n3157Predi, T005Z4_A3158Predi, T005Z4_n3158Predi, T005Z4_A3159Predi, T005Z4_n3159Predi, T005Z4_A3160Predi, T005Z4_n3160Predi, T005Z4_A3161Predi, T005Z4_n3161Predi, T005Z4_A3162Predi, T005Z4_n3162Predi, T005Z4_A1182Predi, T005Z4_A1183Predi, T005Z4_A1184Predi, T005Z4_A1295Predi, T005Z4_A90PredioL, T005Z4_A2092Predi, T005Z4_A2944Predi, T005Z4_n2944Predi, T005Z4_A2901Predi, T005Z4_n2901Predi, T005Z4_A2902Predi, T005Z4_n2902Predi, T005Z4_A1107Predi, T005Z4_A2496Predi, T005Z4_n2496Predi
               }
               , new Object[] {
               T005Z5_A2906Predi, T005Z5_n2906Predi
               }
               , new Object[] {
               T005Z6_A2908Predi, T005Z6_n2908Predi
               }
               , new Object[] {
               T005Z7_A2079Predi, T005Z7_n2079Predi
               }
               , new Object[] {
               T005Z8_A2078Predi, T005Z8_n2078Predi
               }
               , new Object[] {
               T005Z9_A3037Predi, T005Z9_n3037Predi
               }
               , new Object[] {
               T005Z10_A1294Predi, T005Z10_n1294Predi
               }
               , new Object[] {
               T005Z11_A2984SModi, T005Z11_n2984SModi
               }
               , new Object[] {
               T005Z12_A2933SModi, T005Z12_n2933SModi
               }
               , new Object[] {
               T005Z13_A3202Predi, T005Z13_n3202Predi
               }
               , new Object[] {
               T005Z14_A3352Modif, T005Z14_n3352Modif
               }
               , new Object[] {
               T005Z15_A2937SModi, T005Z15_n2937SModi
               }
               , new Object[] {
               T005Z16_A2939SModi, T005Z16_n2939SModi
               }
               , new Object[] {
               T005Z17_A3206Predi, T005Z17_n3206Predi
               }
               , new Object[] {
               T005Z18_A3208Predi, T005Z18_n3208Predi
               }
               , new Object[] {
               T005Z19_A3356Modif, T005Z19_n3356Modif
               }
               , new Object[] {
               T005Z20_A3358Modif, T005Z20_n3358Modif
               }
               , new Object[] {
               T005Z21_A2941SModi, T005Z21_n2941SModi, T005Z21_A2942SModi, T005Z21_n2942SModi
               }
               , new Object[] {
               T005Z22_A3210Predi, T005Z22_n3210Predi, T005Z22_A3211Predi, T005Z22_n3211Predi
               }
               , new Object[] {
               T005Z23_A3360Modif, T005Z23_n3360Modif, T005Z23_A3361Modif, T005Z23_n3361Modif
               }
               , new Object[] {
               T005Z24_A2949SModi, T005Z24_n2949SModi
               }
               , new Object[] {
               T005Z25_A2947SModi, T005Z25_n2947SModi
               }
               , new Object[] {
               T005Z26_A3163SModi, T005Z26_n3163SModi, T005Z26_A3164SModi, T005Z26_n3164SModi, T005Z26_A3165SModi, T005Z26_n3165SModi, T005Z26_A3166SModi, T005Z26_n3166SModi, T005Z26_A3167SModi, T005Z26_n3167SModi, T005Z26_A3168SModi, T005Z26_n3168SModi, T005Z26_A3169SModi, T005Z26_n3169SModi, T005Z26_A3170SModi, T005Z26_n3170SModi, T005Z26_A3171SModi, T005Z26_n3171SModi, T005Z26_A3352Modif, T005Z26_n3352Modif, T005Z26_A3356Modif, T005Z26_n3356Modif, T005Z26_A3358Modif, T005Z26_n3358Modif, T005Z26_A3360Modif, T005Z26_n3360Modif, T005Z26_A3361Modif, T005Z26_n3361Modif, T005Z26_A3215SModi, T005Z26_n3215SModi, T005Z26_A3216SModi, T005Z26_n3216SModi, T005Z26_A3217SModi, T005Z26_n3217SModi, T005Z26_A42CveFteM, T005Z26_A3PredioId, T005Z26_A1240CvePe, T005Z26_A2936SModi, T005Z26_A2938SModi, T005Z26_A3205Predi, T005Z26_n3205Predi, T005Z26_A3207Predi, T005Z26_n3207Predi, T005Z26_A3355Modif, T005Z26_n3355Modif, T005Z26_A3357Modif, T005Z26_n3357Modif, T005Z26_A1291Predi, T005Z26_A1292Predi, T005Z26_A85Manzana, T005Z26_A113Estado, T005Z26_A122UsoId, T005Z26_A2905Predi, T005Z26_n2905Predi, T005Z26_A2907Predi, T005Z26_n2907Predi, T005Z26_A2904Predi, T005Z26_n2904Predi, T005Z26_A1287Predi, T005Z26_A1288Predi, T005Z26_A1289Predi, T005Z26_A1290Predi, T005Z26_A1293Predi, T005Z26_A2955SModi, T005Z26_A2931SModi, T005Z26_A2932SModi, T005Z26_A2934SModi, T005Z26_A2935SModi, T005Z26_A3200Predi, T005Z26_n3200Predi, T005Z26_A3201Predi, T005Z26_n3201Predi, T005Z26_A3203Predi, T005Z26_n3203Predi, T005Z26_A3204Predi, T005Z26_n3204Predi, T005Z26_A3350Modif, T005Z26_n3350Modif, T005Z26_A3351Modif, T005Z26_n3351Modif, T005Z26_A3353Modif, T005Z26_n3353Modif, T005Z26_A3354Modif, T005Z26_n3354Modif, T005Z26_A2940SModi, T005Z26_A3209Predi, T005Z26_n3209Predi, T005Z26_A3359Modif, T005Z26_n3359Modif, T005Z26_A2948SModi, T005Z26_A2945SModi, T005Z26_A2950SModi, T005Z26_A2976SModi, T005Z26_A2970SModi, T005Z26_A2951SModi, T005Z26_A2952SModi, T005Z26_A2953SModi, T005Z26_A2910Predi, T005Z26_n2910Predi, T005Z26_A2911Predi, T005Z26_n2911Predi, T005Z26_A2912Predi, T005Z26_n2912Predi, T005Z26_A144Predio, T005Z26_A2898Predi, T005Z26_n2898Predi, T005Z26_A2897Predi, T005Z26_n2897Predi, T005Z26_A1106Predi, T005Z26_A2080Predi, T005Z26_A2082Predi, T005Z26_n2082Predi, T005Z26_A2083Predi, T005Z26_n2083Predi, T005Z26_A2081Predi, T005Z26_n2081Predi, T005Z26_A2084Predi, T005Z26_A2085Predi, T005Z26_n2085Predi, T005Z26_A2086Predi, T005Z26_n2086Predi, T005Z26_A2916Predi, T005Z26_n2916Predi, T005Z26_A2917Predi, T005Z26_n2917Predi, T005Z26_A2918Predi, T005Z26_n2918Predi, T005Z26_A2919Predi, T005Z26_n2919Predi, T005Z26_A2920Predi, T005Z26_n2920Predi, T005Z26_A2921Predi, T005Z26_n2921Predi, T005Z26_A2922Predi, T005Z26_n2922Predi, T005Z26_A2923Predi, T005Z26_n2923Predi, T005Z26_A2924Predi, T005Z26_n2924Predi, T005Z26_A2925Predi, T005Z26_n2925Predi, T005Z26_A2926Predi, T005Z26_n2926Predi, T005Z26_A2927Predi, T005Z26_n2927Predi, T005Z26_A2928Predi, T005Z26_n2928Predi, T005Z26_A2929Predi, T005Z26_n2929Predi, T005Z26_A2930Predi, T005Z26_n2930Predi, T005Z26_A2967Predi, T005Z26_n2967Predi, T005Z26_A2968Predi, T005Z26_n2968Predi, T005Z26_A3202Predi, T005Z26_n3202Predi, T005Z26_A3206Predi, T005Z26_n3206Predi, T005Z26_A3208Predi, T005Z26_n3208Predi, T005Z26_A3210Predi, T005Z26_n3210Predi, T005Z26_A3211Predi, T005Z26_n3211Predi, T005Z26_A3218Predi, T005Z26_A3219Predi, T005Z26_A3220Predi, T005Z26_A620Predio, T005Z26_A2900Predi, T005Z26_n2900Predi, T005Z26_A1108Predi, T005Z26_A213Predio, T005Z26_A214Predio, T005Z26_A2903Predi, T005Z26_n2903Predi, T005Z26_A3154Predi, T005Z26_n3154Predi, T005Z26_A3155Predi, T005Z26_n3155Predi, T005Z26_A3156Predi, T005Z26_n3156Predi, T005Z26_A3157Predi, T005Z26_n3157Predi, T005Z26_A3158Predi, T005Z26_n3158Predi, T005Z26_A3159Predi, T005Z26_n3159Predi, T005Z26_A3160Predi, T005Z26_n3160Predi, T005Z26_A3161Predi, T005Z26_n3161Predi, T005Z26_A3162Predi, T005Z26_n3162Predi, T005Z26_A2933SModi, T005Z26_n2933SModi, T005Z26_A2937SModi, T005Z26_n2937SModi, T005Z26_A2939SModi, T005Z26_n2939SModi, T005Z26_A2941SModi, T005Z26_n2941SModi, T005Z26_A2942SModi, T005Z26_n2942SModi, T005Z26_A2971SModi, T005Z26_A2972SModi, T005Z26_A2973SModi, T005Z26_A2079Predi, T005Z26_n2079Predi, T005Z26_A2078Predi, T005Z26_n2078Predi, T005Z26_A3037Predi, T005Z26_n3037Predi, T005Z26_A1294Predi, T005Z26_n1294Predi, T005Z26_A1182Predi, T005Z26_A1183Predi, T005Z26_A1184Predi, T005Z26_A1295Predi, T005Z26_A90PredioL, T005Z26_A2092Predi, T005Z26_A2944Predi, T005Z26_n2944Predi, T005Z26_A2906Predi, T005Z26_n2906Predi, T005Z26_A2908Predi, T005Z26_n2908Predi, T005Z26_A2901Predi, T005Z26_n2901Predi, T005Z26_A2902Predi, T005Z26_n2902Predi, T005Z26_A2947SModi, T005Z26_n2947SModi, T005Z26_A2949SModi, T005Z26_n2949SModi, T005Z26_A2954SModi, T005Z26_A2984SModi, T005Z26_n2984SModi, T005Z26_A1107Predi, T005Z26_A2956SModi, T005Z26_A2957SModi, T005Z26_A2958SModi, T005Z26_A2959SModi, T005Z26_A2960SModi, T005Z26_A2496Predi, T005Z26_n2496Predi, T005Z26_A2961SModi, T005Z26_A2962SModi, T005Z26_A2963SModi, T005Z26_A2964SModi, T005Z26_A2975SModi, T005Z26_A2995SModi
               }
               , new Object[] {
               T005Z27_A1240CvePe, T005Z27_A1291Predi, T005Z27_A1292Predi, T005Z27_A85Manzana, T005Z27_A113Estado, T005Z27_A122UsoId, T005Z27_A2905Predi, T005Z27_n2905Predi, T005Z27_A2907Predi, T005Z27_n2907Predi, T005Z27_A2904Predi, T005Z27_n2904Predi, T005Z27_A1287Predi, T005Z27_A1288Predi, T005Z27_A1289Predi, T005Z27_A1290Predi, T005Z27_A1293Predi, T005Z27_A2910Predi, T005Z27_n2910Predi, T005Z27_A2911Predi, T005Z27_n2911Predi, T005Z27_A2912Predi, T005Z27_n2912Predi, T005Z27_A144Predio, T005Z27_A2898Predi, T005Z27_n2898Predi, T005Z27_A2897Predi, T005Z27_n2897Predi, T005Z27_A1106Predi, T005Z27_A2080Predi, T005Z27_A2082Predi, T005Z27_n2082Predi, T005Z27_A2083Predi, T005Z27_n2083Predi, T005Z27_A2081Predi, T005Z27_n2081Predi, T005Z27_A2084Predi, T005Z27_A2085Predi, T005Z27_n2085Predi, T005Z27_A2086Predi, T005Z27_n2086Predi, T005Z27_A2916Predi, T005Z27_n2916Predi, T005Z27_A2917Predi, T005Z27_n2917Predi, T005Z27_A2918Predi, T005Z27_n2918Predi, T005Z27_A2919Predi, T005Z27_n2919Predi, T005Z27_A2920Predi, T005Z27_n2920Predi, T005Z27_A2921Predi, T005Z27_n2921Predi, T005Z27_A2922Predi, T005Z27_n2922Predi, T005Z27_A2923Predi, T005Z27_n2923Predi, T005Z27_A2924Predi, T005Z27_n2924Predi, T005Z27_A2925Predi, T005Z27_n2925Predi, T005Z27_A2926Predi, T005Z27_n2926Predi, T005Z27_A2927Predi, T005Z27_n2927Predi, T005Z27_A2928Predi, T005Z27_n2928Predi, T005Z27_A2929Predi, T005Z27_n2929Predi, T005Z27_A2930Predi, T005Z27_n2930Predi, T005Z27_A2967Predi, T005Z27_n2967Predi, T005Z27_A2968Predi, T005Z27_n2968Predi, T005Z27_A620Predio, T005Z27_A2900Predi, T005Z27_n2900Predi, T005Z27_A1108Predi, T005Z27_A213Predio, T005Z27_A214Predio, T005Z27_A2903Predi, T005Z27_n2903Predi, T005Z27_A3154Predi, T005Z27_n3154Predi, T005Z27_A3155Predi, T005Z27_n3155Predi, T005Z27_A3156Predi, T005Z27_n3156Predi, T005Z27_A3157Predi, T005Z27_n3157Predi, T005Z27_A3158Predi, T005Z27_n3158Predi, T005Z27_A3159Predi, T005Z27_n3159Predi, T005Z27_A3160Predi, T005Z27_n3160Predi, T005Z27_A3161Predi, T005Z27_n3161Predi, T005Z27_A3162Predi, T005Z27_n3162Predi, T005Z27_A1182Predi, T005Z27_A1183Predi, T005Z27_A1184Predi, T005Z27_A1295Predi, T005Z27_A90PredioL, T005Z27_A2092Predi, T005Z27_A2944Predi, T005Z27_n2944Predi, T005Z27_A2901Predi, T005Z27_n2901Predi, T005Z27_A2902Predi, T005Z27_n2902Predi, T005Z27_A1107Predi, T005Z27_A2496Predi, T005Z27_n2496Predi
               }
               , new Object[] {
               T005Z28_A2079Predi, T005Z28_n2079Predi
               }
               , new Object[] {
               T005Z29_A2078Predi, T005Z29_n2078Predi
               }
               , new Object[] {
               T005Z30_A3037Predi, T005Z30_n3037Predi
               }
               , new Object[] {
               T005Z31_A1294Predi, T005Z31_n1294Predi
               }
               , new Object[] {
               T005Z32_A2906Predi, T005Z32_n2906Predi
               }
               , new Object[] {
               T005Z33_A2908Predi, T005Z33_n2908Predi
               }
               , new Object[] {
               T005Z34_A3206Predi, T005Z34_n3206Predi
               }
               , new Object[] {
               T005Z35_A3208Predi, T005Z35_n3208Predi
               }
               , new Object[] {
               T005Z36_A3210Predi, T005Z36_n3210Predi, T005Z36_A3211Predi, T005Z36_n3211Predi
               }
               , new Object[] {
               T005Z37_A3356Modif, T005Z37_n3356Modif
               }
               , new Object[] {
               T005Z38_A3358Modif, T005Z38_n3358Modif
               }
               , new Object[] {
               T005Z39_A3360Modif, T005Z39_n3360Modif, T005Z39_A3361Modif, T005Z39_n3361Modif
               }
               , new Object[] {
               T005Z40_A3202Predi, T005Z40_n3202Predi
               }
               , new Object[] {
               T005Z41_A3352Modif, T005Z41_n3352Modif
               }
               , new Object[] {
               T005Z42_A2984SModi, T005Z42_n2984SModi
               }
               , new Object[] {
               T005Z43_A2949SModi, T005Z43_n2949SModi
               }
               , new Object[] {
               T005Z44_A2947SModi, T005Z44_n2947SModi
               }
               , new Object[] {
               T005Z45_A2933SModi, T005Z45_n2933SModi
               }
               , new Object[] {
               T005Z46_A2937SModi, T005Z46_n2937SModi
               }
               , new Object[] {
               T005Z47_A2939SModi, T005Z47_n2939SModi
               }
               , new Object[] {
               T005Z48_A2941SModi, T005Z48_n2941SModi, T005Z48_A2942SModi, T005Z48_n2942SModi
               }
               , new Object[] {
               T005Z49_A42CveFteM, T005Z49_A2950SModi
               }
               , new Object[] {
               T005Z50_A42CveFteM, T005Z50_A2950SModi
               }
               , new Object[] {
               T005Z51_A42CveFteM, T005Z51_A2950SModi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z55_A2910Predi, T005Z55_n2910Predi, T005Z55_A2911Predi, T005Z55_n2911Predi, T005Z55_A2912Predi, T005Z55_n2912Predi, T005Z55_A144Predio, T005Z55_A2898Predi, T005Z55_n2898Predi, T005Z55_A2897Predi, T005Z55_n2897Predi, T005Z55_A1106Predi, T005Z55_A2080Predi, T005Z55_A2082Predi, T005Z55_n2082Predi, T005Z55_A2083Predi, T005Z55_n2083Predi, T005Z55_A2081Predi, T005Z55_n2081Predi, T005Z55_A2084Predi, T005Z55_A2085Predi, T005Z55_n2085Predi, T005Z55_A2086Predi, T005Z55_n2086Predi, T005Z55_A2916Predi, T005Z55_n2916Predi, T005Z55_A2917Predi, T005Z55_n2917Predi, T005Z55_A2918Predi, T005Z55_n2918Predi, T005Z55_A2919Predi, T005Z55_n2919Predi, T005Z55_A2920Predi, T005Z55_n2920Predi, T005Z55_A2921Predi, T005Z55_n2921Predi, T005Z55_A2922Predi, T005Z55_n2922Predi, T005Z55_A2923Predi, T005Z55_n2923Predi, T005Z55_A2924Predi, T005Z55_n2924Predi, T005Z55_A2925Predi, T005Z55_n2925Predi, T005Z55_A2926Predi, T005Z55_n2926Predi, T005Z55_A2927Predi, T005Z55_n2927Predi, T005Z55_A2928Predi, T005Z55_n2928Predi, T005Z55_A2929Predi, T005Z55_n2929Predi, T005Z55_A2930Predi, T005Z55_n2930Predi, T005Z55_A2967Predi, T005Z55_n2967Predi, T005Z55_A2968Predi, T005Z55_n2968Predi, T005Z55_A620Predio, T005Z55_A2900Predi, T005Z55_n2900Predi, T005Z55_A1108Predi, T005Z55_A213Predio, T005Z55_A214Predio, T005Z55_A2903Predi, T005Z55_n2903Predi, T005Z55_A3154Predi, T005Z55_n3154Predi, T005Z55_A3155Predi, T005Z55_n3155Predi, T005Z55_A3156Predi, T005Z55_n3156Predi, T005Z55_A3157Predi, T005Z55_n3157Predi, T005Z55_A3158Predi, T005Z55_n3158Predi, T005Z55_A3159Predi, T005Z55_n3159Predi, T005Z55_A3160Predi, T005Z55_n3160Predi, T005Z55_A3161Predi, T005Z55_n3161Predi, T005Z55_A3162Predi, T005Z55_n3162Predi, T005Z55_A1182Predi, T005Z55_A1183Predi, T005Z55_A1184Predi, T005Z55_A1295Predi, T005Z55_A90PredioL, T005Z55_A2092Predi, T005Z55_A2944Predi, T005Z55_n2944Predi, T005Z55_A2901Predi, T005Z55_n2901Predi, T005Z55_A2902Predi, T005Z55_n2902Predi, T005Z55_A1107Predi, T005Z55_A2496Predi, T005Z55_n2496Predi, T005Z55_A1240CvePe, T005Z55_A1291Predi, T005Z55_A1292Predi, T005Z55_A85Manzana, T005Z55_A113Estado, T005Z55_A122UsoId, T005Z55_A2905Predi, T005Z55_n2905Predi, T005Z55_A2907Predi, T005Z55_n2907Predi, T005Z55_A2904Predi, T005Z55_n2904Predi, T005Z55_A1287Predi, T005Z55_A1288Predi, T005Z55_A1289Predi, T005Z55_A1290Predi, T005Z55_A1293Predi
               }
               , new Object[] {
               T005Z56_A2906Predi, T005Z56_n2906Predi
               }
               , new Object[] {
               T005Z57_A2908Predi, T005Z57_n2908Predi
               }
               , new Object[] {
               T005Z58_A2079Predi, T005Z58_n2079Predi
               }
               , new Object[] {
               T005Z59_A2078Predi, T005Z59_n2078Predi
               }
               , new Object[] {
               T005Z60_A3037Predi, T005Z60_n3037Predi
               }
               , new Object[] {
               T005Z61_A1294Predi, T005Z61_n1294Predi
               }
               , new Object[] {
               T005Z62_A2933SModi, T005Z62_n2933SModi
               }
               , new Object[] {
               T005Z63_A2937SModi, T005Z63_n2937SModi
               }
               , new Object[] {
               T005Z64_A2939SModi, T005Z64_n2939SModi
               }
               , new Object[] {
               T005Z65_A2941SModi, T005Z65_n2941SModi, T005Z65_A2942SModi, T005Z65_n2942SModi
               }
               , new Object[] {
               T005Z66_A2947SModi, T005Z66_n2947SModi
               }
               , new Object[] {
               T005Z67_A2949SModi, T005Z67_n2949SModi
               }
               , new Object[] {
               T005Z68_A2984SModi, T005Z68_n2984SModi
               }
               , new Object[] {
               T005Z69_A3202Predi, T005Z69_n3202Predi
               }
               , new Object[] {
               T005Z70_A3206Predi, T005Z70_n3206Predi
               }
               , new Object[] {
               T005Z71_A3208Predi, T005Z71_n3208Predi
               }
               , new Object[] {
               T005Z72_A3352Modif, T005Z72_n3352Modif
               }
               , new Object[] {
               T005Z73_A3356Modif, T005Z73_n3356Modif
               }
               , new Object[] {
               T005Z74_A3358Modif, T005Z74_n3358Modif
               }
               , new Object[] {
               T005Z75_A3210Predi, T005Z75_n3210Predi, T005Z75_A3211Predi, T005Z75_n3211Predi
               }
               , new Object[] {
               T005Z76_A3360Modif, T005Z76_n3360Modif, T005Z76_A3361Modif, T005Z76_n3361Modif
               }
               , new Object[] {
               T005Z77_A42CveFteM, T005Z77_A2950SModi
               }
            }
         );
         // Sets the program name in AV98Pgmnam after the provider exists.
         AV98Pgmnam = "TSModificacionPredioObnovia";
         /* GeneXus formulas. */
         AV98Pgmnam = "TSModificacionPredioObnovia";
         // Clears the error code so the request starts with Gx_err 0 before initialize_properties
         // runs.
         context.Gx_err = 0;
         initialize_properties( ) ;
      }
   }
}

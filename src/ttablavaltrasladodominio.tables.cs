/*
 * Runs the web page for one value table, keyed by source, year and charge type, with a grid of
 * value rows, and reads that page back when it is posted. webExecute creates the controls, then
 * INITTRN either hands an Ajax request to its handler or takes the mode and key from the URL. Only
 * for a full page is the master page given this data area to render. On a post,
 * standaloneStartupServer reads back the hidden fields that RenderHtmlCloseForm wrote, and Process
 * dispatches the named event; on a plain request the record is loaded by key. Draw writes nested
 * tables through pairs of wb_table methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The steps of the value-table transaction that its other files call and hold not: its entry
   /// (constructors, execute, webExecute, the request's parameters and Ajax lookups), the start,
   /// the posted form read back, the event dispatch, the outer tables of its drawing, the page's
   /// head, form and hidden fields, the read of a posted grid row and the resets of a record and
   /// of a row. Written in the shape of 092's two-level transaction ttipooperaciontrasdomqroo.
   /// </summary>
   public partial class ttablavaltrasladodominio : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// GetNextPar hands out the request's parameters one at a time, so each branch must read them
      /// in the order the client sends them. If the first parameter names one of four Ajax actions,
      /// the branch reads that action's arguments, sets gxajaxcallmode to 1 so webExecute skips
      /// page rendering, and runs the handler. Anything else is taken as the mode, followed by
      /// source, year and charge type, the same order RenderHtmlOpenForm joins into the form's
      /// ACTION.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset for each request; it stays 0 unless one of the Ajax branches below sets it.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_20") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_20( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_"+"TABLAVALTRASLADODOMINIONOVALORES") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3875Tabla = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A3982Tabla = GetNextPar( );
            gxajaxcallmode = 1;
            GX2ASATABLAVALTRASLADODOMINIONOVALORES8P253( A42CveFteM, A3875Tabla, A3982Tabla) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_"+"TABLAVALTRASLADODOMINIONOVALORES") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3875Tabla = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A3982Tabla = GetNextPar( );
            gxajaxcallmode = 1;
            GX15ASATABLAVALTRASLADODOMINIONOVALORES8P254( A42CveFteM, A3875Tabla, A3982Tabla) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_"+"TABLAVALTRASLADODOMINIONOVALORES") == 0 )
         {
            // This action takes the mode and then two numbers, read into O4004Tabla and A4004Tabla
            // in that order. Its handler then runs without arguments, working from those fields.
            Gx_mode = GetNextPar( );
            O4004Tabla = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A4004Tabla = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            GX17ASATABLAVALTRASLADODOMINIONOVALORES8P254( ) ;
            return  ;
         }
         Gx_mode = gxfirstwebparm;
         AV29CveFte = GetNextPar( );
         AV30TablaV = (short)(NumberUtil.Val( GetNextPar( ), "."));
         AV31TablaV = GetNextPar( );
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockcveftemt_Name = "Textblockcveftemt";
         lblTextblocktablavaltrasladodominioejercicio_Name = "Textblocktablavaltrasladodominioejercicio";
         lblTextblocktablavaltrasladodomin1_Name = "Textblocktablavaltrasladodomin1";
         cmbTablaValTrasladoDominioTipoCobro.Name = "TABLAVALTRASLADODOMINIOTIPOCOBRO";
         cmbTablaValTrasladoDominioTipoCobro.WebTags = "";
         // The stored codes are NOR and ISA. A post carries the code, not the caption, and the
         // code is what A3982Tabla receives.
         cmbTablaValTrasladoDominioTipoCobro.addItem("NOR", "Normal", 0);
         cmbTablaValTrasladoDominioTipoCobro.addItem("ISA", "ISAI", 0);
         lblK2btextblockleveltitlevalores_Name = "K2btextblockleveltitlevalores";
         // The removal box's name carries the grid row suffix, and ReadRow8P254 rebuilds the same
         // name for each row.
         GXCCtl = "_GXREMOVE45_" + sGXsfl_45_idx;
         chkavGxremove45.Name = GXCCtl;
         chkavGxremove45.WebTags = "";
         chkavGxremove45.Caption = "";
         chkavGxremove45.CheckedValue = "0";
         Form.Meta.addItem("Description", "Tabla de valores para traslado de dominio", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a post, the caller's URL comes back from the sCallerURL hidden field written by
         // RenderHtmlCloseForm, so it survives each round trip; on the first request it is the
         // referer. Once nUserReturn is 1, Draw goes back to this URL, or closes the window when
         // it is empty.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Initial focus; a rejected number later moves it to the field that failed.
         GX_FocusControl = edtTablaValTrasladoDominioEjercicio_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Stand-alone use: builds its own context, loads the data stores and marks itself as main.
      /// </summary>
      public ttablavaltrasladodominio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Called with a caller's context: shares that context and its Default data store, and is not
      /// main.
      /// </summary>
      public ttablavaltrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the three key values, then runs the whole request cycle through
      /// webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_TablaValTrasladoDominioEjercicio ,
                           string aP3_TablaValTrasladoDominioTipoCobro )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV29CveFte = aP1_CveFteMT;
         this.AV30TablaV = aP2_TablaValTrasladoDominioEjercicio;
         this.AV31TablaV = aP3_TablaValTrasladoDominioTipoCobro;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbTablaValTrasladoDominioTipoCobro = new GXCombobox();
         chkavGxremove45 = new GXCheckbox();
      }

      /// <summary>
      /// createObjects must run before INITTRN, because INITTRN sets names and items on the combo
      /// and checkbox that createObjects creates. cleanup runs whether or not the page was
      /// rendered.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is found by name at run time and given a new context over the
            // same handle, data stores and HttpContext; this page is then set as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Three outcomes. After the user returns (nUserReturn is 1), go back to sCallerURL, or close
      /// the window when none is known. With a pending wjLoc, redirect and clear it so it fires
      /// only once. Otherwise fix the button state and captions and draw the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_8P253( true) ;
            }
         }
      }

      protected void wb_table1_2_8P253e( bool wbgen )
      {
      }

      /// <summary>
      /// Opens a table and its TBODY and leaves both open; each caller writes its own rows and ends
      /// with &lt;/TBODY&gt;&lt;/table&gt;. The id attribute is left out when sInternalname is
      /// empty.
      /// </summary>
      protected void table_start( string sInternalname ,
                                  string sClass )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sInternalname)) != 0 )
         {
            WriteHtmlText( " id=\""+sInternalname+"\"") ;
         }
         sStyleString = "";
         WriteHtmlText( " class=\""+sClass+"\"") ;
         WriteHtmlText( " cellpadding=\"0\"") ;
         WriteHtmlText( " cellspacing=\"0\"") ;
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
      }

      /// <summary>
      /// Drawing is a chain: each opener writes a table or a cell and calls the next step, and each
      /// method ending in e closes the current cell and opens the next one. Every call shown passes
      /// true; with false, a method writes nothing.
      /// </summary>
      protected void wb_table1_2_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btableportal_Internalname, "K2BTablePortal");
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_8P253( true) ;
         }
      }

      protected void wb_table2_3_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btableformheader_Internalname, "K2BTableFormHeader");
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaValTrasladoDominio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_8P253e( true) ;
         }
      }

      /// <summary>
      /// The header, separator, border-top and border tables each sit in their own row of the
      /// portal table. 2e, 3e and 4e each end one row and open the cell that the next table fills.
      /// </summary>
      protected void wb_table2_3_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_8P253( true) ;
         }
      }

      protected void wb_table3_8_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btablewwseparatorminheight_Internalname, "K2BTableWWSeparatorMinHeight");
            WriteHtmlText( "<TR><TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_8P253e( true) ;
         }
      }

      protected void wb_table3_8_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_8P253( true) ;
         }
      }

      protected void wb_table4_10_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btabletrnbordertop_Internalname, "K2BTableTrnBorderTop");
            WriteHtmlText( "<TR><TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_8P253e( true) ;
         }
      }

      protected void wb_table4_10_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_8P253( true) ;
         }
      }

      protected void wb_table5_12_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btabletrnborder_Internalname, "K2BTableTrnBorder");
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_8P253( true) ;
         }
      }

      /// <summary>
      /// Traced from wb_table1_2: 13_67e closes the K2BTableTrnBorder table opened in wb_table5_12.
      /// This method then closes the K2BTablePortal table opened in wb_table1_2 before calling
      /// 1_2e, which writes nothing.
      /// </summary>
      protected void wb_table5_12_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_8P253e( true) ;
         }
      }

      protected void wb_table6_13_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            table_start( tblK2btabledimensionstopleft_Internalname, "k2BTableDimensions");
            WriteHtmlText( "<TR><TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_8P253e( true) ;
         }
      }

      /// <summary>
      /// The dimensions table fills the first cell of the border table's first row, and the second
      /// cell, 100% wide, is filled by wb_table7_15.
      /// </summary>
      protected void wb_table6_13_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_8P253( true) ;
         }
      }

      /// <summary>
      /// Rows of the border table alternate. 7e, 9e and 12e open a full-width cell (colSpan=3),
      /// while 8e and 10e open a row whose first cell is empty and fill its second cell; 11e adds a
      /// third cell to that same row.
      /// </summary>
      protected void wb_table7_15_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_8P253( true) ;
         }
      }

      protected void wb_table8_18_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_8P253( true) ;
         }
      }

      protected void wb_table9_20_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_54_8P253( true) ;
         }
      }

      protected void wb_table10_54_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_56_8P253( true) ;
         }
      }

      protected void wb_table11_56_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_65_8P253( true) ;
         }
      }

      protected void wb_table12_65_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_67_8P253( true) ;
         }
      }

      protected void wb_table13_67_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_8P253e( true) ;
         }
      }

      /// <summary>
      /// Writes the header row only once, since later calls do nothing while grid45header stays
      /// true. The seven titles follow the cell order of a row: an untitled first column for the
      /// removal box, then id, start amount, end amount, amount, percentage and rate per thousand,
      /// the order ReadRow8P254 reads them in. A Titlebackstyle of 0 makes each title's background
      /// transparent.
      /// </summary>
      protected void grid_header45( )
      {
         if ( ! grid45header )
         {
            grid45header = true;
            WriteHtmlText( "<tr>") ;
            string[] titles = new string[] {"", "Id", "Importe inicial", "Importe final", "Importe", "Porcentaje", "Cifra al millar"};
            foreach ( string sTitle in titles )
            {
               sStyleString = "" + (subGridvalores_Titlebackstyle==0 ? "background:transparent;" : "") + "";
               sClassString = subGridvalores_Linesclass;
               WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" nowrap") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValue( sTitle) ;
               WriteHtmlTextNl( "</th>") ;
            }
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Startup first loads or reads back the record, then the button state is fixed from Gx_mode,
      /// and only then is the posted event dispatched, so event handlers see the values already
      /// read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event with wbGlbDoneStart at 0, then sets it to 1. On a post it reads the
      /// form back; on any other request it loads the record named by the key. Either branch runs
      /// only while AnyError is still 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         E118P2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The hidden fields come back under the names and in the formats
               // RenderHtmlCloseForm wrote them with.
               Z42CveFteM = cgiGet( "Z42CveFteM");
               Z3875Tabla = (short)(NumberUtil.CToN( cgiGet( "Z3875Tabla"), ".", ","));
               Z3982Tabla = cgiGet( "Z3982Tabla");
               O4004Tabla = (short)(NumberUtil.CToN( cgiGet( "O4004Tabla"), ".", ","));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               nRC_Gridvalores = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridvalores"), ".", ","));
               AV29CveFte = cgiGet( "_CVEFTEMT");
               AV30TablaV = (short)(NumberUtil.CToN( cgiGet( "_TABLAVALTRASLADODOMINIOEJERCICIO"), ".", ","));
               AV31TablaV = cgiGet( "_TABLAVALTRASLADODOMINIOTIPOCOBRO");
               A4004Tabla = (short)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIONOVALORES"), ".", ","));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The year must be between 0 and 9999. Input such as "12345" or "-1" adds the
               // badnum message, sets AnyError, moves focus to the year and leaves A3875Tabla at
               // 0. The source typed in was upper-cased just before this check.
               if ( ( NumberUtil.CToN( cgiGet( edtTablaValTrasladoDominioEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTablaValTrasladoDominioEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTablaValTrasladoDominioEjercicio_Internalname;
                  wbErr = true;
                  A3875Tabla = 0;
               }
               else
               {
                  A3875Tabla = (short)(NumberUtil.CToN( cgiGet( edtTablaValTrasladoDominioEjercicio_Internalname), ".", ","));
               }
               cmbTablaValTrasladoDominioTipoCobro.Name = cmbTablaValTrasladoDominioTipoCobro_Internalname;
               cmbTablaValTrasladoDominioTipoCobro.CurrentValue = cgiGet( cmbTablaValTrasladoDominioTipoCobro_Internalname);
               // The combo posts its code, NOR or ISA, and that code becomes the charge type.
               A3982Tabla = cgiGet( cmbTablaValTrasladoDominioTipoCobro_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode253 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode253;
               }
               standaloneModal( ) ;
               // Any mode other than INS loads the record by key. If it is not found, the noinsert
               // message is added and AnyError is set; if it is found in DLT mode, it is confirmed
               // and, without errors, focus goes to the Enter button.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound253 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_8P0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Event names arrive as a type letter, then the name, then a closing dot: "E'K2BCLOSE'."
      /// gives type E, and "'K2BCLOSE'" once the dot is stripped. A name with no trailing dot, or
      /// with another type letter, runs no handler, yet wbHandled is still set to 1 for any
      /// non-empty event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEVALORES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E128P2 ();
                        // After these handlers, nKeyPressed becomes 3 unless a handler has already
                        // set it to 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E138P2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// DSP and DLT both lock every field and the grid; only DSP also disables Enter.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtTablaValTrasladoDominioEjercicio_Enabled = 0;
            cmbTablaValTrasladoDominioTipoCobro.Enabled = 0;
            chkavGxremove45.Enabled = 0;
            edtTablaValTrasladoDominioId_Enabled = 0;
            edtTablaValTrasladoDominioIniImporte_Enabled = 0;
            edtTablaValTrasladoDominioFinImporte_Enabled = 0;
            edtTablaValTrasladoDominioImporte_Enabled = 0;
            edtTablaValTrasladoDominioPorcentaje_Enabled = 0;
            edtTablaValTrasladoDominioCifraMillar_Enabled = 0;
         }
      }

      /// <summary>
      /// Runs only when the post was confirmed without errors: delete mode adds the confdelete
      /// message, and any other mode adds mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Returns gxajaxcallmode as INITTRN left it: 1 after an Ajax action, 0 for a normal page.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Each Form.Meta item becomes a meta tag, counted from 1. A Metaequiv entry named
      /// content-type, in any letter case, sets the response type instead and stops the default
      /// UTF-8 Content-Type meta from being written.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         addContentType = true;
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\"";
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The ACTION repeats mode, source, year and charge type, comma-separated and URL-encoded,
         // in the order INITTRN reads them, so the post carries the same key as the first request.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttablavaltrasladodominio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV29CveFte)) + "," + UrlEncode(""+AV30TablaV) + "," + UrlEncode(StringUtil.RTrim(AV31TablaV))+"\">") ;
         // The event fields start empty; Process reads them back on the post.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// The hidden fields that the posted form is read back from (standaloneStartupServer), under
      /// the names and in the formats that it reads them; nRC_ gives the number of grid rows drawn.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers are written with NToC at 4 digits and no decimals, then trimmed, so a year of
         // 2024 is sent as "2024"; standaloneStartupServer parses them back with CToN.
         gx_hidden_field( "Z3875Tabla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3875Tabla), 4, 0, ".", "")));
         gx_hidden_field( "Z3982Tabla", StringUtil.RTrim( Z3982Tabla));
         gx_hidden_field( "O4004Tabla", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4004Tabla), 4, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The value written is nGXsfl_45_idx, the last row index used. It comes back as
         // nRC_Gridvalores and bounds the loop in ConfirmValues8P0.
         gx_hidden_field( "nRC_Gridvalores", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_45_idx), 4, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV29CveFte));
         gx_hidden_field( "_TABLAVALTRASLADODOMINIOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30TablaV), 4, 0, ".", "")));
         gx_hidden_field( "_TABLAVALTRASLADODOMINIOTIPOCOBRO", StringUtil.RTrim( AV31TablaV));
         gx_hidden_field( "TABLAVALTRASLADODOMINIONOVALORES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4004Tabla), 4, 0, ".", "")));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TTablaValTrasladoDominio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tabla de valores para traslado de dominio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The K2B stylesheet comes first, then each script in Form.Jscriptsrc, counted from 1.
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
      /// Focus goes to GX_FocusControl when it is set; after a rejected number, that is the last
      /// field that failed.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
         }
         WriteHtmlTextNl( "</script>") ;
      }

      /// <summary>
      /// A4004Tabla is the only non-key field of the record that is reset here.
      /// </summary>
      protected void InitializeNonKey8P253( )
      {
         A4004Tabla = 0;
      }

      /// <summary>
      /// Clears the three key parts, then the non-key field, leaving an empty record.
      /// </summary>
      protected void InitAll8P253( )
      {
         A42CveFteM = "";
         A3875Tabla = 0;
         A3982Tabla = "";
         InitializeNonKey8P253( ) ;
      }

      /// <summary>
      /// Row reset: setting n3983Tabla to false marks the rate per thousand as the value 0, not as
      /// null.
      /// </summary>
      protected void InitializeNonKey8P254( )
      {
         A3877Tabla = 0;
         A3878Tabla = 0;
         A3879Tabla = 0;
         A3880Tabla = 0;
         A3983Tabla = 0;
         n3983Tabla = false;
      }

      protected void InitAll8P254( )
      {
         A3876Tabla = 0;
         InitializeNonKey8P254( ) ;
      }

      /// <summary>
      /// Reads the next posted grid row: its id, ranges, amount, percentage and rate per thousand,
      /// the removal box (1 removes), the values it was drawn with (Z) and its two flags, under the
      /// names SendRow8P254 gives them. A number out of its picture's range is refused.
      /// </summary>
      protected void ReadRow8P254( )
      {
         // The index is raised before use, so the first row read is 1, with suffix "0001". That
         // row's id field is then TABLAVALTRASLADODOMINIOID_0001, and each field's Enabled state
         // comes from a hidden field with Enabled appended to the field's name.
         nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioId_Internalname = "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioIniImporte_Internalname = "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioFinImporte_Internalname = "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioImporte_Internalname = "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioPorcentaje_Internalname = "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx;
         edtTablaValTrasladoDominioCifraMillar_Internalname = "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx;
         chkavGxremove45.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioIniImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioFinImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         edtTablaValTrasladoDominioCifraMillar_Enabled = (int)(NumberUtil.CToN( cgiGet( "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx+"Enabled"), ".", ","));
         // Only a posted value of exactly 1 marks the row for removal; any other value gives 0.
         Gxremove45 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove45_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0));
         // Limits: id 0 to 999999, the three amounts up to 9999999999999999.99, the percentage up
         // to 999.99 and the rate up to 999.99999999. An out-of-range value becomes 0 and sets
         // AnyError, but the rest of the row is still read.
         A3876Tabla = (int)(ReadNumber( edtTablaValTrasladoDominioId_Internalname, 999999m));
         A3877Tabla = ReadNumber( edtTablaValTrasladoDominioIniImporte_Internalname, 9999999999999999.99m);
         A3878Tabla = ReadNumber( edtTablaValTrasladoDominioFinImporte_Internalname, 9999999999999999.99m);
         A3879Tabla = ReadNumber( edtTablaValTrasladoDominioImporte_Internalname, 9999999999999999.99m);
         A3880Tabla = ReadNumber( edtTablaValTrasladoDominioPorcentaje_Internalname, 999.99m);
         A3983Tabla = ReadNumber( edtTablaValTrasladoDominioCifraMillar_Internalname, 999.99999999m);
         // After a read, the rate is never null.
         n3983Tabla = false;
         // The Z values are read without range checks.
         GXCCtl = "Z3876Tabla_" + sGXsfl_45_idx;
         Z3876Tabla = (int)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z3877Tabla_" + sGXsfl_45_idx;
         Z3877Tabla = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3878Tabla_" + sGXsfl_45_idx;
         Z3878Tabla = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3879Tabla_" + sGXsfl_45_idx;
         Z3879Tabla = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3880Tabla_" + sGXsfl_45_idx;
         Z3880Tabla = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3983Tabla_" + sGXsfl_45_idx;
         Z3983Tabla = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_254_" + sGXsfl_45_idx;
         nRcdExists_254 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_254_" + sGXsfl_45_idx;
         nIsMod_254 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Input below 0 or above nMax returns 0 after adding badnum, setting AnyError and focusing
      /// that control, so when several fields are bad the focus ends on the last one read. With
      /// nMax 999.99, "150.5" returns 150.5 and "1000" returns 0.
      /// </summary>
      protected decimal ReadNumber( string sCtrlName ,
                                    decimal nMax )
      {
         decimal nValue = NumberUtil.CToN( cgiGet( sCtrlName), ".", ",");
         if ( ( nValue < Convert.ToDecimal( 0 )) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>
      /// Keeps the id field's enabled state as the default, taken after the Start event has run.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTablaValTrasladoDominioId_Enabled = edtTablaValTrasladoDominioId_Enabled;
      }

      /// <summary>
      /// For each posted row, the value held under the "ZT_" prefix replaces the Z field the row
      /// was drawn with, and the "ZT_" entry is removed.
      /// </summary>
      protected void ConfirmValues8P0( )
      {
         // Rows are numbered from 1, as when they were drawn: the index is reset to 0 and raised
         // before each row. A count of 0 therefore skips the loop, and a count of 3 visits 0001 to
         // 0003.
         nGXsfl_45_idx = 0;
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
         while ( nGXsfl_45_idx < nRC_Gridvalores )
         {
            nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
            sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
            foreach ( string sName in new string[] {"Z3876Tabla_", "Z3877Tabla_", "Z3878Tabla_", "Z3879Tabla_", "Z3880Tabla_", "Z3983Tabla_"} )
            {
               // The value is replaced first and the entry removed second, so each Z field ends
               // with the ZT_ value and no ZT_ entry is left for that row.
               ChangePostValue( sName+sGXsfl_45_idx, cgiGet( "ZT_"+sName+sGXsfl_45_idx)) ;
               DeletePostValue( "ZT_"+sName+sGXsfl_45_idx) ;
            }
         }
      }
   }
}

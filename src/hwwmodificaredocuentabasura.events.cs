/*
 * Serves a web page that lists balance-change records in a filtered, sorted and paged grid. Each
 * row is shown with a tax amount worked out per row. On a POST, STRUPKX0 reads the posted filters
 * and paging fields into the shared AV and Grid1 fields. E12KX2 restores saved grid state, works
 * out the page count and sets the pager controls. RFKX2 then runs the cursor with those same
 * filters and passes each row to E19KX2, which sends only the rows that fall on the current page.
 * The click events move Grid1_nFirstRecordOnPage and save the page, filters and order under the
 * program name, so a later GET can restore them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class hwwmodificaredocuentabasura : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Grid refresh. E12KX2 runs first so that restored filters, the current page and
      /// Grid1_nFirstRecordOnPage are set before the cursor is opened. The cursor is opened with
      /// that state.
      /// </summary>
      protected void RFKX2( )
      {
         this.wbStart = 87;
         /* Execute user event: E12KX2 */
         this.E12KX2 ();
         this.nGXsfl_87_idx = 1;
         // Turns the row index into a four-character, zero-padded suffix. For example, index 1
         // becomes "0001", so the first control name below is "CVEFTEMT_0001".
         this.sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(this.nGXsfl_87_idx), 4, 0)), 4, "0");
         this.edtCveFteMT_Internalname = "CVEFTEMT_"+this.sGXsfl_87_idx;
         this.edtPredioId_Internalname = "PREDIOID_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraId_Internalname = "MODIFICAREDOCUENTABASURAID_"+this.sGXsfl_87_idx;
         this.edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+this.sGXsfl_87_idx;
         this.edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname = "MODIFICAREDOCUENTABASURAEDOCUENTAFECHA_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraInicialEjercicio_Internalname = "MODIFICAREDOCUENTABASURAINICIALEJERCICIO_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraInicialPeriodo_Internalname = "MODIFICAREDOCUENTABASURAINICIALPERIODO_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraFinalEjercicio_Internalname = "MODIFICAREDOCUENTABASURAFINALEJERCICIO_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraFinalPeriodo_Internalname = "MODIFICAREDOCUENTABASURAFINALPERIODO_"+this.sGXsfl_87_idx;
         this.edtavModificaedocuentabasuramodificaimportedesc_Internalname = "_MODIFICAEDOCUENTABASURAMODIFICAIMPORTEDESC_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraNuevoImp_Internalname = "MODIFICAREDOCUENTABASURANUEVOIMP_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraImporteBasura_Internalname = "MODIFICAREDOCUENTABASURAIMPORTEBASURA_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraNuevoEstatus_Internalname = "MODIFICAREDOCUENTABASURANUEVOESTATUS_"+this.sGXsfl_87_idx;
         this.edtCvePersona_Internalname = "CVEPERSONA_"+this.sGXsfl_87_idx;
         this.edtRFCPersona_Internalname = "RFCPERSONA_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraObservaciones_Internalname = "MODIFICAREDOCUENTABASURAOBSERVACIONES_"+this.sGXsfl_87_idx;
         this.edtModificarEdoCuentaBasuraUsuario_Internalname = "MODIFICAREDOCUENTABASURAUSUARIO_"+this.sGXsfl_87_idx;
         // The query runs and the grid is written only when no redirect location is pending and
         // nUserReturn is not 1.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The filter values, predio key, order and field values are bound to the dynamic
            // query. The int array gives one type code per value, in the same order.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV31Modifi ,
                                                 AV32Modifi ,
                                                 AV33Modifi ,
                                                 AV35FromMo ,
                                                 AV36ToModi ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A4099Modif ,
                                                 A4098Modif ,
                                                 AV28Ordere } ,
                                                 new int[]{
                                                 4, 7, 7, 8, 8, 4, 7, 7, 8, 2
                                                 }
            });
            /*
            Using cursor H00KX2
            */
            pr_default.execute(0);
            this.nGXsfl_87_idx = 1;
            Grid1_nEOF = 0;
            // Reads until the cursor reports status 101, which is treated as end of data below.
            // With subGrid1_Rows at 0 there is no row limit; otherwise the loop also stops once
            // the row index passes the page size.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( this.nGXsfl_87_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               A4105Modif = H00KX2_A4105Modif[0] ;
               n4105Modif = H00KX2_n4105Modif[0] ;
               A4099Modif = H00KX2_A4099Modif[0] ;
               A4097Modif = H00KX2_A4097Modif[0] ;
               n4097Modif = H00KX2_n4097Modif[0] ;
               A1245RFCPe = H00KX2_A1245RFCPe[0] ;
               A1240CvePe = H00KX2_A1240CvePe[0] ;
               A4107Modif = H00KX2_A4107Modif[0] ;
               n4107Modif = H00KX2_n4107Modif[0] ;
               A4106Modif = H00KX2_A4106Modif[0] ;
               n4106Modif = H00KX2_n4106Modif[0] ;
               A4103Modif = H00KX2_A4103Modif[0] ;
               A4102Modif = H00KX2_A4102Modif[0] ;
               A4101Modif = H00KX2_A4101Modif[0] ;
               A4100Modif = H00KX2_A4100Modif[0] ;
               A4098Modif = H00KX2_A4098Modif[0] ;
               A1261Nombr = H00KX2_A1261Nombr[0] ;
               A1106Predi = H00KX2_A1106Predi[0] ;
               A4096Modif = H00KX2_A4096Modif[0] ;
               A3PredioId = H00KX2_A3PredioId[0] ;
               A42CveFteM = H00KX2_A42CveFteM[0] ;
               A1240CvePe = H00KX2_A1240CvePe[0] ;
               A1106Predi = H00KX2_A1106Predi[0] ;
               A1245RFCPe = H00KX2_A1245RFCPe[0] ;
               A1261Nombr = H00KX2_A1261Nombr[0] ;
               // The tax amount is not read from the cursor. It is computed for each row from the
               // fund key, the predio id and four period values, so that E19KX2 and the row output
               // see the current figure.
               GXt_decimal9 = A4108Modif;
               new GeneXus.Programs.pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4100Modif,  A4102Modif,  A4101Modif,  A4103Modif, out  GXt_decimal9) ;
               A4108Modif = GXt_decimal9;
               /* Execute user event: E19KX2 */
               this.E19KX2 ();
               pr_default.readNext(0);
            }
            // Grid1_nEOF is set only when the cursor ran out. subgrid1_nextpage reads it to refuse
            // a move past the last page.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            pr_default.close(0);
            this.wbEnd = 87;
            this.WBKX0( ) ;
         }
      }

      /// <summary>
      /// Page count is the ceiling of record count divided by page size. For example, 45 records at
      /// 20 per page gives 45 % 20 = 5, so Int(2.25) + 1 = 3 pages, while 40 records gives exactly
      /// 2. When rows are unlimited the page size is -1, so the result is the negative record
      /// count, or 0 for no records.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/ (decimal)(subGrid1_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Runs a second cursor with the same filter bindings and type codes as RFKX2, so that the
      /// count matches the rows the grid would list. The count is read from the single result row
      /// and the cursor is closed.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV31Modifi ,
                                              AV32Modifi ,
                                              AV33Modifi ,
                                              AV35FromMo ,
                                              AV36ToModi ,
                                              A3PredioId ,
                                              A1106Predi ,
                                              A4099Modif ,
                                              A4098Modif ,
                                              AV28Ordere } ,
                                              new int[]{
                                              4, 7, 7, 8, 8, 4, 7, 7, 8, 2
                                              }
         });
         /* Using cursor H00KX3 */
         pr_default.execute(1);
         Grid1_nRecordCount = H00KX3_AGrid1_nRe[0] ;
         pr_default.close(1);
         return (int)(Grid1_nRecordCount) ;
      }

      /// <summary>
      /// Returns -1 when subGrid1_Rows is 0 or less. Callers treat this as an unlimited page.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward only if the previous render filled a whole page (nRC_Grid1 is posted back)
      /// and the cursor had not reached its end. Otherwise it returns 2 and the offset stays as it
      /// was.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps the offset back by one page size. It returns 2 when the grid is already on the first
      /// page, for example offset 0 with a page size of 20.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset on the first record of the last page. For example, 45 records at 20 per
      /// page gives 45 - 5 = 40, and 40 records gives 40 - 20 = 20. A count of the page size or
      /// less gives 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers are 1-based. Page 3 at 20 rows gives offset 40, and zero or a negative number
      /// gives offset 0.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      protected void STRUPKX0( )
      {
         /* Before Start, stand alone formulas. */
         this.AV42Pgmnam = "HWWModificarEdoCuentaBasura";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20KX2 */
         this.E20KX2 ();
         context.wbGlbDoneStart = 1;
         this.nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // nRC_Grid1, the first-record offset and the EOF flag come back from hidden fields.
            // This lets the paging routines continue from the state of the previous render.
            this.nRC_Grid1 = (short)(NumberUtil.CToN( this.cgiGet( "nRC_Grid1"), "", "")) ;
            context.sCallerURL = GXUtil.ValueDecode( this.cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( this.cgiGet( "Grid1_nFirstRecordOnPage"), "", "")) ;
            Grid1_nEOF = (short)(NumberUtil.CToN( this.cgiGet( "Grid1_nEOF"), "", "")) ;
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV28Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Each numeric input is checked against its allowed range. A value outside it adds the
            // "badnum" message, moves focus to the field, sets wbErr and stores 0 in place of the
            // value.
            if ( ( NumberUtil.CToN( cgiGet( edtavModificaredocuentabasurapredioid_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavModificaredocuentabasurapredioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavModificaredocuentabasurapredioid_Internalname;
               wbErr = true;
               AV31Modifi = 0;
            }
            else
            {
               AV31Modifi = (long)(NumberUtil.CToN( cgiGet( edtavModificaredocuentabasurapredioid_Internalname), "", ""));
            }
            // The user filter is stored in upper case.
            AV33Modifi = StringUtil.Upper( cgiGet( edtavModificaredocuentabasurausuario_Internalname));
            // A date that fails validation for format code 2 is reported and replaced by
            // DateTime.MinValue. E12KX2 treats MinValue as an empty filter.
            if ( DateTimeUtil.VCDate(cgiGet( edtavFrommodificaredocuentabasurafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"From Modificar Edo Cuenta Basura Fecha"}), 1);
               GX_FocusControl = edtavFrommodificaredocuentabasurafecha_Internalname;
               wbErr = true;
               AV35FromMo = DateTime.MinValue;
            }
            else
            {
               AV35FromMo = DateTimeUtil.CToD( cgiGet( edtavFrommodificaredocuentabasurafecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate(cgiGet( edtavTomodificaredocuentabasurafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"To Modificar Edo Cuenta Basura Fecha"}), 1);
               GX_FocusControl = edtavTomodificaredocuentabasurafecha_Internalname;
               wbErr = true;
               AV36ToModi = DateTime.MinValue;
            }
            else
            {
               AV36ToModi = DateTimeUtil.CToD( cgiGet( edtavTomodificaredocuentabasurafecha_Internalname), 2);
            }
            AV32Modifi = cgiGet( edtavModificaredocuentabasuracvecatastral_Internalname);
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV15Curren = 0;
            }
            else
            {
               AV15Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV16K2BMax = 0;
            }
            else
            {
               AV16K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV17K2BHid = 0;
            }
            else
            {
               AV17K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // For requests other than POST, only the dynamic load actions run and no posted input
            // is read.
            this.dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E20KX2 */
         E20KX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the shared context into AV26Contex, whose fund key is later put into the Excel
      /// export link. It also sets the page captions and the show/hide-filters script call.
      /// </summary>
      protected void E20KX2( )
      {
         /* Start Routine */
         new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV26Contex) ;
         Form.Caption = "Trabajar con Modificar Estado de Cuenta RSU";
         lblK2bpgmdesc_Caption = "Trabajar con Modificar Estado de Cuenta RSU";
         Form.Jscriptsrc.Add("showFilters.js");
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         // The hide-filters flag, the current page and the max-pages fields are hidden inputs.
         // They exist only to carry their values between requests.
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // The default date range runs from 30 days before the server date up to the server date.
         AV35FromMo = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV36ToModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A page holds 20 rows. This value drives subGrid1_Recordsperpage and every paging
         // calculation.
         subGrid1_Rows = 20;
         this.S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Row load handler. It maps the modification type code to its label: 1, 2 and 3 each get a
      /// text, and any other value gets "ND".
      /// </summary>
      private void E19KX2( )
      {
         /* Grid1_Load Routine */
         if ( A4105Modif == 1 )
         {
            AV39Modifi = "No modificar";
         }
         else if ( A4105Modif == 2 )
         {
            AV39Modifi = "Establecer importe";
         }
         else if ( A4105Modif == 3 )
         {
            AV39Modifi = "Poner en cero";
         }
         else
         {
            AV39Modifi = "ND";
         }
         if ( wbStart != -1 )
         {
            wbStart = 87;
         }
         // Because && binds tighter than ||, a row is sent when rows are unlimited or when its
         // record number is inside the current page window. With offset 40 and 20 rows per page,
         // records 40 to 59 are sent.
         if ( ( subGrid1_Rows == 0 ) || ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) )
         {
            sendrow_872( ) ;
         }
         // The counter moves on for every fetched row, whether it was sent or not. Rows before the
         // window are read and skipped.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      protected void E12KX2( )
      {
         /* Refresh Routine */
         this.S122( ) ;
         if (returnInSub) return;
         // The filter icon and message are shown when any of the user, from-date, to-date or
         // AV37Modifi filters holds a value.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Modifi), "") == 0 && DateTime.MinValue == AV35FromMo && DateTime.MinValue == AV36ToModi && StringUtil.StrCmp(StringUtil.RTrim( AV37Modifi), "") == 0 )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A value of 1 means filters are hidden. The filter table then gets the empty class and
         // the button is shown ready to expand them.
         if ( AV17K2BHid == 1 )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // Clamps the current page to the available pages. A count of 0 gives page 0, page 5 of 3
         // becomes 3, and page 0 of 3 becomes 1. A negative count, which comes from unlimited
         // rows, only forces the page up to 1.
         AV16K2BMax = subGrid1_Pagecount( );
         if ( AV16K2BMax == 0 )
         {
            AV15Curren = 0;
         }
         else
         {
            if ( AV15Curren > AV16K2BMax && AV16K2BMax > 0 )
            {
               AV15Curren = (short)(AV16K2BMax);
            }
            else
            {
               if ( AV15Curren < 1 )
               {
                  AV15Curren = 1;
               }
            }
         }
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         this.S132( ) ;
         if (returnInSub) return;
         // The Excel link passes six comma-separated, URL-encoded values in this order: fund key,
         // predio id, user, from date, to date and catastral key.
         imgRptcontrolexcel_Link = formatLink("aexcelsmodificacionadeudosbasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV26Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV31Modifi) + "," + UrlEncode(StringUtil.RTrim(AV33Modifi)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV35FromMo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV36ToModi)) + "," + UrlEncode(StringUtil.RTrim(AV32Modifi));
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// The First button and the search action both reset to page 1. They save the full filter,
      /// order and page state before the offset is reset.
      /// </summary>
      protected void E14KX2( )
      {
         /* K2btfirst_Click Routine */
         AV15Curren = 1;
         this.S142( ) ;
         if (returnInSub) return;
         this.subgrid1_firstpage( ) ;
      }

      protected void E11KX2( )
      {
         /* Tblsearch_Click Routine */
         AV15Curren = 1;
         this.S142( ) ;
         if (returnInSub) return;
         this.subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// The pager images save only the current page (S152), move the offset, and then rebuild the
      /// page caption from the new page number.
      /// </summary>
      protected void E15KX2( )
      {
         /* K2bimagefirst_Click Routine */
         AV15Curren = 1;
         this.S152( ) ;
         if (returnInSub) return;
         this.subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E16KX2( )
      {
         /* K2bimageprevious_Click Routine */
         AV15Curren = (short)(AV15Curren-1);
         this.S152( ) ;
         if (returnInSub) return;
         this.subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E17KX2( )
      {
         /* K2bimagenext_Click Routine */
         AV15Curren = (short)(AV15Curren+1);
         this.S152( ) ;
         if (returnInSub) return;
         this.subgrid1_nextpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E18KX2( )
      {
         /* K2bimagelast_Click Routine */
         AV15Curren = (short)(subGrid1_Pagecount( ));
         this.S152( ) ;
         if (returnInSub) return;
         this.subgrid1_lastpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Restores state only on GET requests, so posted filter values are never overwritten. State
      /// is loaded with the program name and an empty auxiliary key.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADLISTSTATE' Routine */
         if ( StringUtil.StrCmp(AV20HTTPRe.Method, "GET") == 0 )
         {
            AV19AuxStr = "";
            new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
            AV28Ordere = AV21GridSt.gxTpr_Orderedby;
            // Items 1 to 6 are read in the same order S142 writes them. That order is user, from
            // date, to date, AV37Modifi, predio id and catastral key. The dates use the same
            // format code 2 in both places.
            if ( AV21GridSt.gxTpr_Filtervalues.Count >= 4 )
            {
               AV33Modifi = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               AV35FromMo = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
               AV36ToModi = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               AV37Modifi = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               AV31Modifi = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
               AV32Modifi = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
            }
            // A saved page above 0 sets both the page number and the first-record offset, through
            // subgrid1_gotopage.
            if ( AV21GridSt.gxTpr_Currentpage > 0 )
            {
               AV15Curren = AV21GridSt.gxTpr_Currentpage;
               this.subgrid1_gotopage( AV15Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state and replaces only the current page. The filters and order saved
      /// earlier by S142 are kept.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVESTATE' Routine */
         AV19AuxStr = "";
         new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         new GeneXus.Programs.pk2bsavegridstate(context ).execute(  AV42Pgmnam,  AV19AuxStr,  AV21GridSt) ;
      }

      /// <summary>
      /// Rebuilds the whole state. Page and order are set, the filter list is cleared, and six
      /// values are added in a fixed order that S122 relies on when it reads them back.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV19AuxStr = "";
         new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         AV21GridSt.gxTpr_Orderedby = AV28Ordere;
         AV21GridSt.gxTpr_Filtervalues.Clear();
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV33Modifi;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = DateTimeUtil.DToC( AV35FromMo, 2, "/");
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = DateTimeUtil.DToC( AV36ToModi, 2, "/");
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV37Modifi;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         // The predio id is written as a 16-digit string, matching the 16-digit upper limit
         // checked when it is posted. S122 parses it back with Val.
         AV22GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV31Modifi), 16, 0);
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV32Modifi;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         new GeneXus.Programs.pk2bsavegridstate(context ).execute(  AV42Pgmnam,  AV19AuxStr,  AV21GridSt) ;
      }

      /// <summary>
      /// A page count below 1 hides the Last image. First and Previous are enabled only past page
      /// 1. Next and Last are enabled while the current page is below the count, or when the count
      /// is negative because rows are unlimited.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDISABLEPAGING' Routine */
         if ( AV16K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV15Curren > 1 )
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         else
         {
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         if ( AV15Curren > 1 )
         {
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgPrevious_Tooltiptext = "Anterior";
         }
         else
         {
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
            imgPrevious_Tooltiptext = "";
         }
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
         {
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgNext_Tooltiptext = "Siguiente";
         }
         else
         {
            imgNext_Enabled = 0;
            imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
            imgNext_Tooltiptext = "";
         }
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
         {
            imgLast_Enabled = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgLast_Tooltiptext = "Ultimo";
         }
         else
         {
            imgLast_Enabled = 0;
            imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
            imgLast_Tooltiptext = "";
         }
      }

      /// <summary>
      /// Builds a transaction context that carries only the transaction name and hands it by
      /// reference to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNINFO' Routine */
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "TSModificacionAdeudosSol";
         new GeneXus.Programs.pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
      }

      protected void E13KX2( )
      {
         /* Grid1_Refresh Routine */
      }

      /// <summary>
      /// Runs the Enter event, which has no actions, and stops if a subroutine asked for a return.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E21KX2 */
         E21KX2 ();
         if (returnInSub) return;
      }

      protected void E21KX2( )
      {
         /* Enter Routine */
      }

   }

}

/*
 * Pages, counts and loads a grid of property records, and reads back the filter form when the page
 * is posted. The paging helpers share Grid1_nFirstRecordOnPage, the zero-based offset of the first
 * row shown, and use nRC_Grid1 and Grid1_nEOF from the previous request to decide whether a move
 * is possible. The page count and the last page both run a count query on cursor 1 with every
 * current filter variable, so the count always matches the filters in force. STRUPFI0 first runs
 * the Start event E20FI2, which sets default filters and 20 rows per page, and then on a POST
 * overwrites those defaults with the posted values, checking each date and number. E19FI2 runs
 * once per loaded record and sends only the rows inside the current page window.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Security;
   using GeneXus.Http;
   using GeneXus.WebControls;
   public partial class hpromprenvorio : GXDataArea
   {
      /// <summary>
      /// Rounds up the division of the record count by the page size. For example, 45 records at 20
      /// per page give 45 % 20 = 5, so the result is Int(2.25) + 1 = 3. With 40 records the
      /// remainder is 0 and the result is exactly 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // Each call runs the count query again and stores the result in Grid1_nRecordCount as a
         // side effect.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount % subGrid1_Recordsperpage( ) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      protected int subGrid1_Recordcount( )
      {
         // Binds every filter variable, the attribute buffers and the ordering choice AV52Ordere
         // to the dynamic count statement on cursor 1. The integer array is passed along unchanged
         // with them.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10FromPr ,
                                              AV11ToPred ,
                                              AV12Predio ,
                                              AV14Nombre ,
                                              AV15Destin ,
                                              AV16Regime ,
                                              AV17Tenenc ,
                                              AV18Estado ,
                                              AV19UsoNom ,
                                              AV20Posesi ,
                                              AV21TipoAv ,
                                              AV22Fracci ,
                                              AV23TipoDo ,
                                              AV24FromPr ,
                                              AV25ToPred ,
                                              AV26Topogr ,
                                              AV27ViaCom ,
                                              AV28Intere ,
                                              AV29Condic ,
                                              AV30Condic ,
                                              AV31Catast ,
                                              AV32FromPr ,
                                              AV33ToPred ,
                                              AV34FromPr ,
                                              AV35ToPred ,
                                              AV36Predio ,
                                              AV37Predio ,
                                              AV38FromPr ,
                                              AV39ToPred ,
                                              AV40FromPr ,
                                              AV41ToPred ,
                                              A1554Predi ,
                                              A1294Predi ,
                                              A1261Nombr ,
                                              A1431Desti ,
                                              A126Regime ,
                                              A110Tenenc ,
                                              A114Estado ,
                                              A123UsoNom ,
                                              A117Posesi ,
                                              A103TipoAv ,
                                              A445Fracci ,
                                              A130TipoDo ,
                                              A145Predio ,
                                              A165Topogr ,
                                              A169ViaCom ,
                                              A176Intere ,
                                              A182Condic ,
                                              A186Condic ,
                                              A1327Catas ,
                                              A2898Predi ,
                                              A2900Predi ,
                                              A3363Predi ,
                                              A2908Predi ,
                                              A2967Predi ,
                                              A2968Predi ,
                                              AV52Ordere ,
                                              AV13Predio ,
                                              A95PredioU } ,
                                              new int[]{
                                              8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 8, 8, 8, 8, 8, 7, 10, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 7, 8, 10, 8, 10, 7, 10, 7, 10, 8, 10, 8, 10, 2, 7, 7
                                              }
         });
         // Runs the count query. The single count value is read from the first slot of the
         // H00FI3_AGrid1_nRe result buffer.
         pr_default.execute(1);
         Grid1_nRecordCount = H00FI3_AGrid1_nRe[0];
         // Closes cursor 1 before returning, so the next count call can execute it again.
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the configured page size, or -1 when subGrid1_Rows is zero or negative. Callers
      /// divide by this value and compare against it.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         return -1 ;
      }

      protected short subgrid1_firstpage( )
      {
         // Going to the first page only resets the offset. The return value 0 is the same one the
         // other paging methods return when they succeed.
         Grid1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid1_nextpage( )
      {
         // Advances only when the previous render filled a whole page and the end of the data was
         // not reached. For example, with an offset of 20, 20 per page, nRC_Grid1 of 20 and
         // Grid1_nEOF of 0, the offset becomes 40. With nRC_Grid1 of 13 the method returns 2 and
         // the offset stays as it is.
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_previouspage( )
      {
         // Steps back one page only when a full page lies before the current offset, which keeps
         // the offset from going negative. An offset of 40 becomes 20. An offset of 10 with 20 per
         // page returns 2 and leaves the offset as it is.
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_lastpage( )
      {
         // Counts the records again, so the last page reflects the filters of this request.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            // When the count divides evenly, the last page is a full page. For example, 40 records
            // at 20 per page give an offset of 20.
            if ( Grid1_nRecordCount % subGrid1_Recordsperpage( ) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder. For example, 45 records at 20
               // per page give 45 - 5 = 40, so the page shows 5 rows.
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-(Grid1_nRecordCount % subGrid1_Recordsperpage( )));
            }
         }
         else
         {
            // When all records fit on one page, the last page is also the first page.
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      private void STRUPFI0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // The decimal quotient is truncated by the cast, so month 7 gives 4 and month 12 gives 6.
         A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         // Holds the year of the server date, read separately from the month-based value computed
         // above it.
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E20FI2 ();
         // The wbGlbDoneStart flag is set to 0 before the Start event runs and to 1 after it.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         nDoneStart = 1;
         // The POST branch runs after E20FI2 has set its defaults, so posted values replace those
         // defaults. Any field that fails validation replaces its default with DateTime.MinValue
         // or 0.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // Parses the posted ordering choice with "." as the decimal separator. AV52Ordere then
            // goes into the count query.
            AV52Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // When VCDate returns 0, the posted text is not a valid date in format 2. In that case
            // the code queues the "faildate" message naming the field, moves focus to that field,
            // sets wbErr and stores DateTime.MinValue. The same steps repeat for every date range
            // bound below.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioAltaFecha"}), 1);
               GX_FocusControl = edtavFrompredioaltafecha_Internalname;
               wbErr = true;
               AV10FromPr = DateTime.MinValue;
            }
            else
            {
               // A valid date is converted with the same format code 2 that was used for the
               // check.
               AV10FromPr = DateTimeUtil.CToD( cgiGet( edtavFrompredioaltafecha_Internalname), 2);
            }
            // This is the upper bound of the first date range. Its lower bound is AV10FromPr.
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioAltaFecha"}), 1);
               GX_FocusControl = edtavTopredioaltafecha_Internalname;
               wbErr = true;
               AV11ToPred = DateTime.MinValue;
            }
            else
            {
               AV11ToPred = DateTimeUtil.CToD( cgiGet( edtavTopredioaltafecha_Internalname), 2);
            }
            // The text filters are stored in upper case.
            AV12Predio = StringUtil.Upper( cgiGet( edtavPrediocolonianombre_Internalname));
            AV13Predio = StringUtil.Upper( cgiGet( edtavPredioubicacion_Internalname));
            AV14Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
            AV15Destin = StringUtil.Upper( cgiGet( edtavDestinopredionombre_Internalname));
            AV16Regime = StringUtil.Upper( cgiGet( edtavRegimenpropiedadnombre_Internalname));
            AV17Tenenc = StringUtil.Upper( cgiGet( edtavTenencianombre_Internalname));
            AV18Estado = StringUtil.Upper( cgiGet( edtavEstadofisiconombre_Internalname));
            AV19UsoNom = StringUtil.Upper( cgiGet( edtavUsonombre_Internalname));
            AV20Posesi = StringUtil.Upper( cgiGet( edtavPosesionnombre_Internalname));
            AV21TipoAv = StringUtil.Upper( cgiGet( edtavTipoavaluonombre_Internalname));
            AV22Fracci = StringUtil.Upper( cgiGet( edtavFraccionamientonombre_Internalname));
            AV23TipoDo = StringUtil.Upper( cgiGet( edtavTipodocumentonombre_Internalname));
            // The same date check and fallback to DateTime.MinValue apply to both bounds of this
            // second range.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromprediofechaexpedicion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioFechaExpedicion"}), 1);
               GX_FocusControl = edtavFromprediofechaexpedicion_Internalname;
               wbErr = true;
               AV24FromPr = DateTime.MinValue;
            }
            else
            {
               AV24FromPr = DateTimeUtil.CToD( cgiGet( edtavFromprediofechaexpedicion_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavToprediofechaexpedicion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioFechaExpedicion"}), 1);
               GX_FocusControl = edtavToprediofechaexpedicion_Internalname;
               wbErr = true;
               AV25ToPred = DateTime.MinValue;
            }
            else
            {
               AV25ToPred = DateTimeUtil.CToD( cgiGet( edtavToprediofechaexpedicion_Internalname), 2);
            }
            AV26Topogr = StringUtil.Upper( cgiGet( edtavTopografianombre_Internalname));
            AV27ViaCom = StringUtil.Upper( cgiGet( edtavViacomunicacionnombre_Internalname));
            AV28Intere = StringUtil.Upper( cgiGet( edtavInteressocialnombre_Internalname));
            AV29Condic = StringUtil.Upper( cgiGet( edtavCondiciontopograficanombre_Internalname));
            AV30Condic = StringUtil.Upper( cgiGet( edtavCondicionfisicanombre_Internalname));
            // This catalogue filter is taken as typed, without the upper-case conversion applied
            // to its neighbours.
            AV31Catast = cgiGet( edtavCatastropoblacionnombre_Internalname);
            // The same date check applies to the third range, held in AV32FromPr and AV33ToPred.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromprediofechaescritura_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioFechaEscritura"}), 1);
               GX_FocusControl = edtavFromprediofechaescritura_Internalname;
               wbErr = true;
               AV32FromPr = DateTime.MinValue;
            }
            else
            {
               AV32FromPr = DateTimeUtil.CToD( cgiGet( edtavFromprediofechaescritura_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavToprediofechaescritura_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioFechaEscritura"}), 1);
               GX_FocusControl = edtavToprediofechaescritura_Internalname;
               wbErr = true;
               AV33ToPred = DateTime.MinValue;
            }
            else
            {
               AV33ToPred = DateTimeUtil.CToD( cgiGet( edtavToprediofechaescritura_Internalname), 2);
            }
            // The same date check applies to the fourth range, held in AV34FromPr and AV35ToPred.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromprediofechaavaluo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioFechaAvaluo"}), 1);
               GX_FocusControl = edtavFromprediofechaavaluo_Internalname;
               wbErr = true;
               AV34FromPr = DateTime.MinValue;
            }
            else
            {
               AV34FromPr = DateTimeUtil.CToD( cgiGet( edtavFromprediofechaavaluo_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavToprediofechaavaluo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioFechaAvaluo"}), 1);
               GX_FocusControl = edtavToprediofechaavaluo_Internalname;
               wbErr = true;
               AV35ToPred = DateTime.MinValue;
            }
            else
            {
               AV35ToPred = DateTimeUtil.CToD( cgiGet( edtavToprediofechaavaluo_Internalname), 2);
            }
            // These two description filters are upper-cased like the earlier text filters.
            AV36Predio = StringUtil.Upper( cgiGet( edtavPrediotpotenenciadesc_Internalname));
            AV37Predio = StringUtil.Upper( cgiGet( edtavPrediosubsectordesc_Internalname));
            // The same date check applies to the fifth range, held in AV38FromPr and AV39ToPred.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompredioantiguedadterreno_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioAntiguedadTerreno"}), 1);
               GX_FocusControl = edtavFrompredioantiguedadterreno_Internalname;
               wbErr = true;
               AV38FromPr = DateTime.MinValue;
            }
            else
            {
               AV38FromPr = DateTimeUtil.CToD( cgiGet( edtavFrompredioantiguedadterreno_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopredioantiguedadterreno_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioAntiguedadTerreno"}), 1);
               GX_FocusControl = edtavTopredioantiguedadterreno_Internalname;
               wbErr = true;
               AV39ToPred = DateTime.MinValue;
            }
            else
            {
               AV39ToPred = DateTimeUtil.CToD( cgiGet( edtavTopredioantiguedadterreno_Internalname), 2);
            }
            // The same date check applies to the sixth range, held in AV40FromPr and AV41ToPred.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompredioantiguedadconstruccion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromPredioAntiguedadConstruccion"}), 1);
               GX_FocusControl = edtavFrompredioantiguedadconstruccion_Internalname;
               wbErr = true;
               AV40FromPr = DateTime.MinValue;
            }
            else
            {
               AV40FromPr = DateTimeUtil.CToD( cgiGet( edtavFrompredioantiguedadconstruccion_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopredioantiguedadconstruccion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToPredioAntiguedadConstruccion"}), 1);
               GX_FocusControl = edtavTopredioantiguedadconstruccion_Internalname;
               wbErr = true;
               AV41ToPred = DateTime.MinValue;
            }
            else
            {
               AV41ToPred = DateTimeUtil.CToD( cgiGet( edtavTopredioantiguedadconstruccion_Internalname), 2);
            }
            // The current page must lie between 0 and 9999 inclusive. Outside that range, the
            // "badnum" message is queued, focus moves to the field, wbErr is set and AV43Curren
            // becomes 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV43Curren = 0;
            }
            else
            {
               AV43Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // The accepted range here is -9999 to 99999. A value outside it is handled the same
            // way and stored as 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV44K2BMax = 0;
            }
            else
            {
               AV44K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters value must be between 0 and 9. A value outside that range is stored
            // as 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV45K2BHid = 0;
            }
            else
            {
               AV45K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // On a request that is not a POST, nothing is read from the form, and the defaults set
            // by E20FI2 stay in place.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the standalone formulas or the form reading done by
      /// STRUPFI0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E20FI2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets up the initial state of the page: the context, the filter-toggle script, which
      /// controls are visible, the default date ranges and the page size. Because STRUPFI0 calls it
      /// before reading a POST, everything set here is a default that posted values can replace.
      /// </summary>
      protected void E20FI2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV50Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the client-side click handler for the filter toggle. It passes the internal
         // names of the button, the filter table and the hidden-filters field, plus the two button
         // captions to switch between.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // Asks pisauthorized about the cancel button. A result of 0 in AV5IsAutho hides the
         // button. Any other result leaves its visibility unchanged.
         new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttCancelbutton_Visible = 0;
         }
         // Hides the current-page and max-pages fields, while their values are still posted back
         // and validated in STRUPFI0.
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // Each of the six date ranges defaults to the server date minus 30 days through the
         // server date. That is 31 calendar days when both ends are counted.
         AV10FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV11ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV24FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV25ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV32FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV33ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV34FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV35ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV38FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV39ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV40FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV41ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Sets 20 rows per page, so subGrid1_Recordsperpage returns 20 until this value changes.
         subGrid1_Rows = 20;
      }

      private void E19FI2( )
      {
         /* Grid1_Load Routine */
         if ( wbStart != -1 )
         {
            // Sets wbStart to 266 unless it already holds -1, which is left unchanged.
            wbStart = 266;
         }
         // Sends the row when paging is off (Rows of 0), or when the record index falls in the
         // half-open window from the first record up to first plus page size. For example, with a
         // first record of 40 and 20 per page, records 40 to 59 are sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_2662( ) ;
         }
         // The counter advances for every loaded record, whether or not the row was sent. This
         // keeps Grid1_nCurrentRecord equal to the record's position in the full result.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

   }

}

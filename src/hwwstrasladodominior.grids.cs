/*
 * Drives the paging, request reading, start-up and per-row loading of the grid Grid1 in a web
 * panel. The paging methods keep Grid1_nFirstRecordOnPage as the zero-based offset of the first
 * shown row, using subGrid1_Rows as the page size and a count query for the total. STRUPJU0 runs
 * the start event E21JU2 first; on a POST it then reads back the hidden paging state and the
 * filter inputs, range-checking numbers and dates. E21JU2 loads the context, hides actions the
 * user is not authorized for, and sets the default date range and page size. E20JU2 runs once per
 * fetched record to build its links and amounts, and sends the row only when it falls inside the
 * current page window.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Runtime;
using GeneXus.Http;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Rounds up the division of record count by page size, and refreshes Grid1_nRecordCount as a
      /// side effect. Example: 45 records at 20 per page gives 45 % 20 = 5, so Int(2.25) + 1 = 3
      /// pages, while 40 records divide evenly and give 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount / (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount / (decimal)(subGrid1_Recordsperpage( ))))+1);
      }

      protected int subGrid1_Recordcount( )
      {
         // Hands the filter variables and record attributes to dynamic cursor 1 so it can build
         // its conditions, together with the integer array the cursor expects, before the count
         // query runs.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV14STrasl ,
                                              AV15Predio ,
                                              AV16STrasl ,
                                              AV17Notari ,
                                              AV44Notari ,
                                              AV19STrasl ,
                                              AV20STrasl ,
                                              A1063TipoO ,
                                              AV22STrasl ,
                                              AV23FromST ,
                                              AV24ToSTra ,
                                              A1378STras ,
                                              A1106Predi ,
                                              A1412STras ,
                                              A1434Notar ,
                                              A1054Notar ,
                                              A3570STras ,
                                              A3571STras ,
                                              AV21TipoOp ,
                                              A1541STras ,
                                              A1379STras ,
                                              AV42Contex.gxTpr_Cveftemt ,
                                              A42CveFteM } ,
                                              new int[]{
                                              4, 7, 7, 7, 2, 2, 7, 2, 7, 8, 8, 4, 7, 7, 10, 7, 2, 2, 10, 7, 10, 2, 7, 8, 7, 7
                                              }
         });
         /* Using cursor H00JU3 */
         pr_default.execute(1, new Object[] {AV42Contex.gxTpr_Cveftemt});
         // The count query yields one value in element 0, and the cursor is closed right after the
         // read.
         Grid1_nRecordCount = H00JU3_AGrid1_nRe[0];
         pr_default.close(1);
         return (int)(Grid1_nRecordCount) ;
      }

      /// <summary>
      /// Returns the row count when it is positive, otherwise -1; E20JU2 does not use this value
      /// when subGrid1_Rows is 0, and sends every row in that case.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Resets the offset to the start; 0 is the success code shared by the paging methods.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances only when the last load filled a whole page (nRC_Grid1 at least the page size)
      /// and Grid1_nEOF is 0; otherwise the offset is left as it is and 2 is returned. Example:
      /// offset 20, 20 rows loaded, not at end, gives offset 40.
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
      /// Steps back only when at least one full page lies before the offset. With 20 per page,
      /// offset 40 becomes 20, while offset 10 stays unchanged and returns 2.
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
      /// Puts the offset at the start of the final page. Example at 20 per page: 45 records give 45
      /// - 5 = 40, 40 records give 40 - 20 = 20, and 15 records (not more than one page) give 0.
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
      /// Pages are numbered from 1, so page 3 at 20 per page gives offset 40; zero or negative
      /// numbers give 0. The offset is not checked against the record count.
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

      /// <summary>
      /// The start event runs while wbGlbDoneStart is 0, and the flag is set to 1 afterwards. Every
      /// numeric field below is parsed with "." as the decimal and "," as the thousands separator.
      /// A value out of range adds the "badnum" message, moves focus to that control, sets wbErr
      /// and stores 0 in the variable.
      /// </summary>
      protected void STRUPJU0( )
      {
         AV52Pgmnam = "HWWSTrasladoDominior";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E21JU2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Only POST requests read posted values back; any other method goes to dynload_actions
         // instead.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ","));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ","));
            // The id filter accepts values from 0 to 9999999999999999.
            if ( ( NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), ".", ",") > 9999999999999999M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavStrasladodominioid_Internalname;
               wbErr = true;
               AV14STrasl = 0;
            }
            else
            {
               AV14STrasl = (long)(NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), ".", ","));
            }
            AV15Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            // The buyer name filter is stored upper-cased.
            AV16STrasl = StringUtil.Upper( cgiGet( edtavStrasladodominiocompradornombre_Internalname));
            AV17Notari = cgiGet( edtavNotariaentidadfederativaid_Internalname);
            if ( ( NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ",") > 9999.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavNotariaid_Internalname;
               wbErr = true;
               AV44Notari = 0;
            }
            else
            {
               AV44Notari = (short)(NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ","));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavStrasladodominiocveinsfin_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavStrasladodominiocveinsfin_Internalname), ".", ",") > 999.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavStrasladodominiocveinsfin_Internalname;
               wbErr = true;
               AV19STrasl = 0;
            }
            else
            {
               AV19STrasl = (short)(NumberUtil.CToN( cgiGet( edtavStrasladodominiocveinsfin_Internalname), ".", ","));
            }
            AV20STrasl = cgiGet( edtavStrasladodominiodesinsfin_Internalname);
            // Both the combo's current value and AV22STrasl take the posted selection, so the
            // combo shows the same state that is used as the filter.
            cmbavStrasladodominioestado.Name = cmbavStrasladodominioestado_Internalname;
            cmbavStrasladodominioestado.CurrentValue = cgiGet( cmbavStrasladodominioestado_Internalname);
            AV22STrasl = cgiGet( cmbavStrasladodominioestado_Internalname);
            if ( ( NumberUtil.CToN( cgiGet( edtavTipooperaciontrasdomid_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavTipooperaciontrasdomid_Internalname), ".", ",") > 9999.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTipooperaciontrasdomid_Internalname;
               wbErr = true;
               AV21TipoOp = 0;
            }
            else
            {
               AV21TipoOp = (short)(NumberUtil.CToN( cgiGet( edtavTipooperaciontrasdomid_Internalname), ".", ","));
            }
            // VCDate returns 0 for text that is not a valid date. In that case the message names
            // the field and the variable falls back to DateTime.MinValue. Because E21JU2 already
            // ran, posted dates replace its 30-day default.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromstrasladodominiofecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSTrasladoDominioFecha"}), 1);
               GX_FocusControl = edtavFromstrasladodominiofecha_Internalname;
               wbErr = true;
               AV23FromST = DateTime.MinValue;
            }
            else
            {
               AV23FromST = DateTimeUtil.CToD( cgiGet( edtavFromstrasladodominiofecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTostrasladodominiofecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSTrasladoDominioFecha"}), 1);
               GX_FocusControl = edtavTostrasladodominiofecha_Internalname;
               wbErr = true;
               AV24ToSTra = DateTime.MinValue;
            }
            else
            {
               AV24ToSTra = DateTimeUtil.CToD( cgiGet( edtavTostrasladodominiofecha_Internalname), 2);
            }
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // Read with Val and, unlike the other numeric inputs, not range-checked.
            AV43Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > 9999.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV29Curren = 0;
            }
            else
            {
               AV29Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
            }
            // This field also accepts negative values, down to -9999.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < -9999.0M ) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > 99999.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV30K2BMax = 0;
            }
            else
            {
               AV30K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < 0.0M ) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > 9.0M ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV31K2BHid = 0;
            }
            else
            {
               AV31K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event and stops there if a subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E21JU2 */
         E21JU2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The context is loaded first, because the links and the AV11CveFte and AV12CveEje values
      /// below read from AV42Contex.
      /// </summary>
      protected void E21JU2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV42Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // The hide-filters button calls showHideFilters with the button, filter table and
         // hidden-field names and the two label texts.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The new-record link passes "INS", the context key, 0, AV40GrupoT and AV41Tramit as
         // comma-separated, URL-encoded parameters.
         imgNewcontrol_Link = formatLink("elrolia.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +0) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
         // Each action (INS, DSP, UPD, DLT) is checked against the same object at level 3.
         // AV5IsAutho is reused for each check, and a result of 0 hides the matching control.
         new pisauthorized(context ).execute( "TSTrasladoDominioQroo", 3, "INS", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            imgNewcontrol_Visible = 0;
         }
         AV28Displa = "k2bimages/gridopen.gif";
         edtavDisplay_Tooltiptext = "Abrir";
         new pisauthorized(context ).execute( "TSTrasladoDominioQroo", 3, "DSP", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDisplay_Visible = 0;
         }
         AV26Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         new pisauthorized(context ).execute( "TSTrasladoDominioQroo", 3, "UPD", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavUpdate_Visible = 0;
         }
         AV27Delete = "k2bimages/griddelete.gif";
         edtavDelete_Tooltiptext = "Eliminar";
         new pisauthorized(context ).execute( "TSTrasladoDominioQroo", 3, "DLT", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDelete_Visible = 0;
         }
         Form.Caption = "Trabajar con Traslado de dominio";
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         cmbavStrasladodominioestado.addItem("", "::Todos::", 0);
         // The default date range runs from 30 days before the server date up to the server date.
         AV23FromST = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV24ToSTra = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Twenty rows per page. S112 runs next, and a set returnInSub ends the routine before the
         // remaining defaults are assigned.
         subGrid1_Rows = 20;
         S112 ();
         if (returnInSub) return;
         AV11CveFte = AV42Contex.gxTpr_Cveftemt;
         AV12CveEje = AV42Contex.gxTpr_Cveejemt;
         AV10CvePai = "700";
         edtavStrasladodominiodesinsfin_Enabled = 0;
      }

      /// <summary>
      /// The display link carries the row's A42CveFteM and A1378STras. The update and delete links
      /// use the context key instead and reuse the INS link's parameter layout with the row id.
      /// </summary>
      private void E20JU2( )
      {
         /* Grid1_Load Routine */
         edtavDisplay_Link = formatLink("hviewstrasladodominioqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
         edtavUpdate_Link = formatLink("elrolia.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
         edtavDelete_Link = formatLink("elrolia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
         // Rows whose trimmed A1541STras is "P" or "CA" get empty update and delete links, an
         // error icon and a "not available" tooltip. The else branch rebuilds the links and
         // restores the icons and tooltips for every other row; without it, a disabled state set
         // on one row would carry over to the rows that follow.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "CA") == 0 ) )
         {
            edtavUpdate_Link = "";
            edtavUpdate_Tooltiptext = "Opción no disponible";
            AV26Update = "k2bimages/msgerror.gif";
            edtavDelete_Link = "";
            edtavDelete_Tooltiptext = "Opción no disponible";
            AV27Delete = "k2bimages/msgerror.gif";
         }
         else
         {
            edtavUpdate_Link = formatLink("elrolia.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
            AV26Update = "k2bimages/gridupdate.gif";
            edtavUpdate_Tooltiptext = "Modificar";
            edtavDelete_Link = formatLink("elrolia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
            AV27Delete = "k2bimages/griddelete.gif";
            edtavDelete_Tooltiptext = "Eliminar";
         }
         // Each amount goes through the temporary GXt_decimal10: it is seeded with the current
         // value, filled by the procedure's out parameter and then copied back.
         GXt_decimal10 = AV45Impues;
         new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV40GrupoT,  AV41Tramit,  A1379STras,  A620Predio, out  GXt_decimal10) ;
         AV45Impues = GXt_decimal10;
         GXt_decimal10 = AV46Actual;
         new pobtieneactualizacionpaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV40GrupoT,  AV41Tramit,  A1379STras,  A620Predio, out  GXt_decimal10) ;
         AV46Actual = GXt_decimal10;
         GXt_decimal10 = AV47Recarg;
         new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV40GrupoT,  AV41Tramit,  A1379STras,  A620Predio, out  GXt_decimal10) ;
         AV47Recarg = GXt_decimal10;
         GXt_decimal10 = AV48Descue;
         // The discount call receives the fixed "TD" code and A113Estado, and takes A1378STras by
         // reference.
         new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV40GrupoT,  AV41Tramit,  ref  A1378STras, out  GXt_decimal10) ;
         AV48Descue = GXt_decimal10;
         // The total is the plain sum of all four amounts, with the discount added as returned.
         AV49Total = (decimal)(AV45Impues+AV46Actual+AV47Recarg+AV48Descue);
         // wbStart is set to 160 unless it is already -1.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 160;
         }
         // A row is sent when paging is off (subGrid1_Rows is 0) or when its position falls inside
         // the page window. Grid1_nCurrentRecord grows for every record, so it tracks the position
         // in the full result. Example: offset 20 at 20 per page sends records 20 to 39.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1602( ) ;
         }
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }
   }

}

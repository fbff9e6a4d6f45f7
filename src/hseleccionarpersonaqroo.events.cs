/*
 * Drives a web page for finding and choosing a person: it reads posted filter and address fields
 * back into variables, sets up the page in a start routine, and writes each loaded record into a
 * paged grid. Refresh and paging handlers keep the current page number within the page count and
 * switch the pager images on or off. The six text filters and the current page are stored in the
 * session as XML under the program name plus "GridState": S142 writes them, and on GET requests
 * S122 reads them back by position. An add handler checks the required fields for each person type
 * and then calls a creation procedure with every field. The HTML writers form a chain in which
 * each table's closing method opens the next row and calls the next writer.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      protected void STRUPGZ0( )
      {
         // Serves as the prefix of the session key used by S122 and S142. Changing it means grid
         // state saved under the old key is no longer found.
         AV46Pgmnam = "HSeleccionarPersonaMiredex";
         context.Gx_err = 0;
         // Fills the location dropdowns from country down to colonia. Each call receives the
         // selected values of every level above it, so the calls must keep this top-down order.
         GXV_PAIS_htmlGZ2( ) ;
         GXV_ENTIDADFEDERATIVA_htmlGZ2( AV30Pais) ;
         GXV_REGION_htmlGZ2( AV30Pais, AV31Entida) ;
         GXV_DISTRITO_htmlGZ2( AV30Pais, AV31Entida, AV32Region) ;
         GXV_MUNICIPIO_htmlGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
         GXV_LOCALIDAD_htmlGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
         GXV_COLONIA_htmlGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
         // The global start flag is cleared while the Start event runs and set afterwards.
         // nDoneStart then records that Start has already run for this request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E21GZ2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // On POST, the hidden grid paging values and every visible control are read back into
         // their variables. Any other request method takes the dynload_actions branch.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = (string)(GXUtil.ValueDecode( cgiGet( "sCallerURL")));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The order-by value is parsed with "." as the decimal separator and cast to short.
            AV24Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            cmbavTipopersona.Name = cmbavTipopersona_Internalname;
            cmbavTipopersona.CurrentValue = cgiGet( cmbavTipopersona_Internalname);
            AV10TipoPe = cgiGet( cmbavTipopersona_Internalname);
            // The RFC and name filters are stored in upper case, whatever case the user typed.
            AV11RFCPer = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname));
            AV13Apelli = StringUtil.Upper( cgiGet( edtavApellidopaternopersona_Internalname));
            AV14Apelli = StringUtil.Upper( cgiGet( edtavApellidomaternopersona_Internalname));
            AV12Nombre = StringUtil.Upper( cgiGet( edtavNombrepersona_Internalname));
            dynavPais.Name = dynavPais_Internalname;
            dynavPais.CurrentValue = cgiGet( dynavPais_Internalname);
            AV30Pais = cgiGet( dynavPais_Internalname);
            dynavEntidadfederativa.Name = dynavEntidadfederativa_Internalname;
            dynavEntidadfederativa.CurrentValue = cgiGet( dynavEntidadfederativa_Internalname);
            AV31Entida = cgiGet( dynavEntidadfederativa_Internalname);
            dynavRegion.Name = dynavRegion_Internalname;
            dynavRegion.CurrentValue = cgiGet( dynavRegion_Internalname);
            AV32Region = cgiGet( dynavRegion_Internalname);
            dynavDistrito.Name = dynavDistrito_Internalname;
            dynavDistrito.CurrentValue = cgiGet( dynavDistrito_Internalname);
            AV33Distri = cgiGet( dynavDistrito_Internalname);
            dynavMunicipio.Name = dynavMunicipio_Internalname;
            dynavMunicipio.CurrentValue = cgiGet( dynavMunicipio_Internalname);
            AV34Munici = cgiGet( dynavMunicipio_Internalname);
            dynavLocalidad.Name = dynavLocalidad_Internalname;
            dynavLocalidad.CurrentValue = cgiGet( dynavLocalidad_Internalname);
            AV35Locali = cgiGet( dynavLocalidad_Internalname);
            dynavColonia.Name = dynavColonia_Internalname;
            dynavColonia.CurrentValue = cgiGet( dynavColonia_Internalname);
            AV36Coloni = cgiGet( dynavColonia_Internalname);
            AV37Calle = StringUtil.Upper( cgiGet( edtavCalle_Internalname));
            AV38NoExt = cgiGet( edtavNoext_Internalname);
            AV39NoInt = cgiGet( edtavNoint_Internalname);
            // VCDate returns 0 when the posted text is not a valid date in format 2. In that case
            // an error is queued, focus moves to the field, wbErr is set and the date becomes
            // DateTime.MinValue. Otherwise the text is converted with the same format.
            if ( DateTimeUtil.VCDate( cgiGet( edtavNacimientofecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Nacimiento Fecha"}), 1);
               GX_FocusControl = edtavNacimientofecha_Internalname;
               wbErr = true;
               AV28Nacimi = DateTime.MinValue;
            }
            else
            {
               AV28Nacimi = DateTimeUtil.CToD( cgiGet( edtavNacimientofecha_Internalname), 2);
            }
            AV27Direcc = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname));
            AV15RazonS = StringUtil.Upper( cgiGet( edtavRazonsocialpersona_Internalname));
            // The current page must lie between 0 and 9999. For example, "10000" queues a "badnum"
            // message, focuses the field and stores 0, while "3" stores 3.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV17Curren = 0;
            }
            else
            {
               AV17Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // Max pages accepts values from -9999 to 99999 and is kept as an int. E12GZ2 replaces
            // it later with the grid's real page count.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV18K2BMax = 0;
            }
            else
            {
               AV18K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters flag must lie between 0 and 9. E12GZ2 treats only the value 1 as
            // hidden.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV19K2BHid = 0;
            }
            else
            {
               AV19K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event and returns early if a subroutine inside it set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E21GZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the K2B context and registers showFilters.js. The filter toggle's click handler is
      /// built from the button id, the filter table id and the hidden flag field, plus the show and
      /// hide captions. Several helper controls and the add button start hidden. The Cancel button
      /// stays visible only if pisauthorized returns a nonzero value. The location variables are
      /// then set to their defaults by S112.
      /// </summary>
      protected void E21GZ2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttCancelbutton_Visible = 0;
         }
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         AV29Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         // Sets a page size of 20 rows. E20GZ2 uses subGrid1_Recordsperpage to decide which
         // records fall on the current page.
         subGrid1_Rows = 20;
         bttAgrega_Visible = 0;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs once for each loaded record. It builds that row's edit link as
      /// tpersona.aspx?UPD,&lt;CveFteM&gt;,&lt;CvePe&gt;, with each part URL-encoded.
      /// </summary>
      private void E20GZ2( )
      {
         /* Grid1_Load Routine */
         edtavUpdate_Link = formatLink("tpersona.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A1240CvePe);
         // wbStart is set to 98 unless it already holds -1.
         if ( wbStart != -1 )
         {
            wbStart = 98;
         }
         // A row is sent only when paging is off (0 rows) or the record index falls in [first,
         // first + per page). For example, with first = 20 and 20 rows per page, records 20 to 39
         // are sent. The counter below advances for every record, sent or not.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_982( ) ;
         }
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1) ;
      }

      /// <summary>
      /// Refresh handler. It resets the location defaults, restores the saved state on GET, shows
      /// the filter indicator when any of the six filters is non-blank, applies the filter table's
      /// show or hide style, clamps the page number, rebuilds the page caption and updates the
      /// pager images.
      /// </summary>
      protected void E12GZ2( )
      {
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         if ( StringUtil.RTrim( AV10TipoPe) == "" && StringUtil.RTrim( AV11RFCPer) == "" && StringUtil.RTrim( AV12Nombre) == "" && StringUtil.RTrim( AV13Apelli) == "" && StringUtil.RTrim( AV14Apelli) == "" && StringUtil.RTrim( AV15RazonS) == "" )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         if ( AV19K2BHid == 1 )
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
         // Clamps the current page to the grid's page count. For example, with max = 3 a current
         // value of 5 becomes 3 and 0 becomes 1, and max = 0 forces 0. A negative max skips the
         // upper clamp, so only values below 1 are raised to 1.
         AV18K2BMax = subGrid1_Pagecount( );
         if ( AV18K2BMax == 0 )
         {
            AV17Curren = 0;
         }
         else
         {
            if ( ( AV17Curren > AV18K2BMax ) && ( AV18K2BMax > 0 ) )
            {
               AV17Curren = (short)(AV18K2BMax);
            }
            else if ( AV17Curren < 1 )
            {
               AV17Curren = 1;
            }
         }
         // GXt_char8 starts with the existing caption and receives the new caption text from
         // pgetpagecountcaption through its out parameter.
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         /* Execute user subroutine: 'GRIDPAGECOUNT' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Makes the add button visible and resets to page 1. The grid state is saved before the grid
      /// jumps to its first page, so page 1 is what gets stored.
      /// </summary>
      protected void E15GZ2( )
      {
         bttAgrega_Visible = 1;
         AV17Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Resets the page counter to 1 and moves the grid to its first page.
      /// </summary>
      protected void E11GZ2( )
      {
         /* 'DoAgrega' Routine */
         AV17Curren = 1;
         subgrid1_firstpage( ) ;
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E22GZ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the key of the selected record in AV21OutCve. Setting nUserReturn and returnInSub
      /// ends the page and stops further subroutine processing.
      /// </summary>
      protected void E22GZ2( )
      {
         /* Enter Routine */
         AV21OutCve = A1240CvePe;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Each paging handler first updates AV17Curren, then moves the grid and rebuilds the
      /// caption. They reuse the AV18K2BMax value computed by the last refresh.
      /// </summary>
      protected void E16GZ2( )
      {
         /* 'DoFirstPage' Routine */
         AV17Curren = 1;
         subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E17GZ2( )
      {
         /* 'DoPreviousPage' Routine */
         AV17Curren = (short)(AV17Curren-1);
         subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E18GZ2( )
      {
         /* 'DoNextPage' Routine */
         AV17Curren = (short)(AV17Curren+1);
         subgrid1_nextpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      protected void E19GZ2( )
      {
         /* 'DoLastPage' Routine */
         AV17Curren = (short)(subGrid1_Pagecount( ));
         subgrid1_lastpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Sets the pager images. First and Previous are enabled only when the current page is above
      /// 1. Next and Last are enabled when the current page is below max or max is negative. For
      /// example, current 1 of 3 disables First and Previous, and current 3 of 3 disables Next and
      /// Last.
      /// </summary>
      protected void S132( )
      {
         /* 'GRIDPAGECOUNT' Routine */
         if ( AV18K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV17Curren > 1 )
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
         if ( AV17Curren > 1 )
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
         if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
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
         if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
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

      protected void E13GZ2( )
      {
         /* Dolimpiarfilters_Click Routine */
      }

      /// <summary>
      /// Restores state only on GET requests, so a posted form keeps the values the user just
      /// entered.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV42HTTPRe.Method, "GET") == 0 )
         {
            AV41GridSt.FromXml(AV20Sessio.Get(AV46Pgmnam+"GridState"));
            // Filters are restored only when at least six values are stored. Positions 1 to 6 must
            // match the order in which S142 adds them.
            if ( AV41GridSt.gxTpr_Filtervalues.Count >= 6 )
            {
               AV10TipoPe = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(1))).gxTpr_Value;
               AV12Nombre = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(2))).gxTpr_Value;
               AV13Apelli = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(3))).gxTpr_Value;
               AV14Apelli = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(4))).gxTpr_Value;
               AV15RazonS = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(5))).gxTpr_Value;
               AV11RFCPer = ((SdtGridState_FilterValue)(AV41GridSt.gxTpr_Filtervalues.Item(6))).gxTpr_Value;
            }
            // A stored page of 0 or less leaves the grid on its current page.
            if ( AV41GridSt.gxTpr_Currentpage > 0 )
            {
               AV17Curren = AV41GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV17Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the existing session state first, so any fields not set here are kept. The filter
      /// list is then rebuilt with exactly six values in the fixed order that S122 reads.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV41GridSt.FromXml(AV20Sessio.Get(AV46Pgmnam+"GridState"));
         AV41GridSt.gxTpr_Currentpage = AV17Curren;
         AV41GridSt.gxTpr_Filtervalues.Clear();
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV10TipoPe;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV12Nombre;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV13Apelli;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV14Apelli;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV15RazonS;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV43GridSt = new SdtGridState_FilterValue(context);
         AV43GridSt.gxTpr_Value = AV11RFCPer;
         AV41GridSt.gxTpr_Filtervalues.Add(AV43GridSt, 0);
         AV20Sessio.Set(AV46Pgmnam+"GridState", AV41GridSt.ToXml("GridState", ""));
      }

      /// <summary>
      /// Adds a person from the entered fields. Type "F" requires AV13Apelli and a name, and any
      /// other type requires a business name and an RFC. If a check fails, only a message is
      /// queued. In every case the grid then returns to page 1.
      /// </summary>
      protected void E14GZ2( )
      {
         /* 'DoAltaPersona' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "F") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Apelli), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( AV12Nombre), "") == 0 )
            {
               GX_msglist.addItem("Debe de agregar el nombre completo de la persona");
            }
            else
            {
               // All arguments are passed by ref, so the procedure can change any of these
               // variables, including AV26CvePer.
               new paltapersonaprompt_corre(context ).execute( ref  AV25CVeFte, ref  AV14Apelli, ref  AV13Apelli, ref  AV11RFCPer, ref  AV12Nombre, ref  AV10TipoPe, ref  AV15RazonS, ref  AV27Direcc, ref  AV28Nacimi, ref  AV30Pais, ref  AV31Entida, ref  AV32Region, ref  AV33Distri, ref  AV34Munici, ref  AV35Locali, ref  AV36Coloni, ref  AV37Calle, ref  AV38NoExt, ref  AV39NoInt, ref  AV26CvePer) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15RazonS), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( AV11RFCPer), "") == 0 )
            {
               GX_msglist.addItem("Debe agregar la razón social y el RFC de la persona moral");
            }
            else
            {
               new paltapersonaprompt_corre(context ).execute( ref  AV25CVeFte, ref  AV14Apelli, ref  AV13Apelli, ref  AV11RFCPer, ref  AV12Nombre, ref  AV10TipoPe, ref  AV15RazonS, ref  AV27Direcc, ref  AV28Nacimi, ref  AV30Pais, ref  AV31Entida, ref  AV32Region, ref  AV33Distri, ref  AV34Munici, ref  AV35Locali, ref  AV36Coloni, ref  AV37Calle, ref  AV38NoExt, ref  AV39NoInt, ref  AV26CvePer) ;
            }
         }
         AV17Curren = 1;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Sets country, state, region, district and municipality to the values from the default
      /// procedures. Locality and colonia are left unchanged. This runs on every refresh, so
      /// earlier choices at these levels are replaced.
      /// </summary>
      protected void S112( )
      {
         new ppaisdefault(context ).execute( out  AV30Pais) ;
         new pentidaddefault(context ).execute( out  AV31Entida) ;
         new pregiondefault(context ).execute( out  AV32Region) ;
         new pdistritodefault(context ).execute( out  AV33Distri) ;
         new pmunicipiodefault(context ).execute( out  AV34Munici) ;
      }

      /// <summary>
      /// Writes the outer table with an id only when the internal name is non-blank, using zero
      /// border, padding and spacing. It then opens the first row and cell and calls the next
      /// writer. When wbgen is false nothing is written, but the chain is still walked.
      /// </summary>
      protected void wb_table1_2_GZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // Border width builds up in sStyleString, which becomes the style attribute because
            // its length is then nonzero.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\""+"HEIGHT: 0%"+"\">") ;
            wb_table2_3_GZ2( true) ;
         }
         else
         {
            wb_table2_3_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 2 and opens a new row and cell for table 3.
      /// </summary>
      protected void wb_table2_3_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_GZ2( true) ;
         }
         else
         {
            wb_table3_8_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 3 and opens a new row and cell for table 4.
      /// </summary>
      protected void wb_table3_8_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_GZ2( true) ;
         }
         else
         {
            wb_table4_10_GZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 4 and opens a new row and cell for table 5.
      /// </summary>
      protected void wb_table4_10_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_GZ2( true) ;
         }
         else
         {
            wb_table5_12_GZ2( false) ;
         }
      }

      /// <summary>
      /// Last link in the chain. It closes the body and the outer table, then hands control to
      /// wb_table1_2_GZ2e with the same wbgen flag.
      /// </summary>
      protected void wb_table5_12_GZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_GZ2e( true) ;
         }
         else
         {
            wb_table1_2_GZ2e( false) ;
         }
      }

   }

}

/*
 * Event handlers and routines for a paged, filterable grid whose checked rows can be passed on as
 * a selection. Grid state (current page, ordering and five filter values) is read and written
 * through pk2bloadgridstate and pk2bsavegridstate under the key AV53Pgmnam. S122 restores that
 * state on GET requests, and S152 or S162 rewrite it when the filters or the page change. Each
 * navigation handler moves AV20Curren, saves it, moves the grid and rebuilds the page-count
 * caption, and S132 then sets which paging images are enabled. S142 scans the posted grid rows and
 * collects the checked ones into AV18Select for E15HK2, while the wb_table methods write the outer
 * HTML table as a chain of open and close calls.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class fennolor : GXDataArea
   {
      /// <summary>
      /// Prepares the page. It rebuilds the two composed period strings, restores saved grid state,
      /// shows the filter indicator when any filter is set, styles the filter panel, clamps the
      /// current page to the grid's page count, and refreshes the caption and navigation images.
      /// The order matters: S122 may change AV20Curren and the filters before they are tested here.
      /// </summary>
      protected void E12HK2( )
      {
         // Each string joins a four-character year-like part and a two-character part, so 2023 and
         // 12 give "202312". AV37Predio is built the same way from AV34Predio and AV35Predio.
         AV36Predio = StringUtil.Str( (decimal)(AV14Ultimo), 4, 0) + StringUtil.Str( (decimal)(AV15Ultimo), 2, 0);
         AV37Predio = StringUtil.Str( (decimal)(AV34Predio), 4, 0) + StringUtil.Str( (decimal)(AV35Predio), 2, 0);
         S122 ();
         if (returnInSub) return;
         // The indicator stays hidden only when both numeric filters are zero and all three text
         // filters are blank after trailing spaces are trimmed. A filter holding only spaces
         // counts as blank.
         if ( (0==AV10Predio) && (0==AV41Predio) && String.IsNullOrEmpty(StringUtil.RTrim( AV11Predio)) && String.IsNullOrEmpty(StringUtil.RTrim( AV12Predio)) && String.IsNullOrEmpty(StringUtil.RTrim( AV13Nombre)) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // AV22K2BHid equal to 1 collapses the filter panel and gives the toggle button its down
         // style. Any other value, including 0, shows the panel.
         if ( AV22K2BHid == 1 )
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
         // Clamps the stored page to the current page count. With a count of 0 the page becomes 0.
         // With a count of 5, a stored page of 7 becomes 5, and a stored page of 0 or less becomes
         // 1.
         AV21K2BMax = subGrid1_Pagecount();
         if ( AV21K2BMax == 0 )
         {
            AV20Curren = 0;
         }
         else
         {
            if ( AV20Curren > AV21K2BMax && AV21K2BMax > 0 )
            {
               AV20Curren = (short)(AV21K2BMax);
            }
            else if ( AV20Curren < 1 )
            {
               AV20Curren = 1;
            }
         }
         // GXt_char3 serves as a temporary for the out parameter, because the procedure returns
         // the caption through it rather than writing the label field.
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Adds the checked grid rows to a selection through pagregaprediospaquetecancun, passing
      /// AV14Ultimo and AV15Ultimo as well. It first rejects a value of AV14Ultimo greater than
      /// AV38FinalV and does nothing else in that case.
      /// </summary>
      protected void E15HK2( )
      {
         // An equal value passes. Only a strictly greater AV14Ultimo shows the error message.
         if ( AV14Ultimo > AV38FinalV )
         {
            GX_msglist.addItem("Ejercicio final inválido, favor de verificar");
         }
         else
         {
            S142 ();
            if (returnInSub) return;
            // S142 has filled AV18Select from the posted rows. An empty list means no row was
            // checked, so the procedure is not called and an error message is shown instead.
            if ( ((System.Collections.ArrayList)(AV18Select)).Count > 0 )
            {
               new pagregaprediospaquetecancun(context ).execute( ref  AV18Select, ref  AV14Ultimo, ref  AV15Ultimo) ;
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna línea");
            }
         }
      }

      /// <summary>
      /// Redirects to hpaquetecreadorenmerix.aspx. It passes the context's user, with trailing
      /// spaces trimmed and URL-encoded, as the query string.
      /// </summary>
      protected void E16HK2( )
      {
         context.wjLoc = formatLink("hpaquetecreadorenmerix.aspx")  + "?" + UrlEncode(StringUtil.RTrim(AV31Contex.gxTpr_Usuario));
      }

      /// <summary>
      /// Applies the filters. It recomputes the composed period strings, resets to page 1, saves
      /// the full grid state through S152, then moves the grid to its first page. It differs from
      /// E11HK2 only in recomputing the two strings.
      /// </summary>
      protected void E14HK2( )
      {
         AV36Predio = StringUtil.Str( (decimal)(AV14Ultimo), 4, 0) + StringUtil.Str( (decimal)(AV15Ultimo), 2, 0);
         AV37Predio = StringUtil.Str( (decimal)(AV34Predio), 4, 0) + StringUtil.Str( (decimal)(AV35Predio), 2, 0);
         AV20Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Resets paging to page 1 and saves filters, ordering and page through S152 before moving
      /// the grid to its first page, so the saved state matches what is shown.
      /// </summary>
      protected void E11HK2( )
      {
         AV20Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Go-to-first-page handler. The page number is saved through S162 before the grid moves, and
      /// the caption is rebuilt from the updated AV20Curren. AV21K2BMax is not recomputed here.
      /// </summary>
      protected void E18HK2( )
      {
         AV20Curren = 1;
         S162 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Go-to-previous-page handler. It decrements AV20Curren, saves it, moves the grid back one
      /// page and refreshes the caption.
      /// </summary>
      protected void E19HK2( )
      {
         AV20Curren = (short)(AV20Curren-1);
         S162 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Go-to-next-page handler. It increments AV20Curren, saves it, advances the grid and
      /// refreshes the caption.
      /// </summary>
      protected void E20HK2( )
      {
         AV20Curren = (short)(AV20Curren+1);
         S162 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Go-to-last-page handler. AV20Curren is taken from the grid's page count at the moment of
      /// the click, then saved, and the grid jumps to its last page.
      /// </summary>
      protected void E21HK2( )
      {
         AV20Curren = (short)(subGrid1_Pagecount());
         S162 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Restores filters, ordering and page from saved grid state, but only for GET requests. On
      /// other methods the values already held in the page's variables are kept.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV25HTTPRe.Method), "GET") == 0 )
         {
            AV24AuxStr = "";
            // AV24AuxStr is set to empty just before use, so each load and save in this file uses
            // the same key pair, AV53Pgmnam plus an empty string.
            new pk2bloadgridstate(context ).execute(  AV53Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
            AV33Ordere = AV26GridSt.gxTpr_Orderedby;
            // Filters are restored only when at least five filter values are stored. Items 1 to 5
            // are read in the same order S152 writes them: two numbers, then three strings. Fewer
            // entries leave the current filter values unchanged.
            if ( ((System.Collections.ArrayList)(AV26GridSt.gxTpr_Filtervalues)).Count >= 5 )
            {
               // The stored text is parsed with "." as the decimal point and cast to long,
               // matching the ten-digit format S152 uses when saving.
               AV10Predio = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(1))).gxTpr_Value, "."));
               AV41Predio = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(2))).gxTpr_Value, "."));
               AV11Predio = ((SdtGridState_FilterValue)((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(3))).gxTpr_Value;
               AV12Predio = ((SdtGridState_FilterValue)((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(4))).gxTpr_Value;
               AV13Nombre = ((SdtGridState_FilterValue)((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(5))).gxTpr_Value;
            }
            // A stored page of 0 or less is ignored, so the grid keeps its own position.
            if ( AV26GridSt.gxTpr_Currentpage > 0 )
            {
               AV20Curren = AV26GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV20Curren) ;
            }
         }
      }

      /// <summary>
      /// Saves only the current page. It loads the stored state, overwrites Currentpage and saves
      /// it back, so ordering and filter values stay as they were last saved.
      /// </summary>
      protected void S162( )
      {
         /* 'UPDATECURRENTPAGE' Routine */
         AV24AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV53Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
         AV26GridSt.gxTpr_Currentpage = AV20Curren;
         new pk2bsavegridstate(context ).execute(  AV53Pgmnam,  AV24AuxStr,  AV26GridSt) ;
      }

      /// <summary>
      /// Rewrites the whole stored state. Page and ordering are overwritten, and the filter list is
      /// cleared and refilled with the five current filter values.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV24AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV53Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
         AV26GridSt.gxTpr_Currentpage = AV20Curren;
         AV26GridSt.gxTpr_Orderedby = AV33Ordere;
         // The list is cleared first so the five entries below are always the whole list. Without
         // this, repeated saves would append more entries, and S122 would keep reading the old
         // first five.
         AV26GridSt.gxTpr_Filtervalues.Clear();
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10Predio), 10, 0);
         // The numeric filters are saved as text ten characters wide with no decimals. S122 parses
         // them back with NumberUtil.Val.
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV41Predio), 10, 0);
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV11Predio;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV12Predio;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV13Nombre;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV53Pgmnam,  AV24AuxStr,  AV26GridSt) ;
      }

      /// <summary>
      /// Sets the enabled state, image and tooltip of the four paging images from AV20Curren and
      /// AV21K2BMax. First and previous are enabled only past page 1. Next and last are enabled
      /// while the current page is below the count, or when the count is negative. With a count
      /// below 1, the last-page image is also hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'SETNAVIGATIONSATTRIBUTES' Routine */
         if ( AV21K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV20Curren > 1 )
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
         if ( AV20Curren > 1 )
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
         // A negative AV21K2BMax keeps next and last enabled whatever the current page is. With a
         // count of 3, page 3 disables both and page 2 enables both.
         if ( ( AV20Curren < AV21K2BMax ) || ( AV21K2BMax < 0 ) )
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
         if ( ( AV20Curren < AV21K2BMax ) || ( AV21K2BMax < 0 ) )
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
      /// Builds a transaction context whose name is "TPredio" and hands it to pk2bsettrncontext by
      /// reference, so that procedure may change or keep the object.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV28TrnCon = new SdtK2BTransactionContext(context);
         AV28TrnCon.gxTpr_Transactionname = "TPredio";
         new pk2bsettrncontext(context ).execute( ref  AV28TrnCon) ;
      }

      protected void E13HK2( )
      {
      }

      /// <summary>
      /// Collects the checked grid rows into AV18Select. The posted row count nRC_Grid1 drives a
      /// loop over rows 1 to n. For each row, the control names are rebuilt with the row suffix,
      /// its posted values are read, and an item is appended when its checkbox equals 1. A missing
      /// or zero count appends nothing. Items are appended to AV18Select as it stands; the list is
      /// not emptied here first.
      /// </summary>
      protected void S142( )
      {
         /* 'GRID_PRINT' Routine */
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
         // The index starts at 0 and is incremented at the top of the loop, so rows are visited as
         // 1 to nRC_Grid1.
         nGXsfl_105_fel_idx = 0;
         while ( nGXsfl_105_fel_idx < nRC_Grid1 )
         {
            nGXsfl_105_fel_idx = (short)(nGXsfl_105_fel_idx+1);
            // The row suffix is the index left-padded with zeros to four digits. Row 3 gives
            // "0003", so the checkbox is read from "_SELECTED_0003".
            sGXsfl_105_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_105_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_105_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_105_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_105_fel_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_105_fel_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_105_fel_idx;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_105_fel_idx;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_105_fel_idx;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_105_fel_idx;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_105_fel_idx;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_105_fel_idx;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_105_fel_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_105_fel_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_105_fel_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_105_fel_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_105_fel_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_105_fel_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_105_fel_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_105_fel_idx;
            cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_105_fel_idx;
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_105_fel_idx;
            edtPredioPobSector_Internalname = "PREDIOPOBSECTOR_"+sGXsfl_105_fel_idx;
            edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA_"+sGXsfl_105_fel_idx;
            if ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV17Select = 0;
            }
            else
            {
               // Only a posted value equal to 1 counts as checked. Any other value, or an empty
               // one, leaves AV17Select at 0 and the row is skipped.
               AV17Select = (short)((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==1 ? 1 : 0));
            }
            // Every column of the row is read, whether or not the row is checked. Some text
            // columns are upper-cased and the numeric ones are parsed with "." as the decimal
            // point. Setting the n-prefixed flags to false marks those values as present.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            cmbPredioStatus.Name = cmbPredioStatus_Internalname;
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            A805Predio = cgiGet( cmbPredioStatus_Internalname);
            A1287Predi = cgiGet( edtPredioPaisId_Internalname);
            A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
            A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
            A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
            A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
            A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
            A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
            A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
            n1294Predi = false;
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
            A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
            n949Predio = false;
            A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
            n950Predio = false;
            cmbPredioSeleccionado.Name = cmbPredioSeleccionado_Internalname;
            cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
            A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
            n1920Predi = false;
            A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
            A3747Predi = cgiGet( edtPredioPobSector_Internalname);
            n3747Predi = false;
            A3748Predi = cgiGet( edtPredioPobSectorZona_Internalname);
            n3748Predi = false;
            // The checked row is copied field by field into a new item. The last-year-and-period
            // column and the two sector columns are read above but not copied into the item.
            if ( AV17Select == 1 )
            {
               AV19Select = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
               AV19Select.gxTpr_Cveftemt = A42CveFteM;
               AV19Select.gxTpr_Predioid = A3PredioId;
               AV19Select.gxTpr_Prediocvecatastral = A1106Predi;
               AV19Select.gxTpr_Prediostatus = A805Predio;
               AV19Select.gxTpr_Prediopaisid = A1287Predi;
               AV19Select.gxTpr_Predioentidadfederativaid = A1288Predi;
               AV19Select.gxTpr_Predioregionid = A1289Predi;
               AV19Select.gxTpr_Prediodistritoid = A1290Predi;
               AV19Select.gxTpr_Prediomunicipioid = A1291Predi;
               AV19Select.gxTpr_Prediolocalidadid = A1292Predi;
               AV19Select.gxTpr_Prediocoloniaid = A1293Predi;
               AV19Select.gxTpr_Prediocolonianombre = A1294Predi;
               AV19Select.gxTpr_Cvepersona = A1240CvePe;
               AV19Select.gxTpr_Nombrecompletopersona = A1261Nombr;
               AV19Select.gxTpr_Predioubicacion = A95PredioU;
               AV19Select.gxTpr_Predioultimoejericiciopagado = A949Predio;
               AV19Select.gxTpr_Predioultimoperiodopagado = A950Predio;
               AV19Select.gxTpr_Predioseleccionado = A1920Predi;
               AV18Select.Add(AV19Select, 0);
            }
         }
         // After the scan the row index and all control names are set back to row 0001. Any later
         // code using these names then refers to the first row rather than the last one read.
         nGXsfl_105_fel_idx = 1;
         sGXsfl_105_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_105_fel_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_105_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_105_fel_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_105_fel_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_105_fel_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_105_fel_idx;
         edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_105_fel_idx;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_105_fel_idx;
         edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_105_fel_idx;
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_105_fel_idx;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_105_fel_idx;
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_105_fel_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_105_fel_idx;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_105_fel_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_105_fel_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_105_fel_idx;
         edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_105_fel_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_105_fel_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_105_fel_idx;
         cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_105_fel_idx;
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_105_fel_idx;
         edtPredioPobSector_Internalname = "PREDIOPOBSECTOR_"+sGXsfl_105_fel_idx;
         edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA_"+sGXsfl_105_fel_idx;
      }

      /// <summary>
      /// Closes the selection step. It calls pfinalizaseleccionpaquete with the context's user,
      /// then redirects to the URL that pk2bstackgoback returns.
      /// </summary>
      protected void E17HK2( )
      {
         // The user goes through GXt_char2 because it is passed by reference. Writing it back
         // afterward keeps any value the procedure sets.
         GXt_char2 = AV31Contex.gxTpr_Usuario;
         new pfinalizaseleccionpaquete(context ).execute( ref  GXt_char2, out  AV39Paquet) ;
         AV31Contex.gxTpr_Usuario = GXt_char2;
         // Only after the selection is finalized is the return URL taken from the stack and used
         // for the redirect.
         new pk2bstackgoback(context ).execute( out  AV40K2BURL) ;
         context.wjLoc = formatLink(AV40K2BURL) ;
      }

      /// <summary>
      /// Opens the outer borderless table and the first row and cell, then hands off to
      /// wb_table2_3_HK2. When wbgen is false nothing is written, but the chain still continues, so
      /// the nested writers run either way.
      /// </summary>
      protected void wb_table1_2_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank after
            // trailing spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString collects inline style rules. It holds only a zero border width here and
            // is written as a style attribute when it is not empty.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_HK2( true) ;
         }
         else
         {
            wb_table2_3_HK2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell that wb_table2_3_HK2 filled and opens the next row and cell for
      /// wb_table3_10_HK2. The same close-then-open pattern links each of the following table
      /// writers.
      /// </summary>
      protected void wb_table2_3_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_HK2( true) ;
         }
         else
         {
            wb_table3_10_HK2( false) ;
         }
      }

      protected void wb_table3_10_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_HK2( true) ;
         }
         else
         {
            wb_table4_16_HK2( false) ;
         }
      }

      protected void wb_table4_16_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_HK2( true) ;
         }
         else
         {
            wb_table5_18_HK2( false) ;
         }
      }

      /// <summary>
      /// Last link in the chain. It closes the final cell, the body and the outer table, then calls
      /// wb_table1_2_HK2e. Passing wbgen along means the whole chain either writes HTML or writes
      /// nothing.
      /// </summary>
      protected void wb_table5_18_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_HK2e( true) ;
         }
         else
         {
            wb_table1_2_HK2e( false) ;
         }
      }

   }

}

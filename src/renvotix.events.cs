/*
 * Handles the events of a web page that lists records in a paged grid with filters, row selection
 * and per-row actions. Action events either set context.wjLoc to another page, passing
 * comma-separated URL-encoded parameters, or run a procedure with a record key. Actions that
 * depend on the selection first call S142, which rebuilds the checked rows from the posted grid
 * fields into AV28Select. Filter values, ordering and the current page live in a saved grid state
 * keyed by program name plus AV41GrupoT and AV42Tramit. S152 and S162 write that state, S122 reads
 * it back on GET, and S132 sets the paging images from AV30Curren and AV31K2BMax; the wb_table
 * methods write the page's nested HTML tables as a chain of open and close calls.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Runs the action chosen in AV44Tareas: values 1 to 3 navigate using the context record
      /// AV43Contex, 4 and 5 act on the single selected grid row, and any other value does nothing.
      /// </summary>
      protected void E158J2( )
      {
         if ( AV44Tareas == 1 )
         {
            // The target page receives the right-trimmed Cveftemt and the FromTr filter date
            // formatted as a URL parameter, each part URL-encoded and joined by a comma.
            context.wjLoc = formatLink("hdatoscontrostrasdom.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43Contex.gxTpr_Cveftemt)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV15FromTr));
         }
         else if ( AV44Tareas == 2 )
         {
            // Unlike the other choices this one passes Cveejemt, turned into text by concatenating
            // it with an empty string.
            context.wjLoc = formatLink("hdatoscontrostrasdomtasas.aspx") + "?" + UrlEncode(""+AV43Contex.gxTpr_Cveejemt);
         }
         else if ( AV44Tareas == 3 )
         {
            context.wjLoc = formatLink("hreporteprediosempadronados.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43Contex.gxTpr_Cveftemt));
         }
         else if ( AV44Tareas == 4 )
         {
            // S142 must run first, because AV28Select is filled from the posted grid rows only
            // there; returnInSub stops the event if the subroutine asked to leave.
            S142 ();
            if (returnInSub) return;
            // Exactly one selected row is required; with none or with more than one, an error
            // message is queued and nothing is run.
            if ( AV28Select.Count == 1 )
            {
               // The selected item's Cveftemt and folio identify the record passed to the
               // procedure; Item is 1-based, so Item(1) is the only entry.
               new ptrasladodominioactivarrechazado(context ).execute(  ((SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem)AV28Select.Item(1)).gxTpr_Cveftemt,  ((SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem)AV28Select.Item(1)).gxTpr_Trasladodominiofolio) ;
            }
            else
            {
               if ( AV28Select.Count < 1 )
               {
                  GX_msglist.addItem("Error : Debe seleccionar alguna linea");
               }
               else
               {
                  GX_msglist.addItem("Error : Debe seleccionar solo una línea");
               }
            }
         }
         else if ( AV44Tareas == 5 )
         {
            // Same selection rules as choice 4, but the single row's key is sent as navigation
            // parameters instead of running a procedure.
            S142 ();
            if (returnInSub) return;
            if ( AV28Select.Count == 1 )
            {
               context.wjLoc = formatLink("hmodempadronar.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem)AV28Select.Item(1)).gxTpr_Cveftemt)) + "," + UrlEncode(""+((SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem)AV28Select.Item(1)).gxTpr_Trasladodominiofolio);
            }
            else
            {
               if ( AV28Select.Count < 1 )
               {
                  GX_msglist.addItem("Error : Debe seleccionar alguna linea");
               }
               else
               {
                  GX_msglist.addItem("Error : Debe seleccionar solo una línea");
               }
            }
         }
      }

      protected void E168J2( )
      {
         // Passes AV12Insert first, then the context Cveftemt, then three zero numeric parameters.
         context.wjLoc = formatLink("ttrasladodominiocotizador.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV12Insert)) + "," + UrlEncode(StringUtil.RTrim(AV43Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+0) + "," + UrlEncode(""+0);
      }

      protected void E218J2( )
      {
         // Uses the values of A42CveFteM and A2300Trasl as loaded when the event runs.
         new pcopiarfoliotrasladodominio(context ).execute(  A42CveFteM,  A2300Trasl) ;
      }

      protected void E228J2( )
      {
         // Navigates with the same two key values, the right-trimmed key first and the folio
         // second.
         context.wjLoc = formatLink("haempadronar.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2300Trasl);
      }

      protected void E148J2( )
      {
         // Resetting to page 1 before S152 makes the saved state record page 1 together with the
         // current filters and ordering, matching the first-page move below.
         AV30Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage();
      }

      protected void E118J2( )
      {
         // Same steps as E148J2: reset to page 1, save the full state, show the first page.
         AV30Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage();
      }

      protected void E178J2( )
      {
         // Only the page number is saved here (S162), so the stored filters and ordering stay as
         // they were.
         AV30Curren = 1;
         S162 ();
         if (returnInSub) return;
         subgrid1_firstpage();
         // GXt_char6 holds the out parameter; the caption is rebuilt from the new page and
         // AV31K2BMax after every page move.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV30Curren,  AV31K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E188J2( )
      {
         // The decrement has no lower bound here; S132 disables the Previous image when AV30Curren
         // is 1 or less. Example: from page 3 this saves and shows page 2.
         AV30Curren = (short)(AV30Curren-1);
         S162 ();
         if (returnInSub) return;
         subgrid1_previouspage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV30Curren,  AV31K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E198J2( )
      {
         // There is no upper bound here either; with AV30Curren at 4, the saved page becomes 5
         // before subgrid1_nextpage runs.
         AV30Curren = (short)(AV30Curren+1);
         S162 ();
         if (returnInSub) return;
         subgrid1_nextpage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV30Curren,  AV31K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E208J2( )
      {
         // The last page number comes from the grid's own page count, so the saved state points at
         // it before the grid moves there.
         AV30Curren = (short)(subGrid1_Pagecount());
         S162 ();
         if (returnInSub) return;
         subgrid1_lastpage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV30Curren,  AV31K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores the saved grid state only for GET requests, so values posted back by the page are
      /// not overwritten.
      /// </summary>
      protected void S122( )
      {
         if ( AV35HTTPRe.Method.TrimEnd( ' ' ) == "GET" )
         {
            // The state key is the two numbers, each padded to width 6, joined together. For
            // example, AV41GrupoT 3 and AV42Tramit 12 give "     3    12", so each pair keeps its
            // own saved state.
            AV34AuxStr = StringUtil.Str( (decimal)(AV41GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV42Tramit), 6, 0);
            new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV34AuxStr, out  AV36GridSt) ;
            AV46Ordere = AV36GridSt.gxTpr_Orderedby;
            // Filters are read by position and only when at least seven are present; with fewer,
            // as when no state has been saved yet, the filter variables keep their values. The
            // positions match the order in which S152 writes them.
            if ( AV36GridSt.gxTpr_Filtervalues.Count >= 7 )
            {
               AV13Notari = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV14Trasla = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
               // Dates are parsed with the same format code 2 that S152 passes to DToC, so they
               // round-trip.
               AV15FromTr = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               AV16ToTras = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               AV17Trasla = ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               AV18Trasla = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value, "."));
               AV19Trasla = ((SdtGridState_FilterValue)AV36GridSt.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
            }
            // A saved page of 0 or less leaves the grid where it is.
            if ( AV36GridSt.gxTpr_Currentpage > 0 )
            {
               AV30Curren = AV36GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV30Curren) ;
            }
         }
      }

      /// <summary>
      /// Saves only the current page into the stored state, keeping its filters and ordering, by
      /// loading the state first and writing it back.
      /// </summary>
      protected void S162( )
      {
         AV34AuxStr = StringUtil.Str( (decimal)(AV41GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV42Tramit), 6, 0);
         new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV34AuxStr, out  AV36GridSt) ;
         AV36GridSt.gxTpr_Currentpage = AV30Curren;
         new pk2bsavegridstate(context ).execute(  AV49Pgmnam,  AV34AuxStr,  AV36GridSt) ;
      }

      /// <summary>
      /// Rebuilds the whole stored state, meaning the page, the ordering and all seven filter
      /// values, in the fixed order S122 reads them back.
      /// </summary>
      protected void S152( )
      {
         AV34AuxStr = StringUtil.Str( (decimal)(AV41GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV42Tramit), 6, 0);
         new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV34AuxStr, out  AV36GridSt) ;
         AV36GridSt.gxTpr_Currentpage = AV30Curren;
         AV36GridSt.gxTpr_Orderedby = AV46Ordere;
         // Clearing first keeps the list at exactly these seven entries; without it a second set
         // would be appended and S122 would still read the first seven.
         AV36GridSt.gxTpr_Filtervalues.Clear();
         AV37GridSt = new SdtGridState_FilterValue(context);
         // Numbers are stored as text padded to width 10 and read back with NumberUtil.Val. A
         // fresh filter object is made for each entry, so the list does not hold one object seven
         // times.
         AV37GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV13Notari), 10, 0);
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         AV37GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV14Trasla), 10, 0);
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         AV37GridSt.gxTpr_Value = DateTimeUtil.DToC( AV15FromTr, 2, "/");
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         AV37GridSt.gxTpr_Value = DateTimeUtil.DToC( AV16ToTras, 2, "/");
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         // Text filters are stored unchanged.
         AV37GridSt.gxTpr_Value = AV17Trasla;
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         AV37GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV18Trasla), 10, 0);
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         AV37GridSt = new SdtGridState_FilterValue(context);
         AV37GridSt.gxTpr_Value = AV19Trasla;
         AV36GridSt.gxTpr_Filtervalues.Add(AV37GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV49Pgmnam,  AV34AuxStr,  AV36GridSt) ;
      }

      /// <summary>
      /// Sets the four paging images from AV30Curren and AV31K2BMax. First and Previous work only
      /// past page 1; Next and Last work only before the maximum, or whenever the maximum is
      /// negative.
      /// </summary>
      protected void S132( )
      {
         // With a maximum below 1 the Last image is hidden, though its enabled state is still set
         // further down.
         if ( AV31K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV30Curren > 1 )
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
         if ( AV30Curren > 1 )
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
         // A negative AV31K2BMax keeps Next enabled on any page. For example, page 3 of a maximum
         // of 3 disables Next and Last, while page 2 of 3 enables them.
         if ( ( AV30Curren < AV31K2BMax ) || ( AV31K2BMax < 0 ) )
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
         if ( ( AV30Curren < AV31K2BMax ) || ( AV31K2BMax < 0 ) )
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
      /// Sets the transaction context to the TTrasladoDominio transaction by building a new context
      /// object and handing it by reference to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         AV38TrnCon = new SdtK2BTransactionContext(context);
         AV38TrnCon.gxTpr_Transactionname = "TTrasladoDominio";
         new pk2bsettrncontext(context ).execute( ref  AV38TrnCon) ;
      }

      protected void E138J2( )
      {
      }

      /// <summary>
      /// Reads every posted grid row and appends each checked one to AV28Select as a new item
      /// carrying that row's fields.
      /// </summary>
      protected void S142( )
      {
         // The row count comes from the posted field nRC_Grid1; with a count of 0 the loop does
         // not run and nothing is added.
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_94_fel_idx = 0;
         while ( nGXsfl_94_fel_idx < nRC_Grid1 )
         {
            nGXsfl_94_fel_idx = (short)(nGXsfl_94_fel_idx+1);
            // Row suffixes are the 1-based index zero-padded to four digits, so row 7 gives "0007"
            // and control names look like CVEFTEMT_0007.
            sGXsfl_94_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_fel_idx), 4, 0)), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_94_fel_idx;
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_94_fel_idx;
            edtavActualizartraslado_Internalname = "_ACTUALIZARTRASLADO_"+sGXsfl_94_fel_idx;
            edtavEliminartraslado_Internalname = "_ELIMINARTRASLADO_"+sGXsfl_94_fel_idx;
            edtavCopiarfolio_Internalname = "_COPIARFOLIO_"+sGXsfl_94_fel_idx;
            edtavImprimir_Internalname = "_IMPRIMIR_"+sGXsfl_94_fel_idx;
            edtavEmpadronar_Internalname = "_EMPADRONAR_"+sGXsfl_94_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioEscritura_Internalname = "TRASLADODOMINIOESCRITURA_"+sGXsfl_94_fel_idx;
            edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioFechaEmpadronado_Internalname = "TRASLADODOMINIOFECHAEMPADRONADO_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioImpuestoMayor_Internalname = "TRASLADODOMINIOIMPUESTOMAYOR_"+sGXsfl_94_fel_idx;
            cmbTrasladoDominioEstado_Internalname = "TRASLADODOMINIOESTADO_"+sGXsfl_94_fel_idx;
            edtTrasladoDominioTotal_Internalname = "TRASLADODOMINIOTOTAL_"+sGXsfl_94_fel_idx;
            edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_94_fel_idx;
            if ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV27Select = 0;
            }
            else
            {
               // A posted value of 1 marks the row as selected; any other value counts as 0.
               AV27Select = (short)(NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0);
            }
            // Image controls are posted under their name prefixed with GXimg.
            AV21Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV22Actual = cgiGet( "GXimg"+edtavActualizartraslado_Internalname);
            AV23Elimin = cgiGet( "GXimg"+edtavEliminartraslado_Internalname);
            AV24Copiar = cgiGet( "GXimg"+edtavCopiarfolio_Internalname);
            AV25Imprim = cgiGet( "GXimg"+edtavImprimir_Internalname);
            AV26Empadr = cgiGet( "GXimg"+edtavEmpadronar_Internalname);
            // Key text is upper-cased, numeric fields are parsed with CToN, and the date uses
            // format code 2.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A2300Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioFolio_Internalname), "", ""));
            A2231Trasl = StringUtil.Upper( cgiGet( edtTrasladoDominioClaveCatastral_Internalname));
            A2277Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioEscritura_Internalname), "", ""));
            A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
            A2246Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioFechaEmpadronado_Internalname), 2);
            A2291Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioImpuestoMayor_Internalname), ".", ",");
            cmbTrasladoDominioEstado.Name = cmbTrasladoDominioEstado_Internalname;
            cmbTrasladoDominioEstado.CurrentValue = cgiGet( cmbTrasladoDominioEstado_Internalname);
            A2258Trasl = cgiGet( cmbTrasladoDominioEstado_Internalname);
            A2283Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioTotal_Internalname), ".", ",");
            A1060TipoO = cgiGet( edtTipoOperacionTrasDomDescripcion_Internalname);
            // Only checked rows produce an item; either way, the A attributes hold the last row's
            // values after the loop.
            if ( AV27Select == 1 )
            {
               AV29Select = new SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem(context);
               AV29Select.gxTpr_Cveftemt = A42CveFteM;
               AV29Select.gxTpr_Trasladodominiofolio = A2300Trasl;
               AV29Select.gxTpr_Trasladodominioclavecatastral = A2231Trasl;
               AV29Select.gxTpr_Trasladodominioescritura = A2277Trasl;
               AV29Select.gxTpr_Notariaid = A1054Notar;
               AV29Select.gxTpr_Trasladodominiofechaempadronado = A2246Trasl;
               AV29Select.gxTpr_Trasladodominioimpuestomayor = A2291Trasl;
               AV29Select.gxTpr_Trasladodominioestado = A2258Trasl;
               AV29Select.gxTpr_Trasladodominiototal = A2283Trasl;
               AV29Select.gxTpr_Tipooperaciontrasdomdescripcion = A1060TipoO;
               // Items are appended; nothing in this method empties AV28Select first.
               AV28Select.Add(AV29Select, 0);
            }
         }
         // After the loop the control names are set back to row 0001, so code that runs later
         // refers to the first row rather than the last one read.
         nGXsfl_94_fel_idx = 1;
         sGXsfl_94_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_fel_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_94_fel_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_94_fel_idx;
         edtavActualizartraslado_Internalname = "_ACTUALIZARTRASLADO_"+sGXsfl_94_fel_idx;
         edtavEliminartraslado_Internalname = "_ELIMINARTRASLADO_"+sGXsfl_94_fel_idx;
         edtavCopiarfolio_Internalname = "_COPIARFOLIO_"+sGXsfl_94_fel_idx;
         edtavImprimir_Internalname = "_IMPRIMIR_"+sGXsfl_94_fel_idx;
         edtavEmpadronar_Internalname = "_EMPADRONAR_"+sGXsfl_94_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioEscritura_Internalname = "TRASLADODOMINIOESCRITURA_"+sGXsfl_94_fel_idx;
         edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioFechaEmpadronado_Internalname = "TRASLADODOMINIOFECHAEMPADRONADO_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioImpuestoMayor_Internalname = "TRASLADODOMINIOIMPUESTOMAYOR_"+sGXsfl_94_fel_idx;
         cmbTrasladoDominioEstado_Internalname = "TRASLADODOMINIOESTADO_"+sGXsfl_94_fel_idx;
         edtTrasladoDominioTotal_Internalname = "TRASLADODOMINIOTOTAL_"+sGXsfl_94_fel_idx;
         edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_94_fel_idx;
      }

      /// <summary>
      /// Writes the outer page table and its first cell, then hands on to wb_table2_3_8J2. With
      /// wbgen false nothing is written, but the same chain of calls is still followed.
      /// </summary>
      protected void wb_table1_2_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString collects inline style; here it always gets the border-width entry, so
            // the style attribute below is always written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePortal") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) )
               {
                  context.WriteHtmlText( " rules=\"none\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_8J2( true) ;
         }
         else
         {
            wb_table2_3_8J2( false) ;
         }
      }

      /// <summary>
      /// Each method ending in e closes the cell of the nested table just finished, opens the next
      /// row and cell of the outer table, and starts the next nested table.
      /// </summary>
      protected void wb_table2_3_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_8J2( true) ;
         }
         else
         {
            wb_table3_10_8J2( false) ;
         }
      }

      protected void wb_table3_10_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_8J2( true) ;
         }
         else
         {
            wb_table4_16_8J2( false) ;
         }
      }

      protected void wb_table4_16_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_8J2( true) ;
         }
         else
         {
            wb_table5_18_8J2( false) ;
         }
      }

      /// <summary>
      /// Last step of the chain: closes the outer table's final cell and the table itself, then
      /// calls wb_table1_2_8J2e.
      /// </summary>
      protected void wb_table5_18_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table1_2_8J2e( true) ;
         }
         else
         {
            wb_table1_2_8J2e( false) ;
         }
      }

      /// <summary>
      /// Writes the tab-page border table with its class and zero border, padding and spacing, then
      /// opens its first cell for wb_table6_19_8J2.
      /// </summary>
      protected void wb_table5_18_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageBorder") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_8J2( true) ;
         }
         else
         {
            wb_table6_19_8J2( false) ;
         }
      }
   }
}

/*
 * Puts one page object for the treporteventaspredio data area back into a known starting state
 * before use. The only method, initialize, sets strings to empty, numbers and flags to zero or
 * false, and dates to DateTime.MinValue. It creates the web form, the context object and the
 * header script collection. It also allocates one-element output buffers for each database
 * statement and registers them with a DataStoreProvider built over treporteventaspredio__default.
 * The order of the buffer groups given to that provider is fixed, so the shape of the outer array
 * matters as much as the values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class treporteventaspredio : GXDataArea
   {
      /// <summary>
      /// Every field this method touches gets a fresh value, so nothing left by an earlier request
      /// on the same instance survives. It reads the inherited context when it builds SdtContext
      /// and the provider, so context must already be set when it runs.
      /// </summary>
      public override void initialize( )
      {
         // Request-parsing state starts empty or zero, so an absent parameter reads as "" or 0
         // rather than a leftover value.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A2382Repor are the last two columns of every full-row buffer group
         // (T00582, T00583, T00585) and the first two of each three-column group, so they start
         // blank or zero with the rest.
         A42CveFteM = "";
         A2382Repor = 0;
         // Label names start empty like every other UI name string; the assignments below follow
         // the same pattern for each control.
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockreporteventasid_Name = "";
         lblTextblockreporteventasarchivonombre_Name = "";
         lblTextblockreporteventaspredioid_Name = "";
         lblTextblockreporteventasvendedor_Name = "";
         lblTextblockreporteventasfecha_Name = "";
         lblTextblockreporteventascvecatastral_Name = "";
         lblTextblockreporteventascolonia_Name = "";
         lblTextblockreporteventascalle_Name = "";
         lblTextblockreporteventasnoext_Name = "";
         lblTextblockreporteventasnoint_Name = "";
         lblTextblockreporteventasseccion_Name = "";
         lblTextblockreporteventasmanzana_Name = "";
         lblTextblockreporteventaslote_Name = "";
         lblTextblockreporteventascontrato_Name = "";
         lblTextblockreporteventasnotaria_Name = "";
         lblTextblockreporteventasescritura_Name = "";
         lblTextblockreporteventasoperacionimporte_Name = "";
         lblTextblockreporteventasadquiriente_Name = "";
         lblTextblockreporteventasobservaciones_Name = "";
         // Transaction flags all start at zero, so a new page is neither confirmed, modified, in
         // error nor ended until later code sets them.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form from an earlier use, so form contents never carry
         // over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Buttons and edit fields get Enabled = 0 here; any control that must be usable has to be
         // enabled again afterwards.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         // The key edit control starts disabled (0), like every edt…_Enabled assignment in this
         // method.
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockreporteventasid_Internalname = "";
         lblTextblockreporteventasid_Jsonclick = "";
         edtReporteVentasId_Internalname = "";
         edtReporteVentasId_Enabled = 0;
         edtReporteVentasId_Jsonclick = "";
         lblTextblockreporteventasarchivonombre_Internalname = "";
         lblTextblockreporteventasarchivonombre_Jsonclick = "";
         edtReporteVentasArchivoNombre_Internalname = "";
         // A2400Repor gets a value here but has no Z counterpart among the Z fields below; it is
         // also the single column of the T00584, T00586 and T005813 buffer groups.
         A2400Repor = "";
         edtReporteVentasArchivoNombre_Enabled = 0;
         edtReporteVentasArchivoNombre_Jsonclick = "";
         lblTextblockreporteventaspredioid_Internalname = "";
         lblTextblockreporteventaspredioid_Jsonclick = "";
         edtReporteVentasPredioId_Internalname = "";
         A2402Repor = 0;
         edtReporteVentasPredioId_Enabled = 0;
         edtReporteVentasPredioId_Jsonclick = "";
         lblTextblockreporteventasvendedor_Internalname = "";
         lblTextblockreporteventasvendedor_Jsonclick = "";
         edtReporteVentasVendedor_Internalname = "";
         A2383Repor = "";
         edtReporteVentasVendedor_Enabled = 0;
         edtReporteVentasVendedor_Jsonclick = "";
         lblTextblockreporteventasfecha_Internalname = "";
         lblTextblockreporteventasfecha_Jsonclick = "";
         edtReporteVentasFecha_Enabled = 0;
         edtReporteVentasFecha_Internalname = "";
         // DateTime.MinValue is the empty value for the date field; Z2384Repor and every DateTime
         // buffer below use the same value, so a blank date compares equal across them.
         A2384Repor = DateTime.MinValue;
         edtReporteVentasFecha_Jsonclick = "";
         // The calendar control counter starts at zero.
         gxCalCtrlInc = 0;
         lblTextblockreporteventascvecatastral_Internalname = "";
         lblTextblockreporteventascvecatastral_Jsonclick = "";
         edtReporteVentasCveCatastral_Internalname = "";
         A2385Repor = "";
         edtReporteVentasCveCatastral_Enabled = 0;
         edtReporteVentasCveCatastral_Jsonclick = "";
         lblTextblockreporteventascolonia_Internalname = "";
         lblTextblockreporteventascolonia_Jsonclick = "";
         edtReporteVentasColonia_Internalname = "";
         A2386Repor = "";
         edtReporteVentasColonia_Enabled = 0;
         edtReporteVentasColonia_Jsonclick = "";
         lblTextblockreporteventascalle_Internalname = "";
         lblTextblockreporteventascalle_Jsonclick = "";
         edtReporteVentasCalle_Internalname = "";
         A2387Repor = "";
         edtReporteVentasCalle_Enabled = 0;
         edtReporteVentasCalle_Jsonclick = "";
         lblTextblockreporteventasnoext_Internalname = "";
         lblTextblockreporteventasnoext_Jsonclick = "";
         edtReporteVentasNoExt_Internalname = "";
         // A2388Repor is numeric and starts at 0, while neighbouring fields such as A2389Repor are
         // strings that start as "".
         A2388Repor = 0;
         edtReporteVentasNoExt_Enabled = 0;
         edtReporteVentasNoExt_Jsonclick = "";
         lblTextblockreporteventasnoint_Internalname = "";
         lblTextblockreporteventasnoint_Jsonclick = "";
         edtReporteVentasNoInt_Internalname = "";
         A2389Repor = "";
         edtReporteVentasNoInt_Enabled = 0;
         edtReporteVentasNoInt_Jsonclick = "";
         lblTextblockreporteventasseccion_Internalname = "";
         lblTextblockreporteventasseccion_Jsonclick = "";
         edtReporteVentasSeccion_Internalname = "";
         A2390Repor = "";
         edtReporteVentasSeccion_Enabled = 0;
         edtReporteVentasSeccion_Jsonclick = "";
         lblTextblockreporteventasmanzana_Internalname = "";
         lblTextblockreporteventasmanzana_Jsonclick = "";
         edtReporteVentasManzana_Internalname = "";
         A2391Repor = 0;
         edtReporteVentasManzana_Enabled = 0;
         edtReporteVentasManzana_Jsonclick = "";
         lblTextblockreporteventaslote_Internalname = "";
         lblTextblockreporteventaslote_Jsonclick = "";
         edtReporteVentasLote_Internalname = "";
         A2392Repor = 0;
         edtReporteVentasLote_Enabled = 0;
         edtReporteVentasLote_Jsonclick = "";
         lblTextblockreporteventascontrato_Internalname = "";
         lblTextblockreporteventascontrato_Jsonclick = "";
         edtReporteVentasContrato_Internalname = "";
         A2393Repor = "";
         edtReporteVentasContrato_Enabled = 0;
         edtReporteVentasContrato_Jsonclick = "";
         lblTextblockreporteventasnotaria_Internalname = "";
         lblTextblockreporteventasnotaria_Jsonclick = "";
         edtReporteVentasNotaria_Internalname = "";
         A2394Repor = 0;
         edtReporteVentasNotaria_Enabled = 0;
         edtReporteVentasNotaria_Jsonclick = "";
         lblTextblockreporteventasescritura_Internalname = "";
         lblTextblockreporteventasescritura_Jsonclick = "";
         edtReporteVentasEscritura_Internalname = "";
         A2395Repor = 0;
         edtReporteVentasEscritura_Enabled = 0;
         edtReporteVentasEscritura_Jsonclick = "";
         lblTextblockreporteventasoperacionimporte_Internalname = "";
         lblTextblockreporteventasoperacionimporte_Jsonclick = "";
         edtReporteVentasOperacionImporte_Internalname = "";
         // A2396Repor starts at 0; its buffers are decimal arrays, so the starting value is
         // decimal zero.
         A2396Repor = 0;
         edtReporteVentasOperacionImporte_Enabled = 0;
         edtReporteVentasOperacionImporte_Jsonclick = "";
         lblTextblockreporteventasadquiriente_Internalname = "";
         lblTextblockreporteventasadquiriente_Jsonclick = "";
         edtReporteVentasAdquiriente_Internalname = "";
         A2397Repor = "";
         edtReporteVentasAdquiriente_Enabled = 0;
         edtReporteVentasAdquiriente_Jsonclick = "";
         lblTextblockreporteventasobservaciones_Internalname = "";
         lblTextblockreporteventasobservaciones_Jsonclick = "";
         // smlStyle starts empty like the other style strings.
         smlStyle = "";
         edtReporteVentasObservaciones_Enabled = 0;
         edtReporteVentasObservaciones_Internalname = "";
         A2398Repor = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class is cleared so no CSS class from a previous render stays on the page.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z fields pair with the A fields by number and type, for example Z2395Repor and
         // A2395Repor are both numeric and start at 0. Resetting both sides together means the two
         // copies of a field agree at the start. Z2398Repor is reset separately near the end of
         // the method.
         Z42CveFteM = "";
         Z2382Repor = 0;
         Z2402Repor = 0;
         Z2383Repor = "";
         Z2384Repor = DateTime.MinValue;
         Z2385Repor = "";
         Z2386Repor = "";
         Z2387Repor = "";
         Z2388Repor = 0;
         Z2389Repor = "";
         Z2390Repor = "";
         Z2391Repor = 0;
         Z2392Repor = 0;
         Z2393Repor = "";
         Z2394Repor = 0;
         Z2395Repor = 0;
         Z2396Repor = 0;
         Z2397Repor = "";
         // AV21Pgmdes is cleared here and then set to the same fixed description twice further
         // down, so it holds that text once initialize returns.
         AV21Pgmdes = "";
         sMode165 = "";
         RcdFound165 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // SdtContext is built from the current context, which is why context has to exist before
         // this method is called.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         // returnInSub starts false so that no early exit is pending at the start.
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each T0058… array holds exactly one element and acts as a single-row output buffer.
         // String buffers start as {""} and value-type buffers start at their zero default. Each
         // buffer's element type matches its field, such as short for A2391Repor, long for
         // A2395Repor and decimal for A2396Repor.
         T00584_A2400Repor = new String[] {""} ;
         // T00585 is the only full-row group with 20 columns; it places A2400Repor second, while
         // T00582 and T00583 have 19 columns without it.
         T00585_A2402Repor = new int[1] ;
         T00585_A2400Repor = new String[] {""} ;
         T00585_A2383Repor = new String[] {""} ;
         T00585_A2384Repor = new DateTime[] {DateTime.MinValue} ;
         T00585_A2385Repor = new String[] {""} ;
         T00585_A2386Repor = new String[] {""} ;
         T00585_A2387Repor = new String[] {""} ;
         T00585_A2388Repor = new int[1] ;
         T00585_A2389Repor = new String[] {""} ;
         T00585_A2390Repor = new String[] {""} ;
         T00585_A2391Repor = new short[1] ;
         T00585_A2392Repor = new int[1] ;
         T00585_A2393Repor = new String[] {""} ;
         T00585_A2394Repor = new short[1] ;
         T00585_A2395Repor = new long[1] ;
         T00585_A2396Repor = new decimal[1] ;
         T00585_A2397Repor = new String[] {""} ;
         T00585_A2398Repor = new String[] {""} ;
         T00585_A42CveFteM = new String[] {""} ;
         T00585_A2382Repor = new int[1] ;
         // T00586 has the same single A2400Repor column as T00584 and T005813.
         T00586_A2400Repor = new String[] {""} ;
         // wbTemp starts at zero.
         wbTemp = 0;
         // T00587, T00588, T00589 and T005814 each have the same three columns in the same order:
         // A42CveFteM, A2382Repor, A2402Repor.
         T00587_A42CveFteM = new String[] {""} ;
         T00587_A2382Repor = new int[1] ;
         T00587_A2402Repor = new int[1] ;
         // T00583 has the same 19 columns in the same order as T00582, so its arrays are allocated
         // the same way.
         T00583_A2402Repor = new int[1] ;
         T00583_A2383Repor = new String[] {""} ;
         T00583_A2384Repor = new DateTime[] {DateTime.MinValue} ;
         T00583_A2385Repor = new String[] {""} ;
         T00583_A2386Repor = new String[] {""} ;
         T00583_A2387Repor = new String[] {""} ;
         T00583_A2388Repor = new int[1] ;
         T00583_A2389Repor = new String[] {""} ;
         T00583_A2390Repor = new String[] {""} ;
         T00583_A2391Repor = new short[1] ;
         T00583_A2392Repor = new int[1] ;
         T00583_A2393Repor = new String[] {""} ;
         T00583_A2394Repor = new short[1] ;
         T00583_A2395Repor = new long[1] ;
         T00583_A2396Repor = new decimal[1] ;
         T00583_A2397Repor = new String[] {""} ;
         T00583_A2398Repor = new String[] {""} ;
         T00583_A42CveFteM = new String[] {""} ;
         T00583_A2382Repor = new int[1] ;
         T00588_A42CveFteM = new String[] {""} ;
         T00588_A2382Repor = new int[1] ;
         T00588_A2402Repor = new int[1] ;
         T00589_A42CveFteM = new String[] {""} ;
         T00589_A2382Repor = new int[1] ;
         T00589_A2402Repor = new int[1] ;
         T00582_A2402Repor = new int[1] ;
         T00582_A2383Repor = new String[] {""} ;
         T00582_A2384Repor = new DateTime[] {DateTime.MinValue} ;
         T00582_A2385Repor = new String[] {""} ;
         T00582_A2386Repor = new String[] {""} ;
         T00582_A2387Repor = new String[] {""} ;
         T00582_A2388Repor = new int[1] ;
         T00582_A2389Repor = new String[] {""} ;
         T00582_A2390Repor = new String[] {""} ;
         T00582_A2391Repor = new short[1] ;
         T00582_A2392Repor = new int[1] ;
         T00582_A2393Repor = new String[] {""} ;
         T00582_A2394Repor = new short[1] ;
         T00582_A2395Repor = new long[1] ;
         T00582_A2396Repor = new decimal[1] ;
         T00582_A2397Repor = new String[] {""} ;
         T00582_A2398Repor = new String[] {""} ;
         T00582_A42CveFteM = new String[] {""} ;
         T00582_A2382Repor = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T005813_A2400Repor = new String[] {""} ;
         T005814_A42CveFteM = new String[] {""} ;
         T005814_A2382Repor = new int[1] ;
         T005814_A2402Repor = new int[1] ;
         // idxLst and addContentType start at zero and false.
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // A new GxStringCollection gives the form header an empty list of script sources on each
         // initialization.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries are independent strings, so the order they are cleared in (8
         // down to 1, then 9 to 21) has no effect.
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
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
         /* GeneXus formulas. */
         AV21Pgmdes = "predios con reporte de venta";
         // The provider gets 13 buffer groups in a fixed order. Each buffer's suffix is its
         // position plus 2: T00582 is at index 0, T00589 at 7, T005813 at 11 and T005814 at 12.
         // The three empty groups at indexes 8 to 10 give no output buffers. Inserting or removing
         // a group shifts every later index, and within a group the column order must match the
         // column order of the matching statement. All buffers must be allocated above before this
         // call, because the provider receives the array objects themselves.
         pr_default = new DataStoreProvider(context, new treporteventaspredio__default(),
            new Object[][] {
                new Object[] {
               T00582_A2402Repor, T00582_A2383Repor, T00582_A2384Repor, T00582_A2385Repor, T00582_A2386Repor, T00582_A2387Repor, T00582_A2388Repor, T00582_A2389Repor, T00582_A2390Repor, T00582_A2391Repor,
               T00582_A2392Repor, T00582_A2393Repor, T00582_A2394Repor, T00582_A2395Repor, T00582_A2396Repor, T00582_A2397Repor, T00582_A2398Repor, T00582_A42CveFteM, T00582_A2382Repor
               }
               , new Object[] {
               T00583_A2402Repor, T00583_A2383Repor, T00583_A2384Repor, T00583_A2385Repor, T00583_A2386Repor, T00583_A2387Repor, T00583_A2388Repor, T00583_A2389Repor, T00583_A2390Repor, T00583_A2391Repor,
               T00583_A2392Repor, T00583_A2393Repor, T00583_A2394Repor, T00583_A2395Repor, T00583_A2396Repor, T00583_A2397Repor, T00583_A2398Repor, T00583_A42CveFteM, T00583_A2382Repor
               }
               , new Object[] {
               T00584_A2400Repor
               }
               , new Object[] {
               T00585_A2402Repor, T00585_A2400Repor, T00585_A2383Repor, T00585_A2384Repor, T00585_A2385Repor, T00585_A2386Repor, T00585_A2387Repor, T00585_A2388Repor, T00585_A2389Repor, T00585_A2390Repor,
               T00585_A2391Repor, T00585_A2392Repor, T00585_A2393Repor, T00585_A2394Repor, T00585_A2395Repor, T00585_A2396Repor, T00585_A2397Repor, T00585_A2398Repor, T00585_A42CveFteM, T00585_A2382Repor
               }
               , new Object[] {
               T00586_A2400Repor
               }
               , new Object[] {
               T00587_A42CveFteM, T00587_A2382Repor, T00587_A2402Repor
               }
               , new Object[] {
               T00588_A42CveFteM, T00588_A2382Repor, T00588_A2402Repor
               }
               , new Object[] {
               T00589_A42CveFteM, T00589_A2382Repor, T00589_A2402Repor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005813_A2400Repor
               }
               , new Object[] {
               T005814_A42CveFteM, T005814_A2382Repor, T005814_A2402Repor
               }
            }
         );
         /* GeneXus formulas. */
         AV21Pgmdes = "predios con reporte de venta";
         // Z2398Repor is cleared after the provider is built, so it starts empty like A2398Repor,
         // which was cleared earlier.
         Z2398Repor = "";
         // Gx_BScreen is the last value reset, to zero.
         Gx_BScreen = 0;
      }

   }

}

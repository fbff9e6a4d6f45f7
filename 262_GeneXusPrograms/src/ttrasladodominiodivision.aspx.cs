/*
 * Sets up a web transaction page for a transfer-of-ownership quote, and routes each request
 * through INITTRN, which reads request parameters one at a time with GetNextPar. If the first
 * parameter matches a callback tag, the matching branch reads a fixed list of further parameters,
 * sets gxajaxcallmode to 1, calls one handler and returns before any page setup runs. If no tag
 * matches, the first parameter becomes the mode (Gx_mode) and four more parameters are read.
 * Control names, combo items and form metadata are then set, and focus goes to the operation type
 * combo. The constructors choose whether the page owns a new context or shares a caller's, and
 * execute fills the same mode and key fields as the normal request path before running the page.
 * The three combos set up in INITTRN are the objects built in createObjects.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each GetNextPar call takes the next request parameter in sequence. Within every branch,
      /// the order of reads must match the order in which the client sends values; swapping two
      /// reads would silently swap their values.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts at 0 for an ordinary page request; only the callback branches below change it to
         // 1.
         gxajaxcallmode = 0;
         /* Read variables values. */
         gxfirstwebparm = GetNextPar( );
         // Both sides are right-trimmed before StrCmp, and 0 means equal, so a tag followed by
         // trailing blanks still matches. Each tag is built by joining a prefix with a name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPOOPERACIONTRASDOMID")) == 0 )
         {
            // Two values in this order: AV67CveFte, then A42CveFteM, both passed on unchanged to
            // the handler.
            AV67CveFte = GetNextPar( );
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPOOPERACIONTRASDOMID9A150( AV67CveFte, A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel7_"+"TRASLADODOMINIOADICIONAL")) == 0 )
         {
            A4052TipoO = GetNextPar( );
            // Values read with "." are parsed using a dot as the decimal separator. Values read
            // with "" are parsed that way and then cast to an integer type, which drops any
            // fractional part, e.g. "3.7" becomes 3.
            A2264Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A2247Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX7ASATRASLADODOMINIOADICIONAL9A150( A4052TipoO, A2264Trasl, A42CveFteM, A2247Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel8_"+"TRASLADODOMINIOSALARIOMINIMOACTUAL")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX8ASATRASLADODOMINIOSALARIOMINIMOACTUAL9A150( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel9_"+"TRASLADODOMINIOIMPUESTO")) == 0 )
         {
            // Eight values are read here, and their order differs from other branches: A4052TipoO
            // is fourth here but first in the AggSel7 and AggSel12 branches. Each branch has to
            // follow its own order.
            A3532Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2304TipoO = GetNextPar( );
            A4053TipoO = NumberUtil.Val( GetNextPar( ), ".");
            A4052TipoO = GetNextPar( );
            A2263Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A2247Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2305TipoO = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX9ASATRASLADODOMINIOIMPUESTO9A150( A3532Trasl, A2304TipoO, A4053TipoO, A4052TipoO, A2263Trasl, A42CveFteM, A2247Trasl, A2305TipoO) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel10_"+"TRASLADODOMINIOPAGOSPREVIOS")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2300Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A2277Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A2285Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX10ASATRASLADODOMINIOPAGOSPREVIOS9A150( A42CveFteM, A2300Trasl, A2277Trasl, A2285Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel11_"+"TRASLADODOMINIOMULTA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Dates are parsed from their parameter text with DateTimeUtil.ParseDateParm. In this
            // branch two dates follow a short value, and all of them precede the handler call.
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX11ASATRASLADODOMINIOMULTA9A150( A42CveFteM, A2248Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12_"+"TRASLADODOMINIOTASARECARGOS")) == 0 )
         {
            // Eight parameters: one text value, the key A42CveFteM, four shorts, then two dates.
            // The handler receives them in the same order.
            A4052TipoO = GetNextPar( );
            A42CveFteM = GetNextPar( );
            A2249Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2256Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2251Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX12ASATRASLADODOMINIOTASARECARGOS9A150( A4052TipoO, A42CveFteM, A2249Trasl, A2248Trasl, A2256Trasl, A2251Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel14_"+"TRASLADODOMINIOACTUALIZACION")) == 0 )
         {
            // Ten parameters, the longest list in this method: text, key, four shorts, one
            // decimal, then three dates.
            A4052TipoO = GetNextPar( );
            A42CveFteM = GetNextPar( );
            A2250Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2257Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2251Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2354Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX14ASATRASLADODOMINIOACTUALIZACION9A150( A4052TipoO, A42CveFteM, A2250Trasl, A2248Trasl, A2257Trasl, A2251Trasl, A2354Trasl, A2236Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel16_"+"TRASLADODOMINIOSALARIOMINIMO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3524Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX16ASATRASLADODOMINIOSALARIOMINIMO9A150( A42CveFteM, A3524Trasl, A2236Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel17_"+"TRASLADODOMINIOFECHAVIGENCIALIQ")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX17ASATRASLADODOMINIOFECHAVIGENCIALIQ9A150( A42CveFteM, A2236Trasl, A2240Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel18_"+"TRASLADODOMINIOVENCIMIENTOFECHA")) == 0 )
         {
            // Here the dates and type values come before A42CveFteM, which is read last, unlike
            // most branches where it is read first.
            A2243Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2302TipoO = GetNextPar( );
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2241Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2244Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2301TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX18ASATRASLADODOMINIOVENCIMIENTOFECHA9A150( A2243Trasl, A2302TipoO, A2236Trasl, A2241Trasl, A2244Trasl, A2301TipoO, A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel19_"+"TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2242Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX19ASATRASLADODOMINIOVENCIMIENTOOPERACIONFECHA9A1( A42CveFteM, A2242Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel20_"+"TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2241Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX20ASATRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA9A( A42CveFteM, A2241Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel21_"+"TRASLADODOMINIOVALORANTERIOR")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2285Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX21ASATRASLADODOMINIOVALORANTERIOR9A150( A42CveFteM, A2285Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel29_"+"TRASLADODOMINIOIMPUESTOMAYOR")) == 0 )
         {
            A2234Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2286Trasl = NumberUtil.Val( GetNextPar( ), ".");
            // The companion n-flag is cleared right after its value is read. The same pattern
            // follows A2287Trasl, A1240CvePe and A1045Motiv.
            n2286Trasl = false;
            A2287Trasl = NumberUtil.Val( GetNextPar( ), ".");
            n2287Trasl = false;
            gxajaxcallmode = 1;
            GX29ASATRASLADODOMINIOIMPUESTOMAYOR9A150( A2234Trasl, A2286Trasl, A2287Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel46_"+"TRASLADODOMINIOMULTAPAGADO")) == 0 )
         {
            A2272Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2274Trasl = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX46ASATRASLADODOMINIOMULTAPAGADO9A150( A2272Trasl, A2274Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel52_"+"TRASLADODOMINIOFOLIO")) == 0 )
         {
            // Tags 52 and 53 share the TRASLADODOMINIOFOLIO name but differ in their number. This
            // one reads only AV68Trasla, cast to long.
            AV68Trasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX52ASATRASLADODOMINIOFOLIO9A150( AV68Trasla) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel53_"+"TRASLADODOMINIOFOLIO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Besides the key, this branch takes Gx_mode from the request, overwriting the mode
            // for the handler call.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX53ASATRASLADODOMINIOFOLIO9A150( A42CveFteM, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel72_"+"_FACTORACTUALIZACION")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2249Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2252Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2257Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2256Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX72ASAFACTORACTUALIZACION9A150( A42CveFteM, A2249Trasl, A2248Trasl, A2252Trasl, A2257Trasl, A2256Trasl, A2240Trasl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_107")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Parsed and then cast to int, dropping any fraction.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n1240CvePe = false;
            gxajaxcallmode = 1;
            gxLoad_107( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_108")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1045Motiv = GetNextPar( );
            n1045Motiv = false;
            gxajaxcallmode = 1;
            gxLoad_108( A42CveFteM, A1045Motiv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_109")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Cast to short after parsing. This branch has no companion n-flag to clear, unlike
            // the two before it.
            A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_109( A42CveFteM, A1063TipoO) ;
            return  ;
         }
         // Reached only when no callback tag matched. The first parameter is the mode, followed by
         // the folio key fields in the same order as execute's aP1 to aP4: a text key, a long, and
         // two ints.
         Gx_mode = gxfirstwebparm;
         AV67CveFte = GetNextPar( );
         AV68Trasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV80GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV81Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Control names are assigned only on this path; every callback branch returns before
         // reaching it.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblock1_Name = "Textblock1";
         lblTextodatosoperacion5_Name = "Textodatosoperacion5";
         lblTextblocktipooperaciontrasdomi3_Name = "Textblocktipooperaciontrasdomi3";
         // Depends on the combo objects already having been created by createObjects.
         dynTipoOperacionTrasDomId.Name = "TIPOOPERACIONTRASDOMID";
         dynTipoOperacionTrasDomId.Height = 1;
         dynTipoOperacionTrasDomId.WebTags = "";
         lblTextblocktrasladodominiovaloro5_Name = "Textblocktrasladodominiovaloro5";
         lblTextblocktrasladodominiotipovi3_Name = "Textblocktrasladodominiotipovi3";
         cmbTrasladoDominioTipoVivienda.Name = "TRASLADODOMINIOTIPOVIVIENDA";
         cmbTrasladoDominioTipoVivienda.Height = 1;
         cmbTrasladoDominioTipoVivienda.WebTags = "";
         // Each item is stored as a code plus display text; for example, "P" is stored and
         // "Popular" is shown.
         cmbTrasladoDominioTipoVivienda.addItem("N", "Normal", 0);
         cmbTrasladoDominioTipoVivienda.addItem("P", "Popular", 0);
         cmbTrasladoDominioTipoVivienda.addItem("S", "Social", 0);
         cmbTrasladoDominioTipoVivienda.addItem("E", "Excento", 0);
         lblTextblocktrasladodominiofechao7_Name = "Textblocktrasladodominiofechao7";
         lblTextblocktrasladodominiovaloro6_Name = "Textblocktrasladodominiovaloro6";
         lblTextblocktrasladodominiofechao8_Name = "Textblocktrasladodominiofechao8";
         cmbTrasladoDominioMovCat.Name = "TRASLADODOMINIOMOVCAT";
         cmbTrasladoDominioMovCat.Height = 1;
         cmbTrasladoDominioMovCat.WebTags = "";
         // Three-letter codes are stored, while the longer Spanish labels are what the user sees.
         cmbTrasladoDominioMovCat.addItem("SUB", "Subdivisión", 0);
         cmbTrasladoDominioMovCat.addItem("FUS", "Fusión", 0);
         cmbTrasladoDominioMovCat.addItem("REL", "Relotificación", 0);
         lblTextblocktrasladodominiofechao9_Name = "Textblocktrasladodominiofechao9";
         lblTextblocktrasladodominioaplica3_Name = "Textblocktrasladodominioaplica3";
         lblTextblocktrasladodominiovencim3_Name = "Textblocktrasladodominiovencim3";
         lblTextodatosoperacion3_Name = "Textodatosoperacion3";
         lblTextodatosoperacion2_Name = "Textodatosoperacion2";
         lblTextblocktrasladodominiofechavigencialiq_Name = "Textblocktrasladodominiofechavigencialiq";
         lblTextblocktrasladodominioejerciciopago_Name = "Textblocktrasladodominioejerciciopago";
         lblTextblocktrasladodominioejerci1_Name = "Textblocktrasladodominioejerci1";
         lblTextblocktrasladodominiomesrec1_Name = "Textblocktrasladodominiomesrec1";
         lblTextblocktrasladodominiomesact1_Name = "Textblocktrasladodominiomesact1";
         lblTextblocktrasladodominiotasare2_Name = "Textblocktrasladodominiotasare2";
         lblTextblocktrasladodominiotasare1_Name = "Textblocktrasladodominiotasare1";
         lblTextblocktipooperaciontrasdome1_Name = "Textblocktipooperaciontrasdome1";
         lblTextblocktrasladodominioimpues2_Name = "Textblocktrasladodominioimpues2";
         lblTextblocktrasladodominioimpues1_Name = "Textblocktrasladodominioimpues1";
         lblTextblocktrasladodominioactual1_Name = "Textblocktrasladodominioactual1";
         lblTextblocktrasladodominiorecarg1_Name = "Textblocktrasladodominiorecarg1";
         lblTextblocktrasladodominioredond1_Name = "Textblocktrasladodominioredond1";
         lblTextblocktrasladodominiodescue1_Name = "Textblocktrasladodominiodescue1";
         // Adds descriptive meta entries to the page form.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Cotizador de Division / Fusion de predios", 0) ;
         // Resets the per-request context fields before handling the page.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST, the caller URL is read back from the posted sCallerURL field. With any other
         // method, such as GET, it comes from the HTTP Referer header.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer() ;
         }
         // Initial focus goes to the operation type combo.
         GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Used when the page is the entry point. It builds its own context, loads the data stores
      /// into it, takes the "Default" store and sets IsMain to true.
      /// </summary>
      public ttrasladodominiodivision( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object calls this page. It shares the caller's context without loading
      /// data stores again, and sets IsMain to false.
      /// </summary>
      public ttrasladodominiodivision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Assigns the mode and the four key values to the same fields that INITTRN fills on a normal
      /// request, then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_TrasladoDominioFolio ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV67CveFte = aP1_CveFteMT;
         this.AV68Trasla = aP2_TrasladoDominioFolio;
         this.AV80GrupoT = aP3_GrupoTramiteId;
         this.AV81Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the three combos that INITTRN later names, sizes and fills with items.
      /// </summary>
      protected override void createObjects( )
      {
         dynTipoOperacionTrasDomId = new GXCombobox();
         cmbTrasladoDominioTipoVivienda = new GXCombobox();
         cmbTrasladoDominioMovCat = new GXCombobox();
      }
   }
}

/*
 * Handles the start of each request to this page. The first request parameter decides the path. If
 * it matches one of the listed action, dropdown, aggregate or load tokens, the branch reads a
 * fixed sequence of further parameters into the class's fields, sets gxajaxcallmode to 1, calls
 * the matching handler and returns without preparing the form. If nothing matches, the token
 * becomes Gx_mode and four more positional parameters are read. Then control names, combo items,
 * form meta entries, the caller URL and the initial focus are set. The handlers read their
 * arguments from fields that these branches share, so the order of GetNextPar calls in each branch
 * must match the order in which the client sends the values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Every branch reads its arguments positionally through repeated GetNextPar calls, so
      /// adding, removing or reordering a read shifts every later value. Only the fall-through path
      /// after the last branch reaches the form setup, because each matched branch ends with
      /// return.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars runs before the first GetNextPar call, so all the positional reads below
         // happen after it.
         initpars( ) ;
         // Resets the call mode for this request. Each matched branch sets it to 1 before
         // dispatching, so it stays 0 only on the full-page path.
         gxajaxcallmode = 0;
         // The first positional parameter is the dispatch token. Each test below compares it with
         // RTrim on both sides, so trailing spaces on either side do not prevent a match.
         gxfirstwebparm = GetNextPar( );
         // The plain "gxJX_Action" tokens are compared without a prefix. The branches that follow
         // build their token as a fixed prefix plus a name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action102")) == 0 )
         {
            // Two string parameters are read in this order and passed straight to the handler.
            A42CveFteM = GetNextPar( );
            A2231Trasl = GetNextPar( );
            gxajaxcallmode = 1;
            XC_102_4Y150( A42CveFteM, A2231Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action109")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The numeric parameter is parsed and then narrowed to short with a cast, so the value
            // sent must fit that range.
            A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_109_4Y150( A42CveFteM, A1063TipoO) ;
            return  ;
         }
         // Reads the same two parameters in the same order as the first branch, but dispatches to
         // a different handler.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action114")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2231Trasl = GetNextPar( );
            gxajaxcallmode = 1;
            XC_114_4Y150( A42CveFteM, A2231Trasl) ;
            return  ;
         }
         // Dropdown-load tokens are "gxajaxCallCrl_" plus a control name. For example, this one is
         // "gxajaxCallCrl_TIPOOPERACIONTRASDOMID", which equals the Name given to
         // dynTipoOperacionTrasDomId further down. Renaming that control without changing this
         // comparison would stop its list from loading.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+StringUtil.RTrim( "TIPOOPERACIONTRASDOMID")) == 0 )
         {
            // Unlike most branches, AV67CveFte is read before A42CveFteM here. The full-page path
            // also fills AV67CveFte from a parameter.
            AV67CveFte = GetNextPar( );
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPOOPERACIONTRASDOMID4Y150( AV67CveFte, A42CveFteM) ;
            return  ;
         }
         // Matches the Name assigned to dynNotarioId further down. Seven values are read, six as
         // strings and the last as a short.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+StringUtil.RTrim( "NOTARIOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GXDLANOTARIOID4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
            return  ;
         }
         // Matches the Name assigned to dynMotivoCancelacionTDId further down. It needs only
         // A42CveFteM.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+StringUtil.RTrim( "MOTIVOCANCELACIONTDID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAMOTIVOCANCELACIONTDID4Y150( A42CveFteM) ;
            return  ;
         }
         // Aggregate-select tokens are "gxajaxAggSel" plus a number, an underscore and a name. The
         // number is part of the match, so different numbers with the same name go to separate
         // handlers.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+StringUtil.RTrim( "TRASLADODOMINIOADICIONAL")) == 0 )
         {
            A4052TipoO = GetNextPar( );
            // Values that keep fractions are parsed with "." as the second argument and are not
            // cast. Values parsed with an empty string are narrowed to short or long instead.
            A2264Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A2247Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX8ASATRASLADODOMINIOADICIONAL4Y150( A4052TipoO, A2264Trasl, A42CveFteM, A2247Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_"+StringUtil.RTrim( "TRASLADODOMINIOIMPUESTO")) == 0 )
         {
            // Eight parameters, mixing parsed numbers and strings. The read order is fixed by the
            // handler's argument list, not by the field names.
            A3532Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2304TipoO = GetNextPar( );
            A4053TipoO = NumberUtil.Val( GetNextPar( ), ".");
            A4052TipoO = GetNextPar( );
            A2263Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A2247Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2305TipoO = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX9ASATRASLADODOMINIOIMPUESTO4Y150( A3532Trasl, A2304TipoO, A4053TipoO, A4052TipoO, A2263Trasl, A42CveFteM, A2247Trasl, A2305TipoO) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_"+StringUtil.RTrim( "TRASLADODOMINIOVALORANTERIOR")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This identifier is parsed and cast to long rather than short.
            A2285Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX10ASATRASLADODOMINIOVALORANTERIOR4Y150( A42CveFteM, A2285Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_"+StringUtil.RTrim( "TRASLADODOMINIOPAGOSPREVIOS")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Three long values follow A42CveFteM. The third also feeds the same field as the
            // VALORANTERIOR branch above.
            A2300Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A2277Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A2285Trasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX11ASATRASLADODOMINIOPAGOSPREVIOS4Y150( A42CveFteM, A2300Trasl, A2277Trasl, A2285Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_"+StringUtil.RTrim( "TRASLADODOMINIOMULTA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Dates go through DateTimeUtil.ParseDateParm. Two dates follow the short value in
            // this branch.
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX12ASATRASLADODOMINIOMULTA4Y150( A42CveFteM, A2248Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+StringUtil.RTrim( "TRASLADODOMINIOTASARECARGOS")) == 0 )
         {
            // A4052TipoO is read before A42CveFteM here, as in the ACTUALIZACION branch below.
            A4052TipoO = GetNextPar( );
            A42CveFteM = GetNextPar( );
            A2249Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2256Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2251Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX13ASATRASLADODOMINIOTASARECARGOS4Y150( A4052TipoO, A42CveFteM, A2249Trasl, A2248Trasl, A2256Trasl, A2251Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_"+StringUtil.RTrim( "TRASLADODOMINIOACTUALIZACION")) == 0 )
         {
            A4052TipoO = GetNextPar( );
            A42CveFteM = GetNextPar( );
            A2250Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2257Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2251Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The one fractional value in this branch sits between the four shorts and the three
            // dates.
            A2354Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX14ASATRASLADODOMINIOACTUALIZACION4Y150( A4052TipoO, A42CveFteM, A2250Trasl, A2248Trasl, A2257Trasl, A2251Trasl, A2354Trasl, A2236Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_"+StringUtil.RTrim( "TRASLADODOMINIOSALARIOMINIMO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // One short and one date follow A42CveFteM.
            A3524Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX15ASATRASLADODOMINIOSALARIOMINIMO4Y150( A42CveFteM, A3524Trasl, A2236Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_"+StringUtil.RTrim( "TRASLADODOMINIOFECHAVIGENCIALIQ")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX16ASATRASLADODOMINIOFECHAVIGENCIALIQ4Y150( A42CveFteM, A2236Trasl, A2240Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_"+StringUtil.RTrim( "TRASLADODOMINIOVENCIMIENTOFECHA")) == 0 )
         {
            // This branch starts with a date and reads A42CveFteM last, unlike most of the others.
            A2243Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2302TipoO = GetNextPar( );
            A2236Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2241Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2244Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2301TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX17ASATRASLADODOMINIOVENCIMIENTOFECHA4Y150( A2243Trasl, A2302TipoO, A2236Trasl, A2241Trasl, A2244Trasl, A2301TipoO, A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_"+StringUtil.RTrim( "TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2242Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            // The handler's name here is shorter than the pattern used by its neighbours, so the
            // call must use the name exactly as written.
            GX18ASATRASLADODOMINIOVENCIMIENTOOPERACIONFECHA4Y1( A42CveFteM, A2242Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_"+StringUtil.RTrim( "TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2241Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX19ASATRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA4Y( A42CveFteM, A2241Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_"+StringUtil.RTrim( "TRASLADODOMINIOSALARIOMINIMOACTUAL")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX20ASATRASLADODOMINIOSALARIOMINIMOACTUAL4Y150( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel27_"+StringUtil.RTrim( "TRASLADODOMINIOIMPUESTOMAYOR")) == 0 )
         {
            // These three values are read without A42CveFteM, and none of them is cast.
            A2234Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2286Trasl = NumberUtil.Val( GetNextPar( ), ".");
            // Each nullable value here is paired with an n flag, set to false right after the
            // value is read. Keep each pair together if the reads change.
            n2286Trasl = false;
            A2287Trasl = NumberUtil.Val( GetNextPar( ), ".");
            n2287Trasl = false;
            gxajaxcallmode = 1;
            GX27ASATRASLADODOMINIOIMPUESTOMAYOR4Y150( A2234Trasl, A2286Trasl, A2287Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel44_"+StringUtil.RTrim( "TRASLADODOMINIOMULTAPAGADO")) == 0 )
         {
            // Two fractional values are read, with no other parameters.
            A2272Trasl = NumberUtil.Val( GetNextPar( ), ".");
            A2274Trasl = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX44ASATRASLADODOMINIOMULTAPAGADO4Y150( A2272Trasl, A2274Trasl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel49_"+StringUtil.RTrim( "TRASLADODOMINIOFOLIO")) == 0 )
         {
            // Aggregate 49 needs only this long value, stored in the same field that the full-page
            // path fills.
            AV68Trasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX49ASATRASLADODOMINIOFOLIO4Y150( AV68Trasla) ;
            return  ;
         }
         // Same name as aggregate 49 but a different number, so it is a separate token and
         // handler. This one reads A42CveFteM and a mode string instead.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel50_"+StringUtil.RTrim( "TRASLADODOMINIOFOLIO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Gx_mode is set from a parameter here before the handler runs. On the full-page path
            // it comes from the token itself.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX50ASATRASLADODOMINIOFOLIO4Y150( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // The name begins with an underscore, so the token is
         // "gxajaxAggSel80__FACTORACTUALIZACION", with two underscores.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel80_"+StringUtil.RTrim( "_FACTORACTUALIZACION")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2249Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2248Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2252Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2257Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2256Trasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2240Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2245Trasl = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX80ASAFACTORACTUALIZACION4Y150( A42CveFteM, A2249Trasl, A2248Trasl, A2252Trasl, A2257Trasl, A2256Trasl, A2240Trasl, A2245Trasl) ;
            return  ;
         }
         // Load tokens are "gxajaxExecAct_" plus a load name. This first one takes two strings.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_120")) == 0 )
         {
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_120( A1433Notar, A1434Notar) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_121")) == 0 )
         {
            // The three extra strings are read in a different order than in the NOTARIOID dropdown
            // branch, so the two lists are not interchangeable.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_121( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_116")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // The int value's n flag is cleared after reading, as in the IMPUESTOMAYOR branch.
            n1240CvePe = false;
            gxajaxcallmode = 1;
            gxLoad_116( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_117")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1045Motiv = GetNextPar( );
            // The string read here also has an n flag, cleared in the same way.
            n1045Motiv = false;
            gxajaxcallmode = 1;
            gxLoad_117( A42CveFteM, A1045Motiv) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_118")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The same two parameters as the "gxJX_Action109" branch, in the same order, but sent
            // to a load handler.
            A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_118( A42CveFteM, A1063TipoO) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_119")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The first seven reads match the NOTARIOID dropdown branch exactly, in the same
            // order. One more short value is added at the end.
            A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_119( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
            return  ;
         }
         // No token matched, so the first parameter is taken as the mode. Four more positional
         // values follow in this fixed order.
         Gx_mode = gxfirstwebparm;
         AV67CveFte = GetNextPar( );
         // Parsed and cast to long. AV80GrupoT and AV81Tramit below are cast to int.
         AV68Trasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV80GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV81Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label gets its internal name as a string. The assignments run on every full-page
         // request, before the form is built.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblocktrasladodominiofolio_Name = "Textblocktrasladodominiofolio";
         lblTextblocktrasladodominiocomprador_Name = "Textblocktrasladodominiocomprador";
         lblTextblocktrasladodominioclavec1_Name = "Textblocktrasladodominioclavec1";
         lblTextblocktipooperaciontrasdomid_Name = "Textblocktipooperaciontrasdomid";
         // The Name must stay equal to the name in the "gxajaxCallCrl_" branch for this control.
         // Height is 1 and WebTags is empty, the same as for the other two dynamic lists.
         dynTipoOperacionTrasDomId.Name = "TIPOOPERACIONTRASDOMID";
         dynTipoOperacionTrasDomId.Height = 1;
         dynTipoOperacionTrasDomId.WebTags = "";
         lblTextblocktrasladodominiotipovivienda_Name = "Textblocktrasladodominiotipovivienda";
         // This combo gets a fixed set of items below, unlike the dynamic lists, whose contents
         // come through the "gxajaxCallCrl_" branches.
         cmbTrasladoDominioTipoVivienda.Name = "TRASLADODOMINIOTIPOVIVIENDA";
         cmbTrasladoDominioTipoVivienda.Height = 1;
         cmbTrasladoDominioTipoVivienda.WebTags = "";
         // Four items, each a one-letter code plus its display text. A value that is not among
         // these codes has no matching item.
         cmbTrasladoDominioTipoVivienda.addItem("N", "Normal", 0);
         cmbTrasladoDominioTipoVivienda.addItem("P", "Popular", 0);
         cmbTrasladoDominioTipoVivienda.addItem("S", "Social", 0);
         cmbTrasladoDominioTipoVivienda.addItem("E", "Excento", 0);
         lblTextblocktrasladodominiovendedor_Name = "Textblocktrasladodominiovendedor";
         lblTextblocktrasladodominioubicacion_Name = "Textblocktrasladodominioubicacion";
         lblTextblocknotariaentidadfederativaid_Name = "Textblocknotariaentidadfederativaid";
         lblTextblocknotariamunicipioid_Name = "Textblocknotariamunicipioid";
         lblTextblocktrasladodominioescritura_Name = "Textblocktrasladodominioescritura";
         lblTextblocktrasladodominioimpuestomayor_Name = "Textblocktrasladodominioimpuestomayor";
         lblTextblocktrasladodominiofoliocopiado_Name = "Textblocktrasladodominiofoliocopiado";
         lblTextblocknotariaid_Name = "Textblocknotariaid";
         lblTextblocknotarioid_Name = "Textblocknotarioid";
         // Must match the "gxajaxCallCrl_" NOTARIOID token above.
         dynNotarioId.Name = "NOTARIOID";
         dynNotarioId.Height = 1;
         dynNotarioId.WebTags = "";
         lblTextblockmotivocancelaciontdid_Name = "Textblockmotivocancelaciontdid";
         // Must match the "gxajaxCallCrl_" MOTIVOCANCELACIONTDID token above.
         dynMotivoCancelacionTDId.Name = "MOTIVOCANCELACIONTDID";
         dynMotivoCancelacionTDId.Height = 1;
         dynMotivoCancelacionTDId.WebTags = "";
         lblTextblocktrasladodominiofechaempadronado_Name = "Textblocktrasladodominiofechaempadronado";
         lblTextblocktrasladodominiovaloroperacion_Name = "Textblocktrasladodominiovaloroperacion";
         lblTextblocktrasladodominioavaluofiscal_Name = "Textblocktrasladodominioavaluofiscal";
         lblTextblocktrasladodominiovalorcatastral_Name = "Textblocktrasladodominiovalorcatastral";
         lblTextblocktrasladodominiodeduccion_Name = "Textblocktrasladodominiodeduccion";
         lblTextblocktrasladodominiofechaoperacion_Name = "Textblocktrasladodominiofechaoperacion";
         lblTextblocktrasladodominioaplicacionfecha_Name = "Textblocktrasladodominioaplicacionfecha";
         lblTextblocktrasladodominiovencimientofecha_Name = "Textblocktrasladodominiovencimientofecha";
         lblTextblocktrasladodominiofechapago_Name = "Textblocktrasladodominiofechapago";
         // These four generic labels are named the same way as the field labels around them.
         lblTextblock1_Name = "Textblock1";
         lblTextblock3_Name = "Textblock3";
         lblTextblock4_Name = "Textblock4";
         lblTextblock2_Name = "Textblock2";
         lblTextblocktrasladodominiofechavigencialiq_Name = "Textblocktrasladodominiofechavigencialiq";
         lblTextblocktrasladodominioejerciciopago_Name = "Textblocktrasladodominioejerciciopago";
         lblTextblocktrasladodominioejerci1_Name = "Textblocktrasladodominioejerci1";
         lblTextblocktrasladodominiomesrec1_Name = "Textblocktrasladodominiomesrec1";
         lblTextblocktrasladodominiomesact1_Name = "Textblocktrasladodominiomesact1";
         lblTextblocktrasladodominioimpuesto_Name = "Textblocktrasladodominioimpuesto";
         lblTextblocktipooperaciontrasdomexcento_Name = "Textblocktipooperaciontrasdomexcento";
         lblTextblocktrasladodominioadicio1_Name = "Textblocktrasladodominioadicio1";
         lblTextblocktrasladodominioactual2_Name = "Textblocktrasladodominioactual2";
         lblTextblocktrasladodominiomesvencimiento_Name = "Textblocktrasladodominiomesvencimiento";
         lblTextblocktrasladodominiosubtotal_Name = "Textblocktrasladodominiosubtotal";
         lblTextblocktrasladodominiorecargos_Name = "Textblocktrasladodominiorecargos";
         lblTextblocktrasladodominiomesven1_Name = "Textblocktrasladodominiomesven1";
         lblTextblocktrasladodominiomesven2_Name = "Textblocktrasladodominiomesven2";
         lblTextblocktrasladodominiotasarecargos_Name = "Textblocktrasladodominiotasarecargos";
         lblTextblocktrasladodominiomulta_Name = "Textblocktrasladodominiomulta";
         lblTextblocktrasladodominiodescuentomultas_Name = "Textblocktrasladodominiodescuentomultas";
         lblTextblocktrasladodominiomulta1_Name = "Textblocktrasladodominiomulta1";
         lblTextblocktrasladodominiorequerimiento_Name = "Textblocktrasladodominiorequerimiento";
         lblTextblocktrasladodominionoavisos_Name = "Textblocktrasladodominionoavisos";
         lblTextblocktrasladodominioembargo_Name = "Textblocktrasladodominioembargo";
         lblTextblocktrasladodominioredondeo_Name = "Textblocktrasladodominioredondeo";
         lblTextblocktrasladodominiomultapagado_Name = "Textblocktrasladodominiomultapagado";
         lblTextblocktrasladodominiopagosprevios_Name = "Textblocktrasladodominiopagosprevios";
         lblTextblocktrasladodominiodescuentorecargos_Name = "Textblocktrasladodominiodescuentorecargos";
         lblTextblocktrasladodominiomultap1_Name = "Textblocktrasladodominiomultap1";
         // Three meta entries are added to the form on each full-page request.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "traslado de dominio", 0) ;
         // Clears these context values so this request starts from known settings.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The request method is trimmed before the comparison. On POST, the caller URL comes from
         // the posted "sCallerURL" field. On any other method it comes from the referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Sets the focus target for this page to the edtCvePersona control's internal name.
         GX_FocusControl = edtCvePersona_Internalname;
         // Clears the error flag at the end of setup.
         wbErr = false;
      }

   }
}

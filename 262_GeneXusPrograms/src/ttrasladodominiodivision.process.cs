/*
 * Rebuilds a transfer form's state at server startup. It runs E119A2 with context.wbGlbDoneStart
 * held at 0, applies default properties and, when no error has been raised, takes one of two
 * paths. On a POST it restores the Z and A fields from hidden parameters, then overwrites many A
 * fields from other named parameters and from the visible form controls, range-checking some
 * values and recording failures before calling standaloneNotModal. On any other request method it
 * calls standaloneNotModal and standaloneModal, keeps the referer as caller URL and, unless the
 * mode is "INS", loads the record by key. Assignment order matters, because several fields are
 * written more than once and the last write wins.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Http;
using System.Security;
using System.Web;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      /// <summary>
      /// Runs on each request before the form is rendered or processed; the fields it fills are
      /// shared with standaloneNotModal, standaloneModal, getByPrimaryKey and CONFIRM_9A0, which it
      /// calls afterwards.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // context.wbGlbDoneStart is 0 only while E119A2 runs and becomes 1 as soon as it returns,
         // so code that reads the flag can tell whether it is inside that start event.
         context.wbGlbDoneStart = 0;
         E119A2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any request value is read, so the values read below take
         // precedence over them.
         assign_properties_default( ) ;
         // If E119A2 or the default assignment has already set AnyError, no request values are
         // read and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields are filled only from hidden parameters named after them; the form
               // controls never write them in this method.
               Z42CveFteM = GetPar( "Z42CveFteM");
               // CToN parses with "." as the decimal point and "," as the thousands separator.
               // Math.Round to 18 places with banker's rounding leaves ordinary input unchanged,
               // and the cast to long then truncates any fraction: "12.7" becomes 12.7, which
               // becomes 12. A value beyond the long range makes the cast throw.
               Z2300Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2300Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               Z2283Trasl = context.localUtil.CToN( GetPar( "Z2283Trasl"), ".", ",");
               // Dates are parsed with CToD using format 0, while the visible date controls
               // further down use format 2.
               Z2255Trasl = context.localUtil.CToD( GetPar( "Z2255Trasl"), 0);
               Z2259Trasl = GetPar( "Z2259Trasl");
               Z2284Trasl = context.localUtil.CToD( GetPar( "Z2284Trasl"), 0);
               Z2258Trasl = GetPar( "Z2258Trasl");
               Z2293Trasl = context.localUtil.CToN( GetPar( "Z2293Trasl"), ".", ",");
               Z2294Trasl = context.localUtil.CToN( GetPar( "Z2294Trasl"), ".", ",");
               Z2295Trasl = context.localUtil.CToN( GetPar( "Z2295Trasl"), ".", ",");
               Z2296Trasl = context.localUtil.CToN( GetPar( "Z2296Trasl"), ".", ",");
               Z2297Trasl = context.localUtil.CToN( GetPar( "Z2297Trasl"), ".", ",");
               Z2298Trasl = context.localUtil.CToN( GetPar( "Z2298Trasl"), ".", ",");
               Z2299Trasl = context.localUtil.CToN( GetPar( "Z2299Trasl"), ".", ",");
               Z2292Trasl = context.localUtil.CToN( GetPar( "Z2292Trasl"), ".", ",");
               Z2287Trasl = context.localUtil.CToN( GetPar( "Z2287Trasl"), ".", ",");
               Z2286Trasl = context.localUtil.CToN( GetPar( "Z2286Trasl"), ".", ",");
               Z2231Trasl = GetPar( "Z2231Trasl");
               Z2232Trasl = GetPar( "Z2232Trasl");
               Z2234Trasl = context.localUtil.CToN( GetPar( "Z2234Trasl"), ".", ",");
               Z2235Trasl = GetPar( "Z2235Trasl");
               Z2236Trasl = context.localUtil.CToD( GetPar( "Z2236Trasl"), 0);
               Z2237Trasl = context.localUtil.CToD( GetPar( "Z2237Trasl"), 0);
               Z2238Trasl = context.localUtil.CToD( GetPar( "Z2238Trasl"), 0);
               Z2239Trasl = context.localUtil.CToD( GetPar( "Z2239Trasl"), 0);
               Z2240Trasl = context.localUtil.CToD( GetPar( "Z2240Trasl"), 0);
               Z2246Trasl = context.localUtil.CToD( GetPar( "Z2246Trasl"), 0);
               Z2260Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "Z2260Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               Z2273Trasl = context.localUtil.CToN( GetPar( "Z2273Trasl"), ".", ",");
               Z4292Trasl = context.localUtil.CToN( GetPar( "Z4292Trasl"), ".", ",");
               Z2274Trasl = context.localUtil.CToN( GetPar( "Z2274Trasl"), ".", ",");
               Z2277Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2277Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               Z2278Trasl = context.localUtil.CToD( GetPar( "Z2278Trasl"), 0);
               Z2279Trasl = GetPar( "Z2279Trasl");
               Z2186CveSe = GetPar( "Z2186CveSe");
               Z2187CveFo = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2187CveFo"), ".", ","), 18, MidpointRounding.ToEven));
               Z2285Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2285Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               Z4171Trasl = GetPar( "Z4171Trasl");
               Z1240CvePe = (int)(Math.Round(context.localUtil.CToN( GetPar( "Z1240CvePe"), ".", ","), 18, MidpointRounding.ToEven));
               Z1045Motiv = GetPar( "Z1045Motiv");
               Z1063TipoO = (short)(Math.Round(context.localUtil.CToN( GetPar( "Z1063TipoO"), ".", ","), 18, MidpointRounding.ToEven));
               // The A fields are first seeded from the same Z parameters, and each matching n
               // flag is cleared to false. Many of them are overwritten again below, for example
               // A2283Trasl from "TRASLADODOMINIOTOTAL" and A2293Trasl from "TRASLADODOMINIOADIC".
               // In each case the later assignment is the one kept.
               A2283Trasl = context.localUtil.CToN( GetPar( "Z2283Trasl"), ".", ",");
               A2259Trasl = GetPar( "Z2259Trasl");
               A2284Trasl = context.localUtil.CToD( GetPar( "Z2284Trasl"), 0);
               A2258Trasl = GetPar( "Z2258Trasl");
               A2293Trasl = context.localUtil.CToN( GetPar( "Z2293Trasl"), ".", ",");
               n2293Trasl = false;
               A2294Trasl = context.localUtil.CToN( GetPar( "Z2294Trasl"), ".", ",");
               n2294Trasl = false;
               A2295Trasl = context.localUtil.CToN( GetPar( "Z2295Trasl"), ".", ",");
               n2295Trasl = false;
               A2296Trasl = context.localUtil.CToN( GetPar( "Z2296Trasl"), ".", ",");
               n2296Trasl = false;
               A2297Trasl = context.localUtil.CToN( GetPar( "Z2297Trasl"), ".", ",");
               n2297Trasl = false;
               A2298Trasl = context.localUtil.CToN( GetPar( "Z2298Trasl"), ".", ",");
               n2298Trasl = false;
               A2299Trasl = context.localUtil.CToN( GetPar( "Z2299Trasl"), ".", ",");
               n2299Trasl = false;
               A2292Trasl = context.localUtil.CToN( GetPar( "Z2292Trasl"), ".", ",");
               n2292Trasl = false;
               A2287Trasl = context.localUtil.CToN( GetPar( "Z2287Trasl"), ".", ",");
               n2287Trasl = false;
               A2286Trasl = context.localUtil.CToN( GetPar( "Z2286Trasl"), ".", ",");
               n2286Trasl = false;
               A2232Trasl = GetPar( "Z2232Trasl");
               A2235Trasl = GetPar( "Z2235Trasl");
               A2238Trasl = context.localUtil.CToD( GetPar( "Z2238Trasl"), 0);
               A2239Trasl = context.localUtil.CToD( GetPar( "Z2239Trasl"), 0);
               A2240Trasl = context.localUtil.CToD( GetPar( "Z2240Trasl"), 0);
               A2246Trasl = context.localUtil.CToD( GetPar( "Z2246Trasl"), 0);
               A2260Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "Z2260Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               A2274Trasl = context.localUtil.CToN( GetPar( "Z2274Trasl"), ".", ",");
               A2277Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2277Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               A2278Trasl = context.localUtil.CToD( GetPar( "Z2278Trasl"), 0);
               A2186CveSe = GetPar( "Z2186CveSe");
               n2186CveSe = false;
               A2187CveFo = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2187CveFo"), ".", ","), 18, MidpointRounding.ToEven));
               n2187CveFo = false;
               A2285Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "Z2285Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               A1045Motiv = GetPar( "Z1045Motiv");
               n1045Motiv = false;
               // IsConfirmed and IsModified come back from the posted page as numbers and are
               // truncated to short in the same way as the other integer fields.
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( GetPar( "IsConfirmed"), ".", ","), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( GetPar( "IsModified"), ".", ","), 18, MidpointRounding.ToEven));
               // Gx_mode is read here from "Mode" but is assigned again from "_MODE" further down,
               // and that later value is the one the rest of the request sees.
               Gx_mode = GetPar( "Mode");
               // On a POST the caller URL is restored from the posted parameter; on other requests
               // it is taken from the referer instead.
               context.sCallerURL = GetPar( "sCallerURL");
               N1045Motiv = GetPar( "N1045Motiv");
               N1063TipoO = (short)(Math.Round(context.localUtil.CToN( GetPar( "N1063TipoO"), ".", ","), 18, MidpointRounding.ToEven));
               N2300Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "N2300Trasl"), ".", ","), 18, MidpointRounding.ToEven));
               A4052TipoO = GetPar( "TIPOOPERACIONTRASDOMCUOTA");
               A2247Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOEJERCICIOIMPUESTO"), ".", ","), 18, MidpointRounding.ToEven));
               A2265Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOADICIONAL"), ".", ",");
               A3532Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOSALARIOMINIMOACTUAL"), ".", ",");
               A2304TipoO = GetPar( "TIPOOPERACIONTRASDOMSALMIN");
               A4053TipoO = context.localUtil.CToN( GetPar( "TIPOOPERACIONTRASDOMCUOTAIMPORTE"), ".", ",");
               A2305TipoO = context.localUtil.CToN( GetPar( "TIPOOPERACIONTRASDOMSUBDIVPRED"), ".", ",");
               // These three assignments replace the values seeded from "Z2300Trasl", "Z2277Trasl"
               // and "Z2285Trasl" a few lines above with the values posted under their own
               // parameter names.
               A2300Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOFOLIO"), ".", ","), 18, MidpointRounding.ToEven));
               A2277Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOESCRITURA"), ".", ","), 18, MidpointRounding.ToEven));
               A2285Trasl = (long)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOFOLIOCOPIADO"), ".", ","), 18, MidpointRounding.ToEven));
               A2288Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOPAGOSPREVIOS"), ".", ",");
               A2240Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHAPAGO"), 0);
               A2272Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOMULTA"), ".", ",");
               A2354Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOSUBTOTALSINACT"), ".", ",");
               A2250Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOEJERCICIOACTUALIZACION"), ".", ","), 18, MidpointRounding.ToEven));
               A3524Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOOPERACIONEJERCICIO"), ".", ","), 18, MidpointRounding.ToEven));
               A2243Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA"), 0);
               A2302TipoO = GetPar( "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION");
               A2241Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOLIMITEAPLICACIONFECHA"), 0);
               A2244Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA"), 0);
               A2301TipoO = (short)(Math.Round(context.localUtil.CToN( GetPar( "TIPOOPERACIONTRASDOMNUMMES"), ".", ","), 18, MidpointRounding.ToEven));
               A2242Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOLIMITEFECHAOPERACION"), 0);
               A2409Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOVALORANTERIOR"), ".", ",");
               A2291Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOIMPUESTOMAYOR"), ".", ",");
               A2303TipoO = context.localUtil.CToN( GetPar( "TIPOOPERACIONTRASDOMPORCENTAJE"), ".", ",");
               A2262Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIODEDUCCION"), ".", ",");
               A2290Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOTOTALREALAUX"), ".", ",");
               A2289Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOTOTALREAL"), ".", ",");
               A2286Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOAVALUOFISCAL"), ".", ",");
               A2253Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOMESVENCIMIENTO"), ".", ","), 18, MidpointRounding.ToEven));
               A2254Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIOMESESTRANSCURRIDOS"), ".", ","), 18, MidpointRounding.ToEven));
               A2267Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOSUBTOTAL"), ".", ",");
               A2260Trasl = (short)(Math.Round(context.localUtil.CToN( GetPar( "TRASLADODOMINIONOAVISOS"), ".", ","), 18, MidpointRounding.ToEven));
               A2271Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOEMBARGO"), ".", ",");
               A2270Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOREQUERIMIENTO"), ".", ",");
               A2276Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOMULTAPAGADO"), ".", ",");
               A2280Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOTOTALAUXILIAR"), ".", ",");
               A2274Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIODESCUENTOMULTAS"), ".", ",");
               A2283Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOTOTAL"), ".", ",");
               A2281Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIODECIMALESREDONDEO"), ".", ",");
               // Values prefixed AV are read from parameters whose names start with an underscore;
               // none of them gets a range check here.
               AV67CveFte = GetPar( "_CVEFTEMT");
               AV68Trasla = (long)(Math.Round(context.localUtil.CToN( GetPar( "_TRASLADODOMINIOFOLIO"), ".", ","), 18, MidpointRounding.ToEven));
               Gx_mode = GetPar( "_MODE");
               AV69Insert = GetPar( "_INSERT_MOTIVOCANCELACIONTDID");
               A1045Motiv = GetPar( "MOTIVOCANCELACIONTDID");
               AV75Insert = (short)(Math.Round(context.localUtil.CToN( GetPar( "_INSERT_TIPOOPERACIONTRASDOMID"), ".", ","), 18, MidpointRounding.ToEven));
               A2259Trasl = GetPar( "TRASLADODOMINIOCOMPRADOR");
               A2284Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHAMANTENIMIENTO"), 0);
               // Gx_BScreen is restored from the posted page so that later processing sees the
               // value it had when the page was rendered.
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( GetPar( "_GXBSCREEN"), ".", ","), 18, MidpointRounding.ToEven));
               A2258Trasl = GetPar( "TRASLADODOMINIOESTADO");
               A2293Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOADIC"), ".", ",");
               A2294Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOACT"), ".", ",");
               A2295Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOREC"), ".", ",");
               A2296Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOREQ"), ".", ",");
               A2297Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOEMB"), ".", ",");
               A2298Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOMUL"), ".", ",");
               A2299Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIORED"), ".", ",");
               A2292Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOIMP"), ".", ",");
               AV30Factor = context.localUtil.CToN( GetPar( "_FACTORACTUALIZACION"), ".", ",");
               A2287Trasl = context.localUtil.CToN( GetPar( "TRASLADODOMINIOVALORCATASTRAL"), ".", ",");
               AV37Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOVALOROPERACION"), ".", ",");
               AV77Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOVALORCATASTRAL"), ".", ",");
               A1060TipoO = GetPar( "TIPOOPERACIONTRASDOMDESCRIPCION");
               AV86TipoOp = GetPar( "_TIPOOPERACIONTRASDOMDESCRIPCION");
               AV87Trasla = context.localUtil.CToD( GetPar( "_TRASLADODOMINIOFECHAOPERACION"), 0);
               AV88Trasla = context.localUtil.CToD( GetPar( "_TRASLADODOMINIOAPLICACIONFECHA"), 0);
               AV97Trasla = context.localUtil.CToD( GetPar( "_TRASLADODOMINIOFECHAPAGO"), 0);
               AV89Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOIMPUESTO"), ".", ",");
               AV90Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOADICIONAL"), ".", ",");
               AV91Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOACTUALIZACION"), ".", ",");
               AV92Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIORECARGOPAGADO"), ".", ",");
               AV93Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOREQUERIMIENTO"), ".", ",");
               AV94Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOEMBARGO"), ".", ",");
               AV95Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOMULTAPAGADO"), ".", ",");
               AV96Trasla = context.localUtil.CToN( GetPar( "_TRASLADODOMINIOREDONDEO"), ".", ",");
               AV98Trasla = (long)(Math.Round(context.localUtil.CToN( GetPar( "_TRASLADODOMINIOFOLIO2"), ".", ","), 18, MidpointRounding.ToEven));
               A2278Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHAREGISTRO"), 0);
               A2232Trasl = GetPar( "TRASLADODOMINIOUBICACION");
               A2235Trasl = GetPar( "TRASLADODOMINIOVENDEDOR");
               A2238Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHAENTCATASTRO"), 0);
               A2239Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHASALCATASTRO"), 0);
               A2246Trasl = context.localUtil.CToD( GetPar( "TRASLADODOMINIOFECHAEMPADRONADO"), 0);
               A2186CveSe = GetPar( "CVESERFOL");
               A2187CveFo = (long)(Math.Round(context.localUtil.CToN( GetPar( "CVEFOLIO"), ".", ","), 18, MidpointRounding.ToEven));
               A1043Motiv = GetPar( "MOTIVOCANCELACIONTDDESCRIPCION");
               A1062TipoO = GetPar( "TIPOOPERACIONTRASDOMEXCENTO");
               AV103Pgmna = GetPar( "_PGMNAME");
               // The first visible control is read with cgiGet rather than GetPar and upper-cased,
               // so lower-case input is stored in capitals.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A2261Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioSalarioMinimo_Internalname), ".", ",");
               // The dropdown keeps the raw posted text as its current value, while A1063TipoO
               // gets the number parsed from that same text with "." as the decimal point and
               // truncated to short.
               dynTipoOperacionTrasDomId.CurrentValue = cgiGet( dynTipoOperacionTrasDomId_Internalname);
               A1063TipoO = (short)(NumberUtil.Val( cgiGet( dynTipoOperacionTrasDomId_Internalname), "."));
               // The operation value must lie between -99999999999999.99 and 999999999999999.99.
               // The negative bound has one integer digit fewer than the positive one. The control
               // text is parsed up to three times: twice for the check and once for the store.
               if ( ( context.localUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  // On a range failure, an error message is queued, AnyError and wbErr are set,
                  // focus is moved to the failing control, and the field is stored as 0 so later
                  // steps still have a number.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtTrasladoDominioValorOperacion_Internalname;
                  wbErr = true;
                  A2234Trasl = 0;
               }
               else
               {
                  A2234Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",");
               }
               cmbTrasladoDominioTipoVivienda.CurrentValue = cgiGet( cmbTrasladoDominioTipoVivienda_Internalname);
               A2279Trasl = cgiGet( cmbTrasladoDominioTipoVivienda_Internalname);
               // The person key must be between 0 and 99999999. An accepted value is truncated to
               // int, so "12.9" is stored as 12.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  wbErr = true;
                  A1240CvePe = 0;
                  n1240CvePe = false;
               }
               else
               {
                  A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  n1240CvePe = false;
               }
               // Whatever branch ran, a key of 0 is then marked null. This includes the 0 stored
               // after a range failure, so a rejected key is saved as null rather than as 0.
               n1240CvePe = ((0==A1240CvePe) ? true : false);
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               // The catastral key is upper-cased like the first control; the person's full name
               // above gets the same treatment.
               A2231Trasl = StringUtil.Upper( cgiGet( edtTrasladoDominioClaveCatastral_Internalname));
               cmbTrasladoDominioMovCat.CurrentValue = cgiGet( cmbTrasladoDominioMovCat_Internalname);
               A4171Trasl = cgiGet( cmbTrasladoDominioMovCat_Internalname);
               n4171Trasl = false;
               // The null flag for the combo value is recomputed from the text: a value that is
               // empty or only spaces is marked null, which overrides the false set just before.
               n4171Trasl = ((StringUtil.StrCmp("", StringUtil.RTrim( A4171Trasl))==0) ? true : false);
               // VCDate returning 0 means the text is not a valid date in format 2. The field is
               // then set to DateTime.MinValue and the message names the control.
               if ( context.localUtil.VCDate( cgiGet( edtTrasladoDominioFechaOperacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha Operación"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtTrasladoDominioFechaOperacion_Internalname;
                  wbErr = true;
                  A2236Trasl = DateTime.MinValue;
               }
               else
               {
                  A2236Trasl = context.localUtil.CToD( cgiGet( edtTrasladoDominioFechaOperacion_Internalname), 2);
               }
               if ( context.localUtil.VCDate( cgiGet( edtTrasladoDominioAplicacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de aplicacion"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtTrasladoDominioAplicacionFecha_Internalname;
                  wbErr = true;
                  A2237Trasl = DateTime.MinValue;
                  n2237Trasl = false;
               }
               else
               {
                  A2237Trasl = context.localUtil.CToD( cgiGet( edtTrasladoDominioAplicacionFecha_Internalname), 2);
                  n2237Trasl = false;
               }
               // A date equal to DateTime.MinValue is flagged null, so an application date that
               // failed validation, or that parsed to the minimum, is saved as null even though
               // both branches cleared the flag.
               n2237Trasl = ((DateTime.MinValue==A2237Trasl) ? true : false);
               // Unlike the two dates above, the due date, the observations and the liquidation
               // date are taken without a validity check, so an invalid date produces no message
               // here.
               A2245Trasl = context.localUtil.CToD( cgiGet( edtTrasladoDominioVencimientoFecha_Internalname), 2);
               A2355Trasl = cgiGet( edtTrasladoDominioObservaciones_Internalname);
               A2255Trasl = context.localUtil.CToD( cgiGet( edtTrasladoDominioFechaVigenciaLiq_Internalname), 2);
               // Year and month fields are parsed and truncated to short with no range check;
               // "2024.6" gives 2024, and a number outside the short range makes the cast throw.
               A2248Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioEjercicioPago_Internalname), ".", ","));
               A2251Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioMesPago_Internalname), ".", ","));
               A2249Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioEjercicioOperacion_Internalname), ".", ","));
               A2252Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioMesOperacion_Internalname), ".", ","));
               A2256Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioMesRecargos_Internalname), ".", ","));
               A2257Trasl = (short)(context.localUtil.CToN( cgiGet( edtTrasladoDominioMesActualizacion_Internalname), ".", ","));
               // Tax, update and surcharge amounts are taken straight from their controls, with no
               // range checks, in the same decimal format as the other numbers.
               A2263Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioValorImpuesto_Internalname), ".", ",");
               A2264Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioImpuesto_Internalname), ".", ",");
               A2266Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioActualizacion_Internalname), ".", ",");
               // The update discount must be between 0 and 999.99. For example, 1000 is rejected,
               // stored as 0 and reported with "GXM_badnum".
               if ( ( context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") > 999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtTrasladoDominioDescuentoActualizacion_Internalname;
                  wbErr = true;
                  A4292Trasl = 0;
                  n4292Trasl = false;
               }
               else
               {
                  A4292Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoActualizacion_Internalname), ".", ",");
                  n4292Trasl = false;
               }
               // A discount of exactly 0, including one reset after a failed range check, is
               // marked null, so a zero discount and an empty one are stored the same way.
               n4292Trasl = ((Convert.ToDecimal( 0)==A4292Trasl) ? true : false);
               A4293Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioActualizacionPagado_Internalname), ".", ",");
               A2269Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioRecargos_Internalname), ".", ",");
               A2268Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioTasaRecargos_Internalname), ".", ",");
               // The surcharge discount uses the same 0 to 999.99 range, but unlike the update
               // discount it has no null flag, so a 0 here is kept as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",") > 999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtTrasladoDominioDescuentoRecargos_Internalname;
                  wbErr = true;
                  A2273Trasl = 0;
               }
               else
               {
                  A2273Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",");
               }
               A2275Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioRecargoPagado_Internalname), ".", ",");
               A2282Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioRedondeo_Internalname), ".", ",");
               // The division total is read last, straight from its control, and is not checked
               // against the other amounts in this method.
               A4172Trasl = context.localUtil.CToN( cgiGet( edtTrasladoDominioDivisionTotal_Internalname), ".", ",");
               // standaloneNotModal runs only after every posted value has been read, so it sees
               // the restored request state.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first visit standaloneNotModal runs before any record is read, and the
               // referer becomes the URL to return to.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               // In "DSP" mode the mode is saved in sMode150, switched to "UPD" and then restored.
               // Gx_mode is therefore still "DSP" when standaloneModal runs.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode150 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode150;
               }
               standaloneModal( );
               // Every mode except "INS" needs an existing row, so the record is looked up by
               // primary key. RcdFound150 equal to 1 means it was found.
               if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound150 == 1 )
                  {
                     // In "DLT" mode the deletion is confirmed at once with CONFIRM_9A0. Only when
                     // that raises no error does focus move to the enter button, so the user can
                     // finish the delete.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_9A0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When the key matches no row, "GXM_noinsert" is queued and AnyError is set,
                     // so no record is shown for update, display or delete.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}

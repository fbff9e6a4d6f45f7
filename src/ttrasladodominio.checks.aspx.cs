/*
 * Recomputes, for one record of the ttrasladodominio page, every derived amount, date and UI state
 * in one fixed order through OnLoadActions4Y150. Dates and their month and year parts come first,
 * then tier and base amounts, due dates, late-month counts, surcharges and totals, and last the
 * rounding to a whole amount. Many steps feed later ones through the shared A…Trasl fields, so
 * reordering the method changes results. External r… procedures return each value through an out
 * parameter staged in a GXt_ temporary. Gx_mode and Gx_BScreen control insert-only defaults and
 * whether prompt links are rendered.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.SOAP;
namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      private short A1054Notar ;
      private long A2285Trasl ;
      private decimal A2264Trasl ;
      private decimal A3532Trasl ;
      private decimal A4053TipoO ;
      private decimal A2263Trasl ;
      private decimal A2305TipoO ;
      private decimal A2354Trasl ;
      private decimal A2234Trasl ;
      private decimal A2286Trasl ;
      private decimal A2287Trasl ;
      private decimal A2272Trasl ;
      private decimal A2274Trasl ;
      private decimal A2291Trasl ;
      private short A2247Trasl ;
      private short A2248Trasl ;
      private short A2249Trasl ;
      private short A2256Trasl ;
      private short A2251Trasl ;
      private short A2250Trasl ;
      private short A2257Trasl ;
      private short A2253Trasl ;
      private short A2254Trasl ;
      /// <summary>
      /// Insert-time defaults in OnLoadActions4Y150 apply only while this is 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Enable flags for the edit controls, set by the method to 1 (editable) or 0 (locked); where
      /// no branch assigns one, it keeps its previous value.
      /// </summary>
      private int edtTrasladoDominioFolio_Enabled ;
      private int edtTrasladoDominioValorOperacion_Enabled ;
      private int edtTrasladoDominioAvaluoFiscal_Enabled ;
      private int edtTrasladoDominioValorCatastral_Enabled ;
      private int edtTrasladoDominioAplicacionFecha_Enabled ;
      /// <summary>
      /// Not reset at the start of the method, so when neither factor branch runs, the value from
      /// an earlier pass stays.
      /// </summary>
      private decimal AV30Factor ;
      private long A2300Trasl ;
      private long A2277Trasl ;
      private decimal A2288Trasl ;
      private short A2301TipoO ;
      private decimal A2262Trasl ;
      private decimal A2409Trasl ;
      private decimal A2265Trasl ;
      private decimal A2266Trasl ;
      private short A2260Trasl ;
      private decimal A2267Trasl ;
      private decimal A2275Trasl ;
      private decimal A2273Trasl ;
      private decimal A2269Trasl ;
      private decimal A2268Trasl ;
      private decimal A2276Trasl ;
      private decimal A2270Trasl ;
      private decimal A2271Trasl ;
      private decimal A2282Trasl ;
      private decimal A2280Trasl ;
      private decimal A2283Trasl ;
      private decimal A2261Trasl ;
      private decimal A2292Trasl ;
      private decimal A2293Trasl ;
      private decimal A2294Trasl ;
      private decimal A2295Trasl ;
      private decimal A2296Trasl ;
      private decimal A2297Trasl ;
      private decimal A2298Trasl ;
      private decimal A2299Trasl ;
      private decimal A2303TipoO ;
      private decimal A2281Trasl ;
      private short A2252Trasl ;
      private short A3524Trasl ;
      private string A42CveFteM ;
      /// <summary>
      /// GXt_ fields are scratch holders that stage a value for an out or ref argument and carry
      /// the result back into the target field.
      /// </summary>
      private int GXt_int11 ;
      private long GXt_int12 ;
      private string A4052TipoO ;
      private string A2304TipoO ;
      private string A2302TipoO ;
      private decimal AV77Trasla ;
      private decimal GXt_decimal9 ;
      /// <summary>
      /// Compared against "DSP" (no prompt links) and "INS" (insert defaults) in the method.
      /// </summary>
      private string Gx_mode ;
      private string A1045Motiv ;
      private string A2279Trasl ;
      private string A2235Trasl ;
      private string A2232Trasl ;
      private string imgprompt_1434_Link ;
      private string imgprompt_1434_2233_Link ;
      private string imgprompt_1434_2233_1054_Link ;
      private string A2259Trasl ;
      private string A2258Trasl ;
      private string AV76Trasla ;
      private string AV24Trasla ;
      private string AV103Pgmde ;
      private DateTime A2240Trasl ;
      private DateTime A2245Trasl ;
      private DateTime A2236Trasl ;
      private DateTime A2243Trasl ;
      private DateTime A2241Trasl ;
      private DateTime A2244Trasl ;
      private DateTime A2242Trasl ;
      private DateTime A2237Trasl ;
      private DateTime A2255Trasl ;
      private DateTime GXt_date10 ;
      /// <summary>
      /// Each n-flag is cleared right after its matching A…Trasl field gets a computed value,
      /// marking that field as not null.
      /// </summary>
      private bool n2287Trasl ;
      private bool n2292Trasl ;
      private bool n2293Trasl ;
      private bool n2294Trasl ;
      private bool n2295Trasl ;
      private bool n2296Trasl ;
      private bool n2297Trasl ;
      private bool n2298Trasl ;
      private bool n2299Trasl ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A1261Nombr ;

      /// <summary>
      /// Derives every calculated field from the loaded record in dependency order: dates, base and
      /// tax amounts, due dates, late-month counts, surcharges, total, rounding, net amount, then
      /// prompt links.
      /// </summary>
      protected void OnLoadActions4Y150( )
      {
         AV103Pgmde = "traslado de dominio";
         // A zero A2287Trasl is replaced by AV77Trasla before rcalculaimpuestomayor reads it at
         // the next calculation step.
         if ( (Convert.ToDecimal( (decimal)(0)) == A2287Trasl) )
         {
            A2287Trasl = AV77Trasla ;
            n2287Trasl = false ;
         }
         // The folio control is locked on every pass.
         edtTrasladoDominioFolio_Enabled = 0;
         // Month and year parts of A2236Trasl and A2240Trasl feed the factor, salary, surcharge
         // and penalty calls further down.
         A2252Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2236Trasl));
         A3524Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2236Trasl));
         A2251Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2240Trasl));
         A2248Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2240Trasl));
         // Runs before A2256Trasl, A2249Trasl and A2257Trasl are recomputed below, so this branch
         // and the factor call use the values those fields held when the method began.
         if ( A2256Trasl > 0 )
         {
            GXt_decimal9 = AV30Factor;
            new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal9) ;
            AV30Factor = GXt_decimal9;
         }
         else
         {
            if ( A2240Trasl <= A2245Trasl )
            {
               AV30Factor = 0;
            }
         }
         // A2291Trasl comes from A2234Trasl, A2286Trasl and the A2287Trasl just defaulted; it is
         // the amount compared against the exemption tier below.
         GXt_decimal9 = A2291Trasl;
         new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal9) ;
         A2291Trasl = GXt_decimal9;
         // In display mode the prompt links are empty; otherwise they call the page's JavaScript
         // prompts, passing A1433Notar and the form fields to fill.
         imgprompt_1434_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);");
         imgprompt_1434_2233_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
         // On insert, with Gx_BScreen at 0, an empty A2258Trasl defaults to "N". In any other case
         // a non-empty A1045Motiv forces "R", including inserts where A2258Trasl was already set.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2258Trasl), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2258Trasl = "N";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1045Motiv), "") != 0 )
            {
               A2258Trasl = "R";
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2235Trasl), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2235Trasl = AV76Trasla;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2232Trasl), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2232Trasl = AV24Trasla;
         }
         A2259Trasl = A1261Nombr;
         // Both dates move forward by A2301TipoO months. With 0 they stay unchanged.
         A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
         A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
         // When A2302TipoO is "S", month and year come from the shifted date A2241Trasl; otherwise
         // they come from A2236Trasl.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) )
         {
            A2257Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2241Trasl));
         }
         else
         {
            A2257Trasl = A2252Trasl;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) )
         {
            A2250Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2241Trasl));
         }
         else
         {
            A2250Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2236Trasl));
         }
         // A2247Trasl, the year passed to the tax calls, uses A2237Trasl only when A2302TipoO is
         // "S" and A2236Trasl falls after the shifted A2241Trasl.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2247Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2237Trasl));
         }
         else
         {
            A2247Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2236Trasl));
         }
         // A2302TipoO "S" unlocks the application date and "N" locks it. Any other value leaves
         // the flag as it was.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) )
         {
            edtTrasladoDominioAplicacionFecha_Enabled = 1;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "N") == 0 ) )
            {
               edtTrasladoDominioAplicacionFecha_Enabled = 0;
            }
         }
         // A2304TipoO "S" locks the operation value, cadastral value and fiscal appraisal
         // controls. Only the operation value and appraisal are unlocked again for other values.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 ) )
         {
            edtTrasladoDominioValorOperacion_Enabled = 0;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") != 0 ) )
            {
               edtTrasladoDominioValorOperacion_Enabled = 1;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 ) )
         {
            edtTrasladoDominioValorCatastral_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 ) )
         {
            edtTrasladoDominioAvaluoFiscal_Enabled = 0;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") != 0 ) )
            {
               edtTrasladoDominioAvaluoFiscal_Enabled = 1;
            }
         }
         GXANOTARIOID_html4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         GXt_decimal9 = A2409Trasl;
         // Three procedure calls fill A2409Trasl, A2288Trasl and A2261Trasl. A2288Trasl is
         // subtracted from the final amount, and A2261Trasl is the salary base for the tiers.
         new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal9) ;
         A2409Trasl = GXt_decimal9;
         GXt_decimal9 = A2288Trasl;
         new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal9) ;
         A2288Trasl = GXt_decimal9;
         GXt_decimal9 = A2261Trasl;
         new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal9) ;
         A2261Trasl = GXt_decimal9;
         // A2262Trasl is the threshold amount. For "P" or "S" after 1993 it is A2261Trasl × 15 ×
         // 365, e.g. 100 gives 547,500. For "E" it equals A2234Trasl. For 1990–1993 it is fixed at
         // 18104. Up to 1989 it is A2261Trasl × 5 × 365. Otherwise it is 0.
         if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "S") == 0 ) ) && ( GeneXus.Utils.DateTimeUtil.Year( A2236Trasl) > 1993 ) )
         {
            A2262Trasl = A2261Trasl * 15 * 365;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "E") == 0 ) )
            {
               A2262Trasl = A2234Trasl;
            }
            else
            {
               if ( GeneXus.Utils.DateTimeUtil.Year( A2236Trasl) >= 1990 && GeneXus.Utils.DateTimeUtil.Year( A2236Trasl) <= 1993 )
               {
                  A2262Trasl = 18104;
               }
               else
               {
                  if ( GeneXus.Utils.DateTimeUtil.Year( A2236Trasl) <= 1989 )
                  {
                     A2262Trasl = A2261Trasl * 5 * 365;
                  }
                  else
                  {
                     A2262Trasl = 0;
                  }
               }
            }
         }
         // A2263Trasl is the taxable base. It takes A4053TipoO when A4052TipoO is "S". With a
         // positive A2303TipoO it takes the discount formula, e.g. (10,000 − 2,000) × (100 −
         // 25)/100 = 6,000. Otherwise it is the excess of A2291Trasl over the threshold, or 0 when
         // A2291Trasl does not exceed it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
         {
            A2263Trasl = A4053TipoO;
         }
         else
         {
            if ( A2303TipoO > Convert.ToDecimal( 0) )
            {
               A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/ (decimal)(100));
            }
            else
            {
               if ( A2291Trasl > A2262Trasl )
               {
                  A2263Trasl = A2291Trasl-A2262Trasl;
               }
               else
               {
                  if ( A2291Trasl <= A2262Trasl )
                  {
                     A2263Trasl = 0;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 ) )
                     {
                        A2263Trasl = A2261Trasl;
                     }
                  }
               }
            }
         }
         // The main tax A2264Trasl is copied from A3532Trasl when A2304TipoO is "S", or from
         // A4053TipoO when A4052TipoO is "S". In all other cases it is computed from the base with
         // A2247Trasl and A2305TipoO.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 ) )
         {
            A2264Trasl = A3532Trasl;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
            {
               A2264Trasl = A4053TipoO;
            }
            else
            {
               GXt_decimal9 = A2264Trasl;
               new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal9) ;
               A2264Trasl = GXt_decimal9;
            }
         }
         // Mirrors the tax into A2292Trasl, which is cleared as not null.
         A2292Trasl = A2264Trasl;
         n2292Trasl = false ;
         // The additional amount is skipped (0) when A4052TipoO is "S"; otherwise it is derived
         // from the main tax.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
         {
            A2265Trasl = 0;
         }
         else
         {
            GXt_decimal9 = A2265Trasl;
            new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal9) ;
            A2265Trasl = GXt_decimal9;
         }
         // This sum of main and additional tax is passed to
         // rcalculaactualizaciontrasladodominiocolon below.
         A2354Trasl = A2265Trasl+A2264Trasl;
         A2293Trasl = A2265Trasl;
         n2293Trasl = false ;
         GXt_date10 = A2255Trasl;
         // GXt_int11 goes in by ref, so it is set back to 15 before every rfechahabildias call to
         // keep each call's argument at 15.
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
         // A2255Trasl becomes the date that rfechahabildias computes from A2236Trasl when that
         // date is not before today's server date. Otherwise it becomes the last day of
         // A2240Trasl's month.
         if ( GXt_date10 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
         {
            GXt_date10 = A2255Trasl;
            GXt_int11 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
            A2255Trasl = GXt_date10;
         }
         else
         {
            GXt_date10 = A2255Trasl;
            GXt_int11 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
            if ( GXt_date10 < DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
            }
         }
         // A2244Trasl and A2243Trasl apply the same calculation to the two shifted dates. One of
         // them may become the due date below.
         GXt_date10 = A2244Trasl;
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2242Trasl, out  GXt_date10) ;
         A2244Trasl = GXt_date10;
         GXt_date10 = A2243Trasl;
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2241Trasl, out  GXt_date10) ;
         A2243Trasl = GXt_date10;
         // The due date A2245Trasl is A2243Trasl for "S" with A2236Trasl after A2241Trasl. It is
         // A2244Trasl for "N" with a positive month shift. Otherwise it is computed from
         // A2236Trasl.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2245Trasl = A2243Trasl;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "N") == 0 ) && ( A2301TipoO > 0 ) )
            {
               A2245Trasl = A2244Trasl;
            }
            else
            {
               GXt_date10 = A2245Trasl;
               GXt_int11 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
               A2245Trasl = GXt_date10;
            }
         }
         // A2249Trasl is the due date's year, minus one when A2240Trasl is later in time and its
         // day-of-month falls past the due date's day in a January due month.
         if ( ( A2240Trasl > A2245Trasl ) && ( GeneXus.Utils.DateTimeUtil.Day( A2240Trasl) > GeneXus.Utils.DateTimeUtil.Day( A2245Trasl) ) && ( GeneXus.Utils.DateTimeUtil.Month( A2245Trasl) == 1 ) )
         {
            A2249Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2245Trasl)-1);
         }
         else
         {
            A2249Trasl = (short)(GeneXus.Utils.DateTimeUtil.Year( A2245Trasl));
         }
         // A2256Trasl is the month count for late cases. For example, with A2240Trasl on 10 March
         // and a due date of 15 February, day 10 ≤ 15 gives 2 + 1 = 3. With 20 March against 15
         // January it gives 12. It is 0 when payment is on time in the same year.
         if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
         {
            A2256Trasl = 0;
         }
         else
         {
            if ( ( A2240Trasl > A2245Trasl ) && ( GeneXus.Utils.DateTimeUtil.Day( A2240Trasl) <= GeneXus.Utils.DateTimeUtil.Day( A2245Trasl) ) )
            {
               A2256Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2245Trasl)+1);
            }
            else
            {
               if ( ( A2240Trasl > A2245Trasl ) && ( GeneXus.Utils.DateTimeUtil.Day( A2240Trasl) > GeneXus.Utils.DateTimeUtil.Day( A2245Trasl) ) && ( GeneXus.Utils.DateTimeUtil.Month( A2245Trasl) > 1 ) )
               {
                  A2256Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2245Trasl));
               }
               else
               {
                  if ( ( A2240Trasl > A2245Trasl ) && ( GeneXus.Utils.DateTimeUtil.Day( A2240Trasl) > GeneXus.Utils.DateTimeUtil.Day( A2245Trasl) ) && ( GeneXus.Utils.DateTimeUtil.Month( A2245Trasl) == 1 ) )
                  {
                     A2256Trasl = 12;
                  }
                  else
                  {
                     A2256Trasl = 0;
                  }
               }
            }
         }
         A2253Trasl = (short)(GeneXus.Utils.DateTimeUtil.Month( A2245Trasl));
         // Difference of month numbers only; it can be negative or zero across a year boundary.
         A2254Trasl = (short)(A2251Trasl-A2253Trasl);
         // The penalty base A2272Trasl is computed only when the due date A2245Trasl is before
         // A2240Trasl; otherwise it is 0.
         if ( A2245Trasl < A2240Trasl )
         {
            GXt_decimal9 = A2272Trasl;
            new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal9) ;
            A2272Trasl = GXt_decimal9;
         }
         else
         {
            A2272Trasl = 0;
         }
         // rcalculamulta returns a long, so A2276Trasl always holds a whole number after this
         // step. A negative base leaves the earlier A2276Trasl unchanged.
         if ( A2272Trasl >= Convert.ToDecimal( 0) )
         {
            GXt_decimal9 = A2276Trasl;
            GXt_int12 = (long)(GXt_decimal9);
            new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int12) ;
            GXt_decimal9 = (decimal)(GXt_int12);
            A2276Trasl = GXt_decimal9;
         }
         A2298Trasl = A2276Trasl;
         n2298Trasl = false ;
         // The surcharge rate and the updated amount are computed only for late cases, and both
         // are 0 when A4052TipoO is "S".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
         {
            A2268Trasl = 0;
         }
         else
         {
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal9 = A2268Trasl;
               new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal9) ;
               A2268Trasl = GXt_decimal9;
            }
            else
            {
               A2268Trasl = 0;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
         {
            A2266Trasl = 0;
         }
         else
         {
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal9 = A2266Trasl;
               new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal9) ;
               A2266Trasl = GXt_decimal9;
            }
            else
            {
               A2266Trasl = 0;
            }
         }
         // A2267Trasl is the base for the percentage charges: updated amount + additional + main
         // tax, or 0 for "S".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 ) )
         {
            A2267Trasl = 0;
         }
         else
         {
            A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
         }
         // Each charge is 5% of A2267Trasl. A2271Trasl applies from A2260Trasl ≥ 3 and A2270Trasl
         // from any positive value; e.g. 2,000 with A2260Trasl = 3 gives 100 each.
         if ( A2260Trasl >= 3 )
         {
            A2271Trasl = A2267Trasl*0.05m;
         }
         else
         {
            if ( A2260Trasl < 3 )
            {
               A2271Trasl = 0;
            }
         }
         A2297Trasl = A2271Trasl;
         n2297Trasl = false ;
         if ( A2260Trasl > 0 )
         {
            A2270Trasl = A2267Trasl*0.05m;
         }
         else
         {
            A2270Trasl = 0;
         }
         A2296Trasl = A2270Trasl;
         n2296Trasl = false ;
         // The surcharge is rate × base, reduced by percentage A2273Trasl; e.g. 0.1 × 2,000 = 200,
         // and with A2273Trasl = 50 the result is 100.
         A2269Trasl = A2268Trasl*A2267Trasl;
         A2275Trasl = A2269Trasl*(100-A2273Trasl)/ (decimal)(100);
         A2295Trasl = A2275Trasl;
         n2295Trasl = false ;
         // A2280Trasl is the gross total of the five amounts.
         A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
         // Fractional part of the total. The cast to long truncates, so for 1,234.37 this is 0.37.
         A2281Trasl = A2280Trasl-NumberUtil.Int( (long)(A2280Trasl));
         // Rounds to a whole amount. Fractions up to 0.50 are subtracted (1,234.37 → 1,234), and
         // fractions from 0.51 to 0.99 are topped up (1,234.75 adds 0.25 → 1,235). A negative
         // total has no positive fraction here, so it gets no adjustment.
         if ( ( A2281Trasl > Convert.ToDecimal( 0) ) && ( A2281Trasl <= NumberUtil.Round( 0.50m, 2) ) )
         {
            A2282Trasl = -A2281Trasl;
         }
         else
         {
            if ( ( A2281Trasl >= NumberUtil.Round( 0.51m, 2) ) && ( A2281Trasl <= NumberUtil.Round( 0.99m, 2) ) )
            {
               A2282Trasl = (decimal)(1)-A2281Trasl;
            }
            else
            {
               A2282Trasl = 0;
            }
         }
         A2299Trasl = A2282Trasl;
         n2299Trasl = false ;
         // Net amount: rounded total less the value returned by rbuscapagosprevios.
         A2283Trasl = A2280Trasl+A2282Trasl-A2288Trasl;
         A2294Trasl = A2266Trasl;
         n2294Trasl = false ;
         // This prompt link also carries A42CveFteM, A2322Notar and A2323Notar as literals, and it
         // is likewise empty in display mode.
         imgprompt_1434_2233_1054_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotaria2('"+StringUtil.RTrim( A42CveFteM)+"','"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);");
      }

   }

}

/*
 * Recomputes the derived dates, periods and amounts of a ttrasladodominiodivision record when it
 * is loaded, reading its stored dates, TipoO flags and percentages and writing the results back
 * into the class's shared A-, AV- and GXt_ fields. Control runs top to bottom: dates are shifted
 * by A2301TipoO months and moved with rfechahabildias, then year and month parts are taken, then a
 * chain of external procedures produces base, tax, surcharge, fine and total amounts. Each stage
 * reads values set by the stages before it. GXt_decimal7, GXt_date8, GXt_int9 and GXt_int10 are
 * scratch slots reused for every call's in and out values. In "INS" or "UPD" mode several results
 * are also copied into stored fields and their n-flags are cleared.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      private short A2247Trasl;
      private short A2248Trasl;
      private short A2249Trasl;
      private short A2256Trasl;
      private short A2251Trasl;
      private short A2250Trasl;
      private short A2257Trasl;
      private short A3524Trasl;
      private short A2301TipoO;
      private short A2252Trasl;
      private short A2260Trasl;
      private short A2253Trasl;
      private short A2254Trasl;
      private short Gx_BScreen;
      private int edtTrasladoDominioValorOperacion_Enabled;
      private int GXt_int9;
      private long A2300Trasl;
      private long A2277Trasl;
      private long A2285Trasl;
      private long GXt_int10;
      private decimal A2264Trasl;
      private decimal A3532Trasl;
      private decimal A4053TipoO;
      private decimal A2263Trasl;
      private decimal A2305TipoO;
      private decimal A2354Trasl;
      private decimal A2234Trasl;
      private decimal A2286Trasl;
      private decimal A2287Trasl;
      private decimal A2272Trasl;
      private decimal A2274Trasl;
      private decimal A2266Trasl;
      private decimal A4292Trasl;
      private decimal A4293Trasl;
      private decimal A2269Trasl;
      private decimal A2268Trasl;
      private decimal A2273Trasl;
      private decimal A2275Trasl;
      private decimal A2282Trasl;
      private decimal A4172Trasl;
      private decimal A2261Trasl;
      private decimal A2283Trasl;
      private decimal A2293Trasl;
      private decimal A2294Trasl;
      private decimal A2295Trasl;
      private decimal A2296Trasl;
      private decimal A2297Trasl;
      private decimal A2298Trasl;
      private decimal A2299Trasl;
      private decimal A2292Trasl;
      private decimal A2265Trasl;
      private decimal A2288Trasl;
      private decimal A2409Trasl;
      private decimal A2291Trasl;
      private decimal A2303TipoO;
      private decimal A2262Trasl;
      private decimal A2290Trasl;
      private decimal A2289Trasl;
      private decimal A2267Trasl;
      private decimal A2271Trasl;
      private decimal A2270Trasl;
      private decimal A2276Trasl;
      private decimal A2280Trasl;
      private decimal A2281Trasl;
      private decimal AV30Factor;
      private decimal AV37Trasla;
      private decimal AV77Trasla;
      private decimal AV89Trasla;
      private decimal AV90Trasla;
      private decimal AV91Trasla;
      private decimal AV92Trasla;
      private decimal AV93Trasla;
      private decimal AV94Trasla;
      private decimal AV95Trasla;
      private decimal AV96Trasla;
      private decimal GXt_decimal7;
      private string AV67CveFte;
      private string A42CveFteM;
      private string A4052TipoO;
      private string A2304TipoO;
      private string A2302TipoO;
      private string Gx_mode;
      private string A1045Motiv;
      private string A2279Trasl;
      private string A2259Trasl;
      private string A2258Trasl;
      private DateTime A2240Trasl;
      private DateTime A2245Trasl;
      private DateTime A2236Trasl;
      private DateTime A2243Trasl;
      private DateTime A2241Trasl;
      private DateTime A2244Trasl;
      private DateTime A2242Trasl;
      private DateTime A2255Trasl;
      private DateTime A2237Trasl;
      private DateTime AV87Trasla;
      private DateTime AV88Trasla;
      private DateTime AV97Trasla;
      private DateTime GXt_date8;
      /// <summary>
      /// Null flags for the stored amounts A2292–A2299; the method sets them to false whenever it
      /// assigns the matching field in insert or update mode.
      /// </summary>
      private bool n2293Trasl ;
      private bool n2294Trasl ;
      private bool n2295Trasl ;
      private bool n2296Trasl ;
      private bool n2297Trasl ;
      private bool n2298Trasl ;
      private bool n2299Trasl ;
      private bool n2292Trasl ;
      private string A1261Nombr ;
      private string A1060TipoO ;
      private string AV86TipoOp ;

      /// <summary>
      /// Needs the dates, TipoO flags, percentages and A42CveFteM already loaded. The order of
      /// steps matters, because later values read earlier ones: A2245 must exist before the
      /// lateness tests, and A2354 before the update call.
      /// </summary>
      protected void OnLoadActions9A150( )
      {
         A2259Trasl = A1261Nombr;
         GXATIPOOPERACIONTRASDOMID_html9A150( AV67CveFte, A42CveFteM) ;
         AV86TipoOp = A1060TipoO;
         // AddMth shifts both base dates by A2301TipoO months. For example, A2236 = 2020-03-15
         // with 6 months gives A2242 = 2020-09-15.
         A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
         A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
         // TrimEnd lets a blank-padded "S" still match. With the flag on, the year comes from the
         // shifted date A2241, and otherwise from A2236.
         if ( StringUtil.StrCmp(A2302TipoO.TrimEnd( ), "S") == 0 )
         {
            A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
         }
         else
         {
            A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
         }
         // The year of A2237 is used only when the flag is "S" and A2236 falls after the shifted
         // A2241. Every other case takes the year of A2236.
         if ( ( StringUtil.StrCmp(A2302TipoO.TrimEnd( ), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
         }
         else
         {
            A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
         }
         // An "S" flag locks the operation-value edit field by setting it to 0, and any other
         // value unlocks it by setting it to 1.
         if ( StringUtil.StrCmp(A2304TipoO.TrimEnd( ), "S") == 0 )
         {
            edtTrasladoDominioValorOperacion_Enabled = 0;
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A2304TipoO.TrimEnd( ), "S") == 0 ) )
            {
               edtTrasladoDominioValorOperacion_Enabled = 1;
            }
         }
         // The scratch slot is primed with the current value and then overwritten by the out
         // parameter. A42CveFteM is passed by ref, so the callee may change it, and every later
         // call sees that value.
         GXt_decimal7 = A3532Trasl;
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
         A3532Trasl = GXt_decimal7;
         GXt_date8 = A2255Trasl;
         // GXt_int9 goes in by ref, so it is reset to 15 before each call in case the callee
         // changed it.
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
         // If the business-day date from A2236 is not before the server date, A2255 takes that
         // date. If the date from the second call is before it, A2255 becomes the last day of
         // A2240's month.
         if ( GXt_date8 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
         {
            GXt_date8 = A2255Trasl;
            GXt_int9 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
            A2255Trasl = GXt_date8;
         }
         else
         {
            GXt_date8 = A2255Trasl;
            GXt_int9 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
            if ( GXt_date8 < DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
            }
         }
         // The same 15-day "CAJA" calculation is applied to the two shifted dates, giving A2244
         // from A2242 and A2243 from A2241.
         GXt_date8 = A2244Trasl;
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2242Trasl, out  GXt_date8) ;
         A2244Trasl = GXt_date8;
         GXt_date8 = A2243Trasl;
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2241Trasl, out  GXt_date8) ;
         A2243Trasl = GXt_date8;
         // A2245 is the reference date for all the lateness tests below. It is A2243 under flag
         // "S" with A2236 past A2241, and A2244 under flag "N" with a positive month count.
         // Otherwise it is computed from A2236 directly.
         if ( ( StringUtil.StrCmp(A2302TipoO.TrimEnd( ), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2245Trasl = A2243Trasl;
         }
         else if ( ( StringUtil.StrCmp(A2302TipoO.TrimEnd( ), "N") == 0 ) && ( A2301TipoO > 0 ) )
         {
            A2245Trasl = A2244Trasl;
         }
         else
         {
            GXt_date8 = A2245Trasl;
            GXt_int9 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
            A2245Trasl = GXt_date8;
         }
         // The year steps back by one when A2240 is later than A2245 on a later day of the month
         // and A2245 falls in January. For example, A2245 = 2021-01-10 and A2240 = 2021-03-20 give
         // 2020.
         if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
         {
            A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
         }
         else
         {
            A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
         }
         A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
         GXt_decimal7 = A2409Trasl;
         // A2409 is looked up by A2285 and is later subtracted from A2291 in the percentage branch
         // for A2263.
         new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal7) ;
         A2409Trasl = GXt_decimal7;
         AV37Trasla = A2234Trasl;
         A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
         GXt_decimal7 = A2261Trasl;
         // The salary value A2261 depends on the year of A2236, stored in A3524, and on the full
         // date.
         new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal7) ;
         A2261Trasl = GXt_decimal7;
         // A2262 depends on A2279 and the year of A2236. "P" or "S" after 1993 gives A2261*15*365,
         // so 100 gives 547,500. "E" gives A2234, and 1990–1993 gives the fixed 18104. Years up to
         // 1989 give A2261*5*365, and anything else gives 0.
         if ( ( ( StringUtil.StrCmp(A2279Trasl.TrimEnd( ), "P") == 0 ) || ( StringUtil.StrCmp(A2279Trasl.TrimEnd( ), "S") == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
         {
            A2262Trasl = A2261Trasl*15*365;
         }
         else
         {
            if ( StringUtil.StrCmp(A2279Trasl.TrimEnd( ), "E") == 0 )
            {
               A2262Trasl = A2234Trasl;
            }
            else
            {
               if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
               {
                  A2262Trasl = 18104;
               }
               else
               {
                  if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
                  {
                     A2262Trasl = A2261Trasl*5*365;
                  }
                  else
                  {
                     A2262Trasl = 0;
                  }
               }
            }
         }
         A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
         // Under flag "S" the second month comes from the shifted date A2241, and otherwise it
         // equals the month of A2236.
         if ( StringUtil.StrCmp(A2302TipoO.TrimEnd( ), "S") == 0 )
         {
            A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
         }
         else
         {
            A2257Trasl = A2252Trasl;
         }
         AV87Trasla = A2236Trasl;
         AV88Trasla = A2237Trasl;
         AV77Trasla = A2287Trasl;
         GXt_decimal7 = A2291Trasl;
         new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
         A2291Trasl = GXt_decimal7;
         // When A4052TipoO is "S", the fixed amount A4053TipoO wins. If A2303 is positive, the
         // result is (A2291 − A2409)·(100 − A2303)/100, so (10,000 − 1,000) at 20 gives 7,200.
         // Otherwise it is A2291 above A2262, floored at 0.
         if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2263Trasl = A4053TipoO;
         }
         else
         {
            if ( A2303TipoO > Convert.ToDecimal( 0 ) )
            {
               A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/ (decimal)(100));
            }
            else
            {
               if ( A2291Trasl > A2262Trasl )
               {
                  A2263Trasl = A2291Trasl-A2262Trasl;
               }
               else if ( A2291Trasl <= A2262Trasl )
               {
                  A2263Trasl = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(A2304TipoO.TrimEnd( ), "S") == 0 )
                  {
                     A2263Trasl = A2261Trasl;
                  }
               }
            }
         }
         // A2304TipoO is tested before A4052TipoO, so when both are "S" the salary result A3532 is
         // used. Only when neither flag is set is the tax computed from A2263.
         if ( StringUtil.StrCmp(A2304TipoO.TrimEnd( ), "S") == 0 )
         {
            A2264Trasl = A3532Trasl;
         }
         else if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2264Trasl = A4053TipoO;
         }
         else
         {
            GXt_decimal7 = A2264Trasl;
            new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal7) ;
            A2264Trasl = GXt_decimal7;
         }
         if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2265Trasl = 0;
         }
         else
         {
            GXt_decimal7 = A2265Trasl;
            new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal7) ;
            A2265Trasl = GXt_decimal7;
         }
         // In insert or update mode the computed value is also copied into the stored field and
         // its null flag is cleared. Other modes leave the stored field as loaded, while the AV
         // copy is set in every mode.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2293Trasl = A2265Trasl;
            n2293Trasl = false;
         }
         AV90Trasla = A2265Trasl;
         // A2354 must be computed here, before it is passed to the update procedure further down.
         A2354Trasl = A2265Trasl+A2264Trasl;
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2292Trasl = A2264Trasl;
            n2292Trasl = false;
         }
         AV89Trasla = A2264Trasl;
         A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
         // The difference may be negative. For example, month 2 minus month 11 gives −9.
         A2254Trasl = (short)(A2251Trasl-A2253Trasl);
         A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
         // The fine base is computed only when the reference date A2245 is before A2240, and
         // otherwise it is 0. The ref arguments let the callee change A2248 and A2240, which later
         // steps read.
         if ( A2245Trasl < A2240Trasl )
         {
            GXt_decimal7 = A2272Trasl;
            new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal7) ;
            A2272Trasl = GXt_decimal7;
         }
         else
         {
            A2272Trasl = 0;
         }
         // This runs for any nonnegative A2272, including 0. The result passes through a long, so
         // any fractional part is dropped. A negative A2272 leaves A2276 at its previous value.
         if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
         {
            GXt_decimal7 = A2276Trasl;
            GXt_int10 = (long)(GXt_decimal7);
            new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int10) ;
            GXt_decimal7 = (decimal)(GXt_int10);
            A2276Trasl = GXt_decimal7;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2298Trasl = A2276Trasl;
            n2298Trasl = false;
         }
         AV95Trasla = A2276Trasl;
         if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2266Trasl = 0;
         }
         else
         {
            // The update amount is nonzero only when A2240 is after A2245, and it is computed from
            // A2354 and the year and month fields derived above.
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal7 = A2266Trasl;
               new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal7) ;
               A2266Trasl = GXt_decimal7;
            }
            else
            {
               A2266Trasl = 0;
            }
         }
         if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2267Trasl = 0;
         }
         else
         {
            A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
         }
         // A2260 of 3 or more gives 5% of A2267, so 2,000 gives 100. Lower values give 0.
         if ( A2260Trasl >= 3 )
         {
            A2271Trasl = A2267Trasl*0.05m;
         }
         else if ( A2260Trasl < 3 )
         {
            A2271Trasl = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2297Trasl = A2271Trasl;
            n2297Trasl = false;
         }
         AV94Trasla = A2271Trasl;
         // This also takes 5%, but whenever A2260 is positive. With no else branch, A2270 keeps
         // its previous value when A2260 is 0 or less.
         if ( A2260Trasl > 0 )
         {
            A2270Trasl = A2267Trasl*0.05m;
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2296Trasl = A2270Trasl;
            n2296Trasl = false;
         }
         AV93Trasla = A2270Trasl;
         // Reduces A2266 by the A4292 percentage. For example, 500 at 10 gives 450.
         A4293Trasl = A2266Trasl*(100-A4292Trasl)/ (decimal)(100);
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2294Trasl = A2266Trasl;
            n2294Trasl = false;
         }
         AV91Trasla = A2266Trasl;
         // A2256 is the month count passed to the surcharge rate and the INPC factor. For example,
         // A2245 = 2021-04-10 and A2240 = 2021-06-05 give 5, because the later day is smaller. A
         // later day with A2245 in January gives 12.
         if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
         {
            A2256Trasl = 0;
         }
         else
         {
            if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
            {
               A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
            }
            else
            {
               if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
               {
                  A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
               }
               else
               {
                  if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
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
         if ( StringUtil.StrCmp(A4052TipoO.TrimEnd( ), "S") == 0 )
         {
            A2268Trasl = 0;
         }
         else
         {
            // The surcharge rate is looked up only when A2240 is past A2245 and A4052TipoO is not
            // "S".
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal7 = A2268Trasl;
               new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal7) ;
               A2268Trasl = GXt_decimal7;
            }
            else
            {
               A2268Trasl = 0;
            }
         }
         A2269Trasl = A2268Trasl*A2267Trasl;
         // The surcharge A2269 is the rate times A2267, and A2275 is that amount after removing
         // the A2273 percentage.
         A2275Trasl = A2269Trasl*(100-A2273Trasl)/ (decimal)(100);
         A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
         // The cast to long truncates, so A2281 is the fractional part of the total. A fraction in
         // (0, 0.5] is subtracted, so 1,234.30 gives −0.30. A fraction in [0.51, 0.99] is raised
         // to the next unit, so 1,234.75 gives +0.25. Any other fraction, including 0, gives 0.
         A2281Trasl = A2280Trasl-(decimal)(NumberUtil.Int( (long)(A2280Trasl)));
         if ( ( A2281Trasl > Convert.ToDecimal( 0 ) ) && ( A2281Trasl <= Convert.ToDecimal( 0.5 ) ) )
         {
            A2282Trasl = -A2281Trasl;
         }
         else
         {
            if ( ( A2281Trasl >= Convert.ToDecimal( 0.51 ) ) && ( A2281Trasl <= Convert.ToDecimal( 0.99 ) ) )
            {
               A2282Trasl = 1-A2281Trasl;
            }
            else
            {
               A2282Trasl = 0;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2299Trasl = A2282Trasl;
            n2299Trasl = false;
         }
         AV96Trasla = A2282Trasl;
         // Adds the rounding adjustment to the same five parts as A2280, which normally yields a
         // whole-unit total.
         A2290Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl+A2282Trasl;
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) )
         {
            A2295Trasl = A2275Trasl;
            n2295Trasl = false;
         }
         AV92Trasla = A2275Trasl;
         // The INPC factor is fetched only for a positive month count, and otherwise it is 0.
         if ( A2256Trasl > 0 )
         {
            GXt_decimal7 = AV30Factor;
            new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal7) ;
            AV30Factor = GXt_decimal7;
         }
         else if ( A2256Trasl <= 0 )
         {
            AV30Factor = 0;
         }
         AV97Trasla = A2240Trasl;
         // A new record with a blank status and Gx_BScreen of 0 gets "N". Otherwise a non-blank
         // A1045Motiv sets "R", and a blank one leaves the status unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A2258Trasl)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2258Trasl = "N";
         }
         else
         {
            if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A1045Motiv)) != 0 )
            {
               A2258Trasl = "R";
            }
         }
         GXt_decimal7 = A2288Trasl;
         // A2288 is the sum of earlier payments found for the key values A2300, A2277 and A2285.
         new  rbuscapagosprevios(context).execute( A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal7 ) ;
         A2288Trasl = GXt_decimal7;
         // A positive A2305 discounts the total by that percentage without subtracting earlier
         // payments, so 1,000 at 25 gives 750. Otherwise the earlier payments are subtracted.
         if ( A2305TipoO > Convert.ToDecimal( 0 ) )
         {
            A2289Trasl = A2290Trasl*((100-A2305TipoO)/ (decimal)(100));
         }
         else
         {
            A2289Trasl = A2290Trasl-A2288Trasl;
         }
         // Both balances equal A2290 minus earlier payments, since A2280 + A2282 is the same sum
         // as A2290.
         A2283Trasl = A2280Trasl+A2282Trasl-A2288Trasl;
         A4172Trasl = A2290Trasl-A2288Trasl;
      }

   }

}

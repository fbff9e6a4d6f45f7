/*
 * Code-behind for a web transaction page that recalculates a transfer record's derived dates, tax,
 * surcharges and rounding, and renders the page's HTML head. OnDeleteControls4Y150 fills the
 * record's A-prefixed fields by reading lookup cursors through pr_default and calling external
 * calculation procedures, in a fixed order where each step feeds the next. EndLevel4Y150 closes
 * the cursors this work opened and commits or rolls back the "TTrasladoDominio" data stores,
 * depending on AnyError. ScanStart4Y150, ScanNext4Y150 and ScanEnd4Y150 step through cursor 27 one
 * row at a time. BeforeInsert4Y150 assigns a new A2300Trasl only in "INS" mode. All of these share
 * Gx_mode, AnyError, pr_default and the record fields.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using System.Xml.Serialization;

   public partial class ttrasladodominio : GXDataArea
   {
      #region Standard Methods

      /// <summary>
      /// Runs only when standaloneModal leaves AnyError at 0. Later steps read fields that earlier
      /// steps set, so reordering the blocks changes the results.
      /// </summary>
      protected void OnDeleteControls4Y150( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Sets the program description text and always disables the folio field.
            AV103Pgmde = "traslado de dominio";
            edtTrasladoDominioFolio_Enabled = 0;
            // Splits A2236Trasl and A2240Trasl into month and year parts. These parts feed the
            // surcharge and update calls further down.
            A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl)) ;
            A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl)) ;
            A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl)) ;
            A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl)) ;
            // A2249Trasl and A2256Trasl are only recomputed further down this method, so this
            // factor uses the values they hold on entry.
            if ( A2256Trasl > 0 )
            {
               // Each procedure call uses the same pattern: the field is copied into the
               // temporary, the procedure sets it through its out parameter, and the result is
               // copied back into the field.
               GXt_decimal9 = AV30Factor;
               new GeneXus.Programs.rfactoractualizacioninpc(context ).execute( A42CveFteM, A2249Trasl, A2248Trasl, A2252Trasl, A2257Trasl, out  GXt_decimal9) ;
               AV30Factor = GXt_decimal9;
            }
            else if ( A2240Trasl <= A2245Trasl )
            {
               AV30Factor = 0;
            }
            GXt_decimal9 = A2291Trasl;
            new GeneXus.Programs.rcalculaimpuestomayor(context ).execute( A2234Trasl, A2286Trasl, A2287Trasl, out  GXt_decimal9) ;
            A2291Trasl = GXt_decimal9;
            /* Using cursor T004Y23 */
            pr_default.execute(21, new Object[] {A1433Notar, A1434Notar});
            // Each lookup cursor reads only the first row (index 0) and is closed right after. The
            // n-prefixed flag is read along with the value.
            A1436Notar = T004Y23_A1436Notar[0];
            n1436Notar = T004Y23_n1436Notar[0];
            pr_default.close(21);
            // In "DSP" (display) mode the prompt links are empty strings, so no picker opens.
            // Otherwise they call a JavaScript prompt with the trimmed key and the form's field
            // references.
            imgprompt_1434_Link = (((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);"));
            imgprompt_1434_2233_Link = (((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);"));
            /* Using cursor T004Y24 */
            pr_default.execute(22, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            A2306Notar = T004Y24_A2306Notar[0];
            n2306Notar = T004Y24_n2306Notar[0];
            pr_default.close(22);
            /* Using cursor T004Y25 */
            pr_default.execute(23, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            A1261Nombr = T004Y25_A1261Nombr[0];
            pr_default.close(23);
            /* Using cursor T004Y26 */
            pr_default.execute(24, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
            A1043Motiv = T004Y26_A1043Motiv[0];
            pr_default.close(24);
            /* Using cursor T004Y27 */
            pr_default.execute(25, new Object[] {A42CveFteM, A1063TipoO});
            // One row of cursor 25, keyed by A42CveFteM and A1063TipoO, supplies every TipoO flag
            // and amount used below. Most of the branching that follows depends on them.
            A1060TipoO = T004Y27_A1060TipoO[0];
            A2301TipoO = T004Y27_A2301TipoO[0];
            A2302TipoO = T004Y27_A2302TipoO[0];
            A2303TipoO = T004Y27_A2303TipoO[0];
            A2304TipoO = T004Y27_A2304TipoO[0];
            A2305TipoO = T004Y27_A2305TipoO[0];
            A1062TipoO = T004Y27_A1062TipoO[0];
            A4053TipoO = T004Y27_A4053TipoO[0];
            A4052TipoO = T004Y27_A4052TipoO[0];
            pr_default.close(25);
            // Shifts both base dates forward by A2301TipoO months. With 3, a date of 10 Jan
            // becomes 10 Apr.
            A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
            A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
            if ( StringUtil.StrCmp(A2302TipoO, "S")==0 )
            {
               A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl)) ;
            }
            else
            {
               A2257Trasl = A2252Trasl;
            }
            if ( StringUtil.StrCmp(A2302TipoO, "S")==0 )
            {
               A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl)) ;
            }
            else
            {
               A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl)) ;
            }
            // With A2302TipoO "S" and A2236Trasl later than the shifted A2241Trasl, the year comes
            // from A2237Trasl. In every other case it comes from A2236Trasl.
            if ( ( StringUtil.StrCmp(A2302TipoO, "S")==0 ) && ( A2236Trasl > A2241Trasl ) )
            {
               A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl)) ;
            }
            else
            {
               A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl)) ;
            }
            // A2302TipoO "S" enables the application-date field and "N" disables it. Any other
            // value leaves the field as it was.
            if ( StringUtil.StrCmp(A2302TipoO, "S")==0 )
            {
               edtTrasladoDominioAplicacionFecha_Enabled = 1;
            }
            else if ( StringUtil.StrCmp(A2302TipoO, "N")==0 )
            {
               edtTrasladoDominioAplicacionFecha_Enabled = 0;
            }
            // A2304TipoO "S" disables the operation value and fiscal appraisal fields and enables
            // them otherwise. The catastral value field is only ever disabled here.
            if ( StringUtil.StrCmp(A2304TipoO, "S")==0 )
            {
               edtTrasladoDominioValorOperacion_Enabled = 0;
            }
            else if ( StringUtil.StrCmp(A2304TipoO, "S")!=0 )
            {
               edtTrasladoDominioValorOperacion_Enabled = 1;
            }
            if ( StringUtil.StrCmp(A2304TipoO, "S")==0 )
            {
               edtTrasladoDominioValorCatastral_Enabled = 0;
            }
            if ( StringUtil.StrCmp(A2304TipoO, "S")==0 )
            {
               edtTrasladoDominioAvaluoFiscal_Enabled = 0;
            }
            else if ( StringUtil.StrCmp(A2304TipoO, "S")!=0 )
            {
               edtTrasladoDominioAvaluoFiscal_Enabled = 1;
            }
            // Called with the same notary keys that cursor 26 uses on the next line, before that
            // cursor reads A1055Notar.
            GXANOTARIOID_html4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
            /* Using cursor T004Y28 */
            pr_default.execute(26, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            A1055Notar = T004Y28_A1055Notar[0];
            pr_default.close(26);
            GXt_decimal9 = A2409Trasl;
            new GeneXus.Programs.robtienedatoscobrofoliocopiado(context ).execute( A42CveFteM, A2285Trasl, out  GXt_decimal9) ;
            A2409Trasl = GXt_decimal9;
            GXt_decimal9 = A2288Trasl;
            new GeneXus.Programs.rbuscapagosprevios(context ).execute( A42CveFteM, A2300Trasl, A2277Trasl, A2285Trasl, out  GXt_decimal9) ;
            A2288Trasl = GXt_decimal9;
            GXt_decimal9 = A2261Trasl;
            new GeneXus.Programs.robtenersalariominimogzxcondiciones(context ).execute( A42CveFteM, A3524Trasl, A2236Trasl, out  GXt_decimal9) ;
            A2261Trasl = GXt_decimal9;
            // The condition holds when A2279Trasl is "P" or "S" and the year of A2236Trasl is
            // after 1993. With A2261Trasl of 100, A2262Trasl becomes 100*15*365 = 547,500.
            if ( ! ( StringUtil.StrCmp(A2279Trasl, "P")!=0 && StringUtil.StrCmp(A2279Trasl, "S")!=0 || DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
            {
               A2262Trasl = A2261Trasl*15*365;
            }
            else if ( StringUtil.StrCmp(A2279Trasl, "E")==0 )
            {
               // The branches below are tried in order. "E" copies A2234Trasl. Years 1990–1993 get
               // the fixed 18104. Years up to 1989 use 5*365, so 100 gives 182,500. Anything else
               // gets 0.
               A2262Trasl = A2234Trasl;
            }
            else if ( DateTimeUtil.Year( A2236Trasl) >= 1990 && DateTimeUtil.Year( A2236Trasl) <= 1993 )
            {
               A2262Trasl = 18104;
            }
            else if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
            {
               A2262Trasl = A2261Trasl*5*365;
            }
            else
            {
               A2262Trasl = 0;
            }
            // A4052TipoO "S" takes the fixed A4053TipoO. Otherwise a positive A2303TipoO acts as a
            // percentage off (A2291Trasl minus A2409Trasl): with 1000, 200 and 25 the result is
            // 800*75/100 = 600. Otherwise the result is A2291Trasl minus A2262Trasl, floored at 0.
            if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2263Trasl = A4053TipoO;
            }
            else if ( A2303TipoO > Convert.ToDecimal( 0) )
            {
               A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/ (decimal)(100));
            }
            else if ( A2291Trasl > A2262Trasl )
            {
               A2263Trasl = A2291Trasl-A2262Trasl;
            }
            else if ( A2291Trasl <= A2262Trasl )
            {
               A2263Trasl = 0;
            }
            else if ( StringUtil.StrCmp(A2304TipoO, "S")==0 )
            {
               A2263Trasl = A2261Trasl;
            }
            // A2304TipoO "S" is checked first and takes A3532Trasl. A4052TipoO "S" takes
            // A4053TipoO. Only otherwise is the tax computed from A2263Trasl, the year A2247Trasl
            // and A2305TipoO.
            if ( StringUtil.StrCmp(A2304TipoO, "S")==0 )
            {
               A2264Trasl = A3532Trasl;
            }
            else if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2264Trasl = A4053TipoO;
            }
            else
            {
               GXt_decimal9 = A2264Trasl;
               new GeneXus.Programs.rcalculaimpuestotrasladodominio(context ).execute( A2263Trasl, A42CveFteM, A2247Trasl, A2305TipoO, out  GXt_decimal9) ;
               A2264Trasl = GXt_decimal9;
            }
            // With A4052TipoO "S" the additional amount is zero. Otherwise
            // rcalculatrasladodominioadicional derives it from the tax A2264Trasl.
            if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2265Trasl = 0;
            }
            else
            {
               GXt_decimal9 = A2265Trasl;
               new GeneXus.Programs.rcalculatrasladodominioadicional(context ).execute( A2264Trasl, A42CveFteM, A2247Trasl, out  GXt_decimal9) ;
               A2265Trasl = GXt_decimal9;
            }
            // The sum of tax and additional amount is the base later passed by ref to
            // rcalculaactualizaciontrasladodominiocolon.
            A2354Trasl = (decimal)(A2265Trasl+A2264Trasl);
            GXt_date10 = A2244Trasl;
            // The day count 15 is passed by ref, so it is reset before each rfechahabildias call
            // rather than reused.
            GXt_int11 = 15;
            new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM, "CAJA", ref  GXt_int11, A2242Trasl, out  GXt_date10) ;
            A2244Trasl = GXt_date10;
            GXt_date10 = A2243Trasl;
            GXt_int11 = 15;
            new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM, "CAJA", ref  GXt_int11, A2241Trasl, out  GXt_date10) ;
            A2243Trasl = GXt_date10;
            // A2245Trasl takes A2243Trasl when A2302TipoO is "S" and A2236Trasl is after
            // A2241Trasl. It takes A2244Trasl when A2302TipoO is "N" with a positive month shift.
            // Otherwise it is computed from A2236Trasl with the same 15-day call.
            if ( StringUtil.StrCmp(A2302TipoO, "S")==0 && A2236Trasl > A2241Trasl )
            {
               A2245Trasl = A2243Trasl;
            }
            else if ( StringUtil.StrCmp(A2302TipoO, "N")==0 && A2301TipoO > 0 )
            {
               A2245Trasl = A2244Trasl;
            }
            else
            {
               GXt_date10 = A2245Trasl;
               GXt_int11 = 15;
               new GeneXus.Programs.rfechahabildias(context ).execute( A42CveFteM, "CAJA", ref  GXt_int11, A2236Trasl, out  GXt_date10) ;
               A2245Trasl = GXt_date10;
            }
            // Example: A2245Trasl 15 Jan 2020 and A2240Trasl 20 Jan 2020. A2240Trasl is later, its
            // day 20 exceeds 15, and the month is January, so A2249Trasl becomes 2019 and
            // A2256Trasl below becomes 12.
            if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
            {
               A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1) ;
            }
            else
            {
               A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)) ;
            }
            // A2256Trasl is 0 when A2240Trasl is not later and the years match. Example:
            // A2245Trasl 15 Jan and A2240Trasl 10 Mar gives day 10 <= 15, so A2256Trasl = 1 + 1 =
            // 2.
            if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
            {
               A2256Trasl = 0;
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
            {
               A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1) ;
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
            {
               A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)) ;
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
            {
               A2256Trasl = 12;
            }
            else
            {
               A2256Trasl = 0;
            }
            A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl)) ;
            // Month difference within the calendar. Months 5 and 3 give 2, and the result can be
            // negative when the two dates fall in different years.
            A2254Trasl = (short)(A2251Trasl-A2253Trasl) ;
            // The amount from rcalculamultatrasladodominio is computed only when A2245Trasl is
            // before A2240Trasl. Its arguments are passed by ref, so the procedure can change
            // A42CveFteM, A2248Trasl and A2240Trasl.
            if ( A2245Trasl < A2240Trasl )
            {
               GXt_decimal9 = A2272Trasl;
               new GeneXus.Programs.rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal9) ;
               A2272Trasl = GXt_decimal9;
            }
            else
            {
               A2272Trasl = 0;
            }
            if ( A2272Trasl >= Convert.ToDecimal( 0) )
            {
               GXt_decimal9 = A2276Trasl;
               // rcalculamulta returns a long, so A2276Trasl always ends up a whole number.
               GXt_int12 = (long)(GXt_decimal9);
               new GeneXus.Programs.rcalculamulta(context ).execute( A2272Trasl, A2274Trasl, out  GXt_int12) ;
               GXt_decimal9 = (decimal)(GXt_int12);
               A2276Trasl = GXt_decimal9;
            }
            // The surcharge rate and the update amount are computed only when A4052TipoO is not
            // "S" and A2240Trasl is after A2245Trasl. In every other case they are zero.
            if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2268Trasl = 0;
            }
            else
            {
               if ( A2240Trasl > A2245Trasl )
               {
                  GXt_decimal9 = A2268Trasl;
                  new GeneXus.Programs.rtarifarecargostd(context ).execute( A42CveFteM, A2249Trasl, A2248Trasl, A2256Trasl, A2251Trasl, out  GXt_decimal9) ;
                  A2268Trasl = GXt_decimal9;
               }
               else
               {
                  A2268Trasl = 0;
               }
            }
            if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2266Trasl = 0;
            }
            else
            {
               if ( A2240Trasl > A2245Trasl )
               {
                  GXt_decimal9 = A2266Trasl;
                  new GeneXus.Programs.rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal9) ;
                  A2266Trasl = GXt_decimal9;
               }
               else
               {
                  A2266Trasl = 0;
               }
            }
            // A2267Trasl is the base for the 5% charges, the surcharge and the total below.
            if ( StringUtil.StrCmp(A4052TipoO, "S")==0 )
            {
               A2267Trasl = 0;
            }
            else
            {
               A2267Trasl = (decimal)(A2266Trasl+A2265Trasl+A2264Trasl);
            }
            // Both charges are 5% of A2267Trasl; 2000 gives 100 each. A2271Trasl needs A2260Trasl
            // of at least 3, and A2270Trasl needs a positive value. At zero or less, A2270Trasl is
            // 0.
            if ( A2260Trasl >= 3 )
            {
               A2271Trasl = (decimal)(A2267Trasl*5);
               A2271Trasl = (decimal)(A2271Trasl/ (decimal)(100));
            }
            else if ( A2260Trasl < 3 )
            {
               A2271Trasl = 0;
            }
            if ( A2260Trasl > 0 )
            {
               A2270Trasl = (decimal)(A2267Trasl*5);
               A2270Trasl = (decimal)(A2270Trasl/ (decimal)(100));
            }
            else
            {
               A2270Trasl = 0;
            }
            // The surcharge is the rate times the base. It is then reduced by A2273Trasl percent:
            // 200 with 25 gives 200*75/100 = 150.
            A2269Trasl = (decimal)(A2268Trasl*A2267Trasl);
            A2275Trasl = (decimal)(A2269Trasl*(100-A2273Trasl));
            A2275Trasl = (decimal)(A2275Trasl/ (decimal)(100));
            // Grand total of the 5% charges, the fine, the reduced surcharge and the base.
            A2280Trasl = (decimal)(A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl);
            // Keeps only the fractional part of the total, so 1234.30 gives 0.30.
            A2281Trasl = (decimal)(A2280Trasl-NumberUtil.Int( (long)(A2280Trasl)));
            // Fractions up to 0.50 round down: 0.30 gives -0.30. Fractions from 0.51 to 0.99 round
            // up: 0.75 gives 0.25. Zero, or a fraction strictly between 0.50 and 0.51 such as
            // 0.505, gives 0.
            if ( ( A2281Trasl > Convert.ToDecimal( 0) ) && ( A2281Trasl <= Convert.ToDecimal( DecimalUtil.DoubleToDec(0.50) ) ) )
            {
               A2282Trasl = (decimal)(-A2281Trasl);
            }
            else if ( ( A2281Trasl >= Convert.ToDecimal( DecimalUtil.DoubleToDec(0.51) ) ) && ( A2281Trasl <= Convert.ToDecimal( DecimalUtil.DoubleToDec(0.99) ) ) )
            {
               A2282Trasl = (decimal)(1-A2281Trasl);
            }
            else
            {
               A2282Trasl = 0;
            }
            // Same rule as the other prompt links: empty in "DSP" mode, otherwise a JavaScript
            // call built from the trimmed keys and form fields.
            imgprompt_1434_2233_1054_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptNotaria2('"+StringUtil.RTrim( A42CveFteM)+"','"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);" : "");
         }
      }

      /// <summary>
      /// In modes other than "INS", cursor 0 is closed first. BeforeComplete4Y150 runs only while
      /// AnyError is 0.
      /// </summary>
      protected void EndLevel4Y150( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS")!=0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4Y150( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close cursor 1 and the lookup cursors 21–26 before ending the unit of
            // work on "TTrasladoDominio".
            pr_default.close(1);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(21);
            pr_default.close(22);
            context.CommitDataStores( "TTrasladoDominio");
            if ( AnyError == 0 )
            {
               ConfirmValues4Y0( ) ;
            }
            // trnEnded is set only on the commit path. An error instead rolls back and clears
            // context.wjLoc.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(21);
            pr_default.close(22);
            context.RollbackDataStores( "TTrasladoDominio");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Status 101 on cursor 27 is treated as no row. RcdFound150 then stays 0 and the key fields
      /// keep their previous values.
      /// </summary>
      protected void ScanStart4Y150( )
      {
         /* Using cursor T004Y29 */
         pr_default.execute(27);
         RcdFound150 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound150 = 1;
            A42CveFteM = T004Y29_A42CveFteM[0];
            A2300Trasl = T004Y29_A2300Trasl[0];
         }
      }

      /// <summary>
      /// Call after ScanStart4Y150 while RcdFound150 is 1. ScanEnd4Y150 closes cursor 27 when done.
      /// </summary>
      protected void ScanNext4Y150( )
      {
         pr_default.readNext(27);
         RcdFound150 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound150 = 1;
            A42CveFteM = T004Y29_A42CveFteM[0];
            A2300Trasl = T004Y29_A2300Trasl[0];
         }
      }

      protected void ScanEnd4Y150( )
      {
         pr_default.close(27);
      }

      protected void AfterConfirm4Y150( )
      {
      }

      /// <summary>
      /// Only in "INS" mode, rnuevotrasladodominio supplies A2300Trasl for the given A42CveFteM. In
      /// other modes the existing number is kept.
      /// </summary>
      protected void BeforeInsert4Y150( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS")==0 )
         {
            GXt_int12 = A2300Trasl;
            new GeneXus.Programs.rnuevotrasladodominio(context ).execute( A42CveFteM, out  GXt_int12) ;
            A2300Trasl = GXt_int12;
         }
      }

      protected void BeforeUpdate4Y150( )
      {
      }

      protected void BeforeDelete4Y150( )
      {
      }

      protected void BeforeComplete4Y150( )
      {
      }

      protected void BeforeValidate4Y150( )
      {
      }

      #endregion

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues4Y0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The meta list is 1-based, so the loop runs from 1 through ItemCount.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // A content-type entry in Metaequiv, matched without regard to case, replaces the
         // response content type. It also suppresses the default UTF-8 meta tag written below.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst))), "content-type")==0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)));
            }
            idxLst++;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Every Metaequiv entry is then written as its own http-equiv tag, including any
         // content-type entry found above.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
      }

   }
}

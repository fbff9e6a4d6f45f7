/*
 * Computes and records a payment request for the key pair in A42CveFteM and A2300Trasl.
 * executePrivate reads the first matching row through cursor 0 and derives dates and a chain of
 * amounts through external calculator procedures. It then passes a header to cursor 1 and a
 * request to cursor 2 and commits. S12158 loads the current year's codes into fields, S11134
 * writes each selected amount as a numbered line through cursor 3, and a final commit follows.
 * Every intermediate value lives in instance fields that initialize resets before each run.
 */
using GeneXus;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System;
using System.Threading;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one run at a time, because executePrivate, S11134 and S12158 communicate
   /// only through the instance fields declared below.
   /// </summary>
   public class pguardarsolicitudtlaniadivisionfusionpase : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain set to true
      /// makes cleanup close the connections this instance opened.
      /// </summary>
      public pguardarsolicitudtlaniadivisionfusionpase( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and its Default data store. IsMain set to false
      /// leaves the caller's connections open on cleanup.
      /// </summary>
      public pguardarsolicitudtlaniadivisionfusionpase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Copies the four arguments into fields, resets all other state through
      /// initialize, runs the work, then copies the fields back to the ref arguments. The first two
      /// values are the parameters of every cursor. The last two become the group and procedure
      /// keys of each row written.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_TrasladoDominioFolio ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2300Trasl = aP1_TrasladoDominioFolio;
         this.AV9GrupoTr = aP2_GrupoTramiteId;
         this.AV8Tramite = aP3_TramiteId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioFolio=this.A2300Trasl;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance with its own context receives the arguments and is
      /// initialized here, then its executePrivateCatch runs on a thread-pool thread. The method
      /// returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_TrasladoDominioFolio ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId )
      {
         pguardarsolicitudtlaniadivisionfusionpase objpguardarsolicitudtlaniadivisionfusionpase;
         objpguardarsolicitudtlaniadivisionfusionpase = new pguardarsolicitudtlaniadivisionfusionpase();
         objpguardarsolicitudtlaniadivisionfusionpase.A42CveFteM = aP0_CveFteMT;
         objpguardarsolicitudtlaniadivisionfusionpase.A2300Trasl = aP1_TrasladoDominioFolio;
         objpguardarsolicitudtlaniadivisionfusionpase.AV9GrupoTr = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniadivisionfusionpase.AV8Tramite = aP3_TramiteId;
         objpguardarsolicitudtlaniadivisionfusionpase.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpguardarsolicitudtlaniadivisionfusionpase.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioFolio=this.A2300Trasl;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is logged to the event log under the source "Catastro"
      /// and then propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e ;
         }
      }

      /// <summary>
      /// Processes at most one row from cursor 0. The loop breaks at the end of its first pass, and
      /// status 101 ends it before any pass when no row matches. With no row, nothing is computed
      /// or written, and only the final commit and cleanup run.
      /// </summary>
      private void executePrivate( )
      {
         // The user name stored in the header and request rows comes from AV12Contex, filled here.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         AV150Ejerc = AV12Contex.gxTpr_Cveejemt;
         AV95Agrega = "N";
         AV44TotalI = 0;
         // End of the month that contains the server date; a server date on the 10th yields the
         // last day of that same month. It is stored later in A1278Solic.
         AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
         AV46Solici = 0;
         AV47Solici = 0;
         AV33Import = 0;
         /* Using cursor P011Y2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A2300Trasl});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The data store provider fills one-element buffers on each fetch, so index 0 holds
            // the current row's columns.
            A1063TipoO = P011Y2_A1063TipoO[0];
            A2355Trasl = P011Y2_A2355Trasl[0];
            A4171Trasl = P011Y2_A4171Trasl[0];
            n4171Trasl = P011Y2_n4171Trasl[0];
            A1240CvePe = P011Y2_A1240CvePe[0];
            n1240CvePe = P011Y2_n1240CvePe[0];
            A2305TipoO = P011Y2_A2305TipoO[0];
            A2279Trasl = P011Y2_A2279Trasl[0];
            A2303TipoO = P011Y2_A2303TipoO[0];
            A2285Trasl = P011Y2_A2285Trasl[0];
            A2287Trasl = P011Y2_A2287Trasl[0];
            n2287Trasl = P011Y2_n2287Trasl[0];
            A2286Trasl = P011Y2_A2286Trasl[0];
            n2286Trasl = P011Y2_n2286Trasl[0];
            A2234Trasl = P011Y2_A2234Trasl[0];
            A4053TipoO = P011Y2_A4053TipoO[0];
            A2304TipoO = P011Y2_A2304TipoO[0];
            A4292Trasl = P011Y2_A4292Trasl[0];
            n4292Trasl = P011Y2_n4292Trasl[0];
            A2273Trasl = P011Y2_A2273Trasl[0];
            A4052TipoO = P011Y2_A4052TipoO[0];
            A2274Trasl = P011Y2_A2274Trasl[0];
            A2301TipoO = P011Y2_A2301TipoO[0];
            A2237Trasl = P011Y2_A2237Trasl[0];
            n2237Trasl = P011Y2_n2237Trasl[0];
            A2236Trasl = P011Y2_A2236Trasl[0];
            A2302TipoO = P011Y2_A2302TipoO[0];
            A2240Trasl = P011Y2_A2240Trasl[0];
            A2260Trasl = P011Y2_A2260Trasl[0];
            A2305TipoO = P011Y2_A2305TipoO[0];
            A2303TipoO = P011Y2_A2303TipoO[0];
            A4053TipoO = P011Y2_A4053TipoO[0];
            A2304TipoO = P011Y2_A2304TipoO[0];
            A4052TipoO = P011Y2_A4052TipoO[0];
            A2301TipoO = P011Y2_A2301TipoO[0];
            A2302TipoO = P011Y2_A2302TipoO[0];
            // Temporary pattern used throughout: GXt_decimal1 is seeded with the field, receives
            // the callee's out value, and is copied back. The same temporaries serve every call
            // below, so each result must be copied out before the next call.
            GXt_decimal1 = A2409Trasl;
            new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal1) ;
            A2409Trasl = GXt_decimal1;
            GXt_decimal1 = A3532Trasl;
            new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
            A3532Trasl = GXt_decimal1;
            // A2242Trasl is A2236Trasl shifted by A2301TipoO months. A2244Trasl is the date
            // rfechahabildias returns for that shifted date with the arguments 15 and "CAJA".
            A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, A2301TipoO);
            GXt_date2 = A2244Trasl;
            // GXt_int3 is passed by ref, so it is set back to 15 before every call in case the
            // callee changed it.
            GXt_int3 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2242Trasl, out  GXt_date2) ;
            A2244Trasl = GXt_date2;
            // The same month shift is applied to A2237Trasl, and the adjusted date becomes the
            // input for A2243Trasl further down.
            A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, A2301TipoO);
            // For A2250Trasl, the year comes from the shifted A2237 date when A2302TipoO is "S",
            // and from A2236Trasl otherwise. For A2247Trasl below, the year of A2237Trasl is used
            // only when, in addition, A2236Trasl is later than that shifted date.
            if ( StringUtil.StrCmp(A2302TipoO, "S") == 0 )
            {
               A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
            }
            else
            {
               A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
            }
            if ( ( StringUtil.StrCmp(A2302TipoO, "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
            {
               A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
            }
            else
            {
               A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
            }
            GXt_date2 = A2243Trasl;
            GXt_int3 = 15;
            new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2241Trasl, out  GXt_date2) ;
            A2243Trasl = GXt_date2;
            // A2245Trasl is the reference date that every later comparison with A2240Trasl uses.
            // It takes A2243Trasl for "S" when A2236Trasl is past the shifted date. It takes
            // A2244Trasl for "N" with a positive month shift. Otherwise it takes rfechahabildias
            // applied to A2236Trasl itself.
            if ( ( StringUtil.StrCmp(A2302TipoO, "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
            {
               A2245Trasl = A2243Trasl;
            }
            else if ( ( StringUtil.StrCmp(A2302TipoO, "N") == 0 ) && ( A2301TipoO > 0 ) )
            {
               A2245Trasl = A2244Trasl;
            }
            else
            {
               GXt_date2 = A2245Trasl;
               GXt_int3 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2236Trasl, out  GXt_date2) ;
               A2245Trasl = GXt_date2;
            }
            // When A2240Trasl passes a January A2245Trasl on a later day of the month, the year
            // steps back by one. For example, A2245 on day 10 of month 1 in year Y and A2240 on
            // day 20 of a later month give Y-1.
            if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
            {
               A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
            }
            else
            {
               A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
            }
            A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
            A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
            // A2256Trasl is 0 when A2240Trasl is not after A2245Trasl in the same year. When
            // A2240Trasl is later, it is A2245's month plus one if A2240's day of the month is not
            // greater. It is A2245's own month if the day is greater, or 12 when that month is
            // January. Example: A2245 on day 10 of month 5 and A2240 on day 5 of a later month
            // give 6; on day 20 they give 5.
            if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
            {
               A2256Trasl = 0;
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
            {
               A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
            {
               A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
            }
            else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
            {
               A2256Trasl = 12;
            }
            else
            {
               A2256Trasl = 0;
            }
            // A4052TipoO equal to "S" zeroes this factor and also A2265, A2266 and A2267 below,
            // and it makes A2263Trasl take A4053TipoO. Otherwise rtarifarecargostd supplies the
            // factor only when A2240Trasl is after A2245Trasl.
            if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2268Trasl = 0;
            }
            else if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal1 = A2268Trasl;
               new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal1) ;
               A2268Trasl = GXt_decimal1;
            }
            else
            {
               A2268Trasl = 0;
            }
            // A2272Trasl is nonzero only when A2240Trasl is after A2245Trasl.
            if ( A2245Trasl < A2240Trasl )
            {
               GXt_decimal1 = A2272Trasl;
               new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal1) ;
               A2272Trasl = GXt_decimal1;
            }
            else
            {
               A2272Trasl = 0;
            }
            // The test admits zero, so rcalculamulta runs whenever A2272Trasl is not negative. Its
            // long result makes A2276Trasl a whole number.
            if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
            {
               GXt_decimal1 = A2276Trasl;
               GXt_int4 = (long)(GXt_decimal1);
               new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int4) ;
               GXt_decimal1 = (decimal)(GXt_int4);
               A2276Trasl = GXt_decimal1;
            }
            // The year of A2236Trasl, together with the date itself, selects the value
            // robtenersalariominimogzxcondiciones returns in A2261Trasl.
            A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
            GXt_decimal1 = A2261Trasl;
            new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal1) ;
            A2261Trasl = GXt_decimal1;
            // Branch order matters here. A "P" or "S" row dated 1993 or earlier fails the first
            // test and falls through to the year ranges. "E" uses A2234Trasl for any year.
            // Example: A2261Trasl of 100 on a "P" row after 1993 gives 100*15*365 = 547,500, and a
            // row before 1990 gives 100*5*365 = 182,500.
            if ( ( ( StringUtil.StrCmp(A2279Trasl, "P") == 0 ) || ( StringUtil.StrCmp(A2279Trasl, "S") == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
            {
               A2262Trasl = (decimal)(A2261Trasl*15*365);
            }
            else if ( StringUtil.StrCmp(A2279Trasl, "E") == 0 )
            {
               A2262Trasl = A2234Trasl;
            }
            else if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
            {
               A2262Trasl = 18104;
            }
            else if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
            {
               A2262Trasl = (decimal)(A2261Trasl*5*365);
            }
            else
            {
               A2262Trasl = 0;
            }
            A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
            if ( StringUtil.StrCmp(A2302TipoO, "S") == 0 )
            {
               A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
            }
            else
            {
               A2257Trasl = A2252Trasl;
            }
            GXt_decimal1 = A2291Trasl;
            // A2291Trasl is the value that the next block measures against A2262Trasl and
            // A2409Trasl.
            new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal1) ;
            A2291Trasl = GXt_decimal1;
            // When A2303TipoO is positive, A2409Trasl is subtracted first and the remainder is
            // reduced by that percentage. For example, A2291 of 1,000,000, A2409 of 200,000 and
            // A2303 of 25 give 800,000*0.75 = 600,000. Otherwise only the part of A2291Trasl above
            // A2262Trasl counts, and the result is 0 when A2291Trasl does not exceed it.
            if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2263Trasl = A4053TipoO;
            }
            else if ( A2303TipoO > Convert.ToDecimal( 0 ) )
            {
               A2263Trasl = (decimal)((A2291Trasl-A2409Trasl)*((100-A2303TipoO)/100));
            }
            else if ( A2291Trasl > A2262Trasl )
            {
               A2263Trasl = (decimal)(A2291Trasl-A2262Trasl);
            }
            else if ( A2291Trasl <= A2262Trasl )
            {
               A2263Trasl = 0;
            }
            // A2304TipoO equal to "S" takes precedence over A4052TipoO. Only when neither flag is
            // "S" is A2263Trasl passed to rcalculaimpuestotrasladodominio.
            if ( StringUtil.StrCmp(A2304TipoO, "S") == 0 )
            {
               A2264Trasl = A3532Trasl;
            }
            else if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2264Trasl = A4053TipoO;
            }
            else
            {
               GXt_decimal1 = A2264Trasl;
               new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal1) ;
               A2264Trasl = GXt_decimal1;
            }
            if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2265Trasl = 0;
            }
            else
            {
               GXt_decimal1 = A2265Trasl;
               new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal1) ;
               A2265Trasl = GXt_decimal1;
            }
            // A2354Trasl is the base passed by ref to the update calculation below.
            A2354Trasl = (decimal)(A2265Trasl+A2264Trasl);
            // When neither branch applies, A2266Trasl keeps the 0 set by initialize, because
            // cursor 0 yields at most one pass per run.
            if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2266Trasl = 0;
            }
            else if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal1 = A2266Trasl;
               new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal1) ;
               A2266Trasl = GXt_decimal1;
            }
            if ( StringUtil.StrCmp(A4052TipoO, "S") == 0 )
            {
               A2267Trasl = 0;
            }
            else
            {
               A2267Trasl = (decimal)(A2266Trasl+A2265Trasl+A2264Trasl);
            }
            // A2269Trasl applies the A2268Trasl factor to the A2267Trasl sum. A2275Trasl keeps the
            // share left after the A2273Trasl percentage, so A2269 of 1,000 with A2273 of 20 gives
            // 800.
            A2269Trasl = (decimal)(A2268Trasl*A2267Trasl);
            A2275Trasl = (decimal)(A2269Trasl*(100-A2273Trasl)/100);
            // A2270Trasl is 5% of A2267Trasl when A2260Trasl is positive, and otherwise it stays
            // at its initialized 0. A2271Trasl adds another 5% from an A2260Trasl of 3 upward.
            // With A2267 of 10,000 and A2260 of 3, both are 500.
            if ( A2260Trasl > 0 )
            {
               A2270Trasl = (decimal)(A2267Trasl*0.05m);
            }
            if ( A2260Trasl >= 3 )
            {
               A2271Trasl = (decimal)(A2267Trasl*0.05m);
            }
            else
            {
               A2271Trasl = 0;
            }
            // A2281Trasl is the fractional part of the total, found by subtracting the total
            // truncated to a long.
            A2280Trasl = (decimal)(A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl);
            A2281Trasl = (decimal)(A2280Trasl-NumberUtil.Int( (long)(A2280Trasl)));
            // A2282Trasl moves the total to a whole number. A fraction up to 0.50 is subtracted,
            // so 1,234.30 gives -0.30. A fraction from 0.51 to 0.99 is completed upward, so
            // 1,234.75 gives +0.25.
            if ( ( A2281Trasl > Convert.ToDecimal( 0 ) ) && ( A2281Trasl <= 0.50m ) )
            {
               A2282Trasl = (decimal)(-A2281Trasl);
            }
            else if ( ( A2281Trasl >= 0.51m ) && ( A2281Trasl <= 0.99m ) )
            {
               A2282Trasl = (decimal)(1-A2281Trasl);
            }
            else
            {
               A2282Trasl = 0;
            }
            // The fixed description becomes the header text. A4171Trasl is kept in AV199Trasl to
            // pick the code of the first line. A1240CvePe is kept in AV74CvePer and W1240CvePe so
            // that it can be restored after the writes.
            AV10Solici = "Pago de Impuesto Sobre Subdivisión/Fusión de Predio";
            AV199Trasl = A4171Trasl;
            AV74CvePer = A1240CvePe;
            AV193Trasl = A2300Trasl;
            W1240CvePe = A1240CvePe;
            n1240CvePe = false;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = AV193Trasl;
            A645Solici = AV10Solici;
            // Request fields: the server date and server time, status "PP", A1189Solic of 1, the
            // session user, and the client address taken from the HTTP request wrapped in
            // initialize.
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A648Solici = "PP";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            A1910Solic = "";
            n1910Solic = false;
            A1527Solic = A2355Trasl;
            A1189Solic = 1;
            A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
            A3506Solic = AV142HttpR.RemoteAddress;
            A1278Solic = AV85Solici;
            A1240CvePe = AV74CvePer;
            n1240CvePe = false;
            // The key fields are saved in W fields before cursor 1 and restored after it, so
            // cursor 2 receives the same group, procedure and request keys.
            W643GrupoT = A643GrupoT;
            W655Tramit = A655Tramit;
            W656Solici = A656Solici;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = AV193Trasl;
            A800Solici = 1;
            A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A798Solici = AV12Contex.gxTpr_Usuario;
            /* Using cursor P011Y3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici});
            pr_default.close(1);
            // Status 1 sets Gx_err to 1 with the "noupdate" message, and execution continues
            // either way. Each later statement resets Gx_err, so only the outcome of the most
            // recent write remains.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            /* Using cursor P011Y4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, n1240CvePe, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, A3505Solic, A3506Solic});
            pr_default.close(2);
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the row's A1240CvePe after the writes that used the copied value.
            A1240CvePe = W1240CvePe;
            n1240CvePe = false;
            // The first commit makes the header and the request durable before any line is
            // written, so a failure in the line stage leaves them in place.
            context.CommitDataStores("PGuardarSolicitudTlaniaDivisionFusionPase");
            // AV31Actual, the server year, is the parameter that selects the code row in S12158.
            AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV33Import = 0;
            // Lines are numbered from 1, and S11134 increments AV41Solici after each write.
            AV41Solici = 1;
            AV52TotalA = 0;
            AV53TotalR = 0;
            AV54TotalR = 0;
            // S12158 must run before the code choices below, because each of them reads a field
            // that it loads.
            S12158 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // The trimmed A4171Trasl value chooses one of three codes. Any other value leaves
            // AV43Solici at 0, set by initialize.
            if ( StringUtil.RTrim( AV199Trasl) == "SUB" )
            {
               AV43Solici = AV194FteIn;
            }
            else if ( StringUtil.RTrim( AV199Trasl) == "FUS" )
            {
               AV43Solici = AV197FteIn;
            }
            else if ( StringUtil.RTrim( AV199Trasl) == "REL" )
            {
               AV43Solici = AV198FteIn;
            }
            // This first line is written even when A2264Trasl is zero. The later lines are written
            // only when their amount is nonzero with the expected sign.
            AV33Import = A2264Trasl;
            S11134 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            AV43Solici = AV195FteIn;
            AV33Import = A2266Trasl;
            if ( AV33Import > Convert.ToDecimal( 0 ) )
            {
               S11134 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            // Reduction lines are negative. For example, A2266 of 2,000 with A4292 of 10 gives
            // -200, which is written under AV201FteIn only when it is below zero.
            if ( A4292Trasl > Convert.ToDecimal( 0 ) )
            {
               AV43Solici = AV201FteIn;
               AV33Import = (decimal)(A2266Trasl*A4292Trasl*-1/100);
               if ( AV33Import < Convert.ToDecimal( 0 ) )
               {
                  S11134 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV43Solici = AV196FteIn;
            AV33Import = A2269Trasl;
            if ( AV33Import > Convert.ToDecimal( 0 ) )
            {
               S11134 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            // The same pattern is applied to the A2273Trasl percentage of A2269Trasl. This line
            // equals A2275Trasl minus A2269Trasl, so together the two lines amount to A2275Trasl.
            if ( A2273Trasl > Convert.ToDecimal( 0 ) )
            {
               AV43Solici = AV200FteIn;
               AV33Import = (decimal)(A2269Trasl*A2273Trasl*-1/100);
               if ( AV33Import < Convert.ToDecimal( 0 ) )
               {
                  S11134 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            // Only an upward rounding adjustment is written; a negative A2282Trasl produces no
            // line.
            AV43Solici = AV70FteIng;
            AV33Import = A2282Trasl;
            if ( AV33Import > Convert.ToDecimal( 0 ) )
            {
               S11134 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            AV46Solici = 0;
            AV47Solici = 0;
            AV33Import = 0;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 and commits the lines written by S11134.
         pr_default.close(0);
         context.CommitDataStores("PGuardarSolicitudTlaniaDivisionFusionPase");
         cleanup();
      }

      /// <summary>
      /// Writes one line from AV33Import. It rounds the amount to 2 decimals, adds the rounded
      /// amount to AV44TotalI, and sends the request keys, line number AV41Solici, code AV43Solici
      /// and amount through cursor 3. The counter advances even when the write reports status 1.
      /// </summary>
      protected void S11134( )
      {
         AV33Import = NumberUtil.Round( AV33Import, 2);
         AV44TotalI = (decimal)(AV44TotalI+AV33Import);
         A643GrupoT = AV9GrupoTr;
         A655Tramit = AV8Tramite;
         A656Solici = AV193Trasl;
         A1205Solic = AV41Solici;
         A1193Solic = AV43Solici;
         A1198Solic = 1;
         A1251Solic = AV33Import;
         A1195Solic = "S";
         A1279Solic = AV46Solici;
         A1253Solic = AV47Solici;
         // AV95Agrega is set to "N" at the start of executePrivate, so A1924Solic is 0 here. With
         // "S", A1924Solic would point to the previous line number and the amount would accumulate
         // in AV139Impor.
         if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
         {
            A1924Solic = (int)(AV41Solici-1);
            AV139Impor = (decimal)(AV139Impor+AV33Import);
         }
         else
         {
            A1924Solic = 0;
         }
         /* Using cursor P011Y5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
         pr_default.close(3);
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV41Solici = (int)(AV41Solici+1);
      }

      /// <summary>
      /// Reads the first row of cursor 4 for the key and the server year, and copies eight code
      /// columns into the AV fields that the line stage chooses from. With no row, those fields
      /// keep their initialized 0.
      /// </summary>
      protected void S12158( )
      {
         /* Using cursor P011Y6 */
         pr_default.execute(4, new Object[] {A42CveFteM, AV31Actual});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A947FteIng = P011Y6_A947FteIng[0];
            A43CveEjeM = P011Y6_A43CveEjeM[0];
            A4160FteIn = P011Y6_A4160FteIn[0];
            n4160FteIn = P011Y6_n4160FteIn[0];
            A4167FteIn = P011Y6_A4167FteIn[0];
            n4167FteIn = P011Y6_n4167FteIn[0];
            A4169FteIn = P011Y6_A4169FteIn[0];
            n4169FteIn = P011Y6_n4169FteIn[0];
            A4162FteIn = P011Y6_A4162FteIn[0];
            n4162FteIn = P011Y6_n4162FteIn[0];
            A4164FteIn = P011Y6_A4164FteIn[0];
            n4164FteIn = P011Y6_n4164FteIn[0];
            A1699FteIn = P011Y6_A1699FteIn[0];
            n1699FteIn = P011Y6_n1699FteIn[0];
            A4294FteIn = P011Y6_A4294FteIn[0];
            A4296FteIn = P011Y6_A4296FteIn[0];
            A1705FteIn = P011Y6_A1705FteIn[0];
            A113Estado = P011Y6_A113Estado[0];
            AV194FteIn = A4160FteIn;
            AV197FteIn = A4167FteIn;
            AV198FteIn = A4169FteIn;
            AV195FteIn = A4162FteIn;
            AV196FteIn = A4164FteIn;
            AV70FteIng = A1699FteIn;
            AV200FteIn = A4294FteIn;
            AV201FteIn = A4296FteIn;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs at the end of executePrivate and on every early return. It closes connections only
      /// for a standalone instance and then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A2300Trasl = A2300Trasl;
         this.AV9GrupoTr = AV9GrupoTr;
         this.AV8Tramite = AV8Tramite;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field so that an instance can run again, allocates the one-element fetch
      /// buffers, and builds the data store provider. The provider's buffer groups line up with
      /// cursor indexes 0 to 4, and groups 1 to 3 have no output buffers.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         AV150Ejerc = 0;
         AV95Agrega = "";
         AV44TotalI = 0;
         AV85Solici = DateTime.MinValue;
         AV46Solici = 0;
         AV47Solici = 0;
         AV33Import = 0;
         scmdbuf = "";
         P011Y2_A1063TipoO = new short[1] ;
         P011Y2_A42CveFteM = new String[] {""} ;
         P011Y2_A2300Trasl = new long[1] ;
         P011Y2_A2355Trasl = new String[] {""} ;
         P011Y2_A4171Trasl = new String[] {""} ;
         P011Y2_n4171Trasl = new bool[] {false} ;
         P011Y2_A1240CvePe = new int[1] ;
         P011Y2_n1240CvePe = new bool[] {false} ;
         P011Y2_A2305TipoO = new decimal[1] ;
         P011Y2_A2279Trasl = new String[] {""} ;
         P011Y2_A2303TipoO = new decimal[1] ;
         P011Y2_A2285Trasl = new long[1] ;
         P011Y2_A2287Trasl = new decimal[1] ;
         P011Y2_n2287Trasl = new bool[] {false} ;
         P011Y2_A2286Trasl = new decimal[1] ;
         P011Y2_n2286Trasl = new bool[] {false} ;
         P011Y2_A2234Trasl = new decimal[1] ;
         P011Y2_A4053TipoO = new decimal[1] ;
         P011Y2_A2304TipoO = new String[] {""} ;
         P011Y2_A4292Trasl = new decimal[1] ;
         P011Y2_n4292Trasl = new bool[] {false} ;
         P011Y2_A2273Trasl = new decimal[1] ;
         P011Y2_A4052TipoO = new String[] {""} ;
         P011Y2_A2274Trasl = new decimal[1] ;
         P011Y2_A2301TipoO = new short[1] ;
         P011Y2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
         P011Y2_n2237Trasl = new bool[] {false} ;
         P011Y2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
         P011Y2_A2302TipoO = new String[] {""} ;
         P011Y2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
         P011Y2_A2260Trasl = new short[1] ;
         A1063TipoO = 0;
         A2355Trasl = "";
         A4171Trasl = "";
         n4171Trasl = false;
         A1240CvePe = 0;
         n1240CvePe = false;
         A2305TipoO = 0;
         A2279Trasl = "";
         A2303TipoO = 0;
         A2285Trasl = 0;
         A2287Trasl = 0;
         n2287Trasl = false;
         A2286Trasl = 0;
         n2286Trasl = false;
         A2234Trasl = 0;
         A4053TipoO = 0;
         A2304TipoO = "";
         A4292Trasl = 0;
         n4292Trasl = false;
         A2273Trasl = 0;
         A4052TipoO = "";
         A2274Trasl = 0;
         A2301TipoO = 0;
         A2237Trasl = DateTime.MinValue;
         n2237Trasl = false;
         A2236Trasl = DateTime.MinValue;
         A2302TipoO = "";
         A2240Trasl = DateTime.MinValue;
         A2260Trasl = 0;
         A2409Trasl = 0;
         A3532Trasl = 0;
         A2242Trasl = DateTime.MinValue;
         A2244Trasl = DateTime.MinValue;
         A2241Trasl = DateTime.MinValue;
         A2250Trasl = 0;
         A2247Trasl = 0;
         A2243Trasl = DateTime.MinValue;
         A2245Trasl = DateTime.MinValue;
         GXt_date2 = DateTime.MinValue;
         GXt_int3 = 0;
         A2249Trasl = 0;
         A2251Trasl = 0;
         A2248Trasl = 0;
         A2256Trasl = 0;
         A2268Trasl = 0;
         A2272Trasl = 0;
         A2276Trasl = 0;
         GXt_int4 = 0;
         A3524Trasl = 0;
         A2261Trasl = 0;
         A2262Trasl = 0;
         A2252Trasl = 0;
         A2257Trasl = 0;
         A2291Trasl = 0;
         A2263Trasl = 0;
         A2264Trasl = 0;
         A2265Trasl = 0;
         A2354Trasl = 0;
         A2266Trasl = 0;
         GXt_decimal1 = 0;
         A2267Trasl = 0;
         A2269Trasl = 0;
         A2275Trasl = 0;
         A2270Trasl = 0;
         A2271Trasl = 0;
         A2280Trasl = 0;
         A2281Trasl = 0;
         A2282Trasl = 0;
         AV10Solici = "";
         AV199Trasl = "";
         AV74CvePer = 0;
         AV193Trasl = 0;
         GX_INS48 = 0;
         W1240CvePe = 0;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A645Solici = "";
         A646Solici = DateTime.MinValue;
         A648Solici = "";
         A1322Solic = "";
         A1910Solic = "";
         n1910Solic = false;
         A1527Solic = "";
         A1189Solic = 0;
         A3505Solic = "";
         A3506Solic = "";
         // Wraps the current HTTP request; its RemoteAddress fills A3506Solic.
         AV142HttpR = new GxHttpRequest( context.HttpContext.Request);
         A1278Solic = DateTime.MinValue;
         GX_INS67 = 0;
         W643GrupoT = 0;
         W655Tramit = 0;
         W656Solici = 0;
         A800Solici = 0;
         A797Solici = DateTime.MinValue;
         A798Solici = "";
         Gx_emsg = "";
         AV31Actual = 0;
         AV32Actual = 0;
         AV41Solici = 0;
         AV52TotalA = 0;
         AV53TotalR = 0;
         AV54TotalR = 0;
         returnInSub = false;
         AV43Solici = 0;
         AV194FteIn = 0;
         AV197FteIn = 0;
         AV198FteIn = 0;
         AV195FteIn = 0;
         AV201FteIn = 0;
         AV196FteIn = 0;
         AV200FteIn = 0;
         AV70FteIng = 0;
         GX_INS49 = 0;
         A1205Solic = 0;
         A1193Solic = 0;
         A1198Solic = 0;
         A1251Solic = 0;
         A1195Solic = "";
         A1279Solic = 0;
         A1253Solic = 0;
         A1924Solic = 0;
         AV139Impor = 0;
         P011Y6_A42CveFteM = new String[] {""} ;
         P011Y6_A947FteIng = new String[] {""} ;
         P011Y6_A43CveEjeM = new short[1] ;
         P011Y6_A4160FteIn = new long[1] ;
         P011Y6_n4160FteIn = new bool[] {false} ;
         P011Y6_A4167FteIn = new long[1] ;
         P011Y6_n4167FteIn = new bool[] {false} ;
         P011Y6_A4169FteIn = new long[1] ;
         P011Y6_n4169FteIn = new bool[] {false} ;
         P011Y6_A4162FteIn = new long[1] ;
         P011Y6_n4162FteIn = new bool[] {false} ;
         P011Y6_A4164FteIn = new long[1] ;
         P011Y6_n4164FteIn = new bool[] {false} ;
         P011Y6_A1699FteIn = new long[1] ;
         P011Y6_n1699FteIn = new bool[] {false} ;
         P011Y6_A4294FteIn = new long[1] ;
         P011Y6_A4296FteIn = new long[1] ;
         P011Y6_A1705FteIn = new String[] {""} ;
         P011Y6_A113Estado = new int[1] ;
         A947FteIng = "";
         A43CveEjeM = 0;
         A4160FteIn = 0;
         n4160FteIn = false;
         A4167FteIn = 0;
         n4167FteIn = false;
         A4169FteIn = 0;
         n4169FteIn = false;
         A4162FteIn = 0;
         n4162FteIn = false;
         A4164FteIn = 0;
         n4164FteIn = false;
         A1699FteIn = 0;
         n1699FteIn = false;
         A4294FteIn = 0;
         A4296FteIn = 0;
         A1705FteIn = "";
         A113Estado = 0;
         // Each buffer's position within its group decides which column it receives, so reordering
         // a group breaks the mapping for that cursor.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniadivisionfusionpase__default(),
            new Object[][] {
                new Object[] {
               P011Y2_A1063TipoO, P011Y2_A42CveFteM, P011Y2_A2300Trasl, P011Y2_A2355Trasl, P011Y2_A4171Trasl, P011Y2_n4171Trasl, P011Y2_A1240CvePe, P011Y2_n1240CvePe, P011Y2_A2305TipoO, P011Y2_A2279Trasl,
               P011Y2_A2303TipoO, P011Y2_A2285Trasl, P011Y2_A2287Trasl, P011Y2_n2287Trasl, P011Y2_A2286Trasl, P011Y2_n2286Trasl, P011Y2_A2234Trasl, P011Y2_A4053TipoO, P011Y2_A2304TipoO, P011Y2_A4292Trasl,
               P011Y2_n4292Trasl, P011Y2_A2273Trasl, P011Y2_A4052TipoO, P011Y2_A2274Trasl, P011Y2_A2301TipoO, P011Y2_A2237Trasl, P011Y2_n2237Trasl, P011Y2_A2236Trasl, P011Y2_A2302TipoO, P011Y2_A2240Trasl,
               P011Y2_A2260Trasl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P011Y6_A42CveFteM, P011Y6_A947FteIng, P011Y6_A43CveEjeM, P011Y6_A4160FteIn, P011Y6_n4160FteIn, P011Y6_A4167FteIn, P011Y6_n4167FteIn, P011Y6_A4169FteIn, P011Y6_n4169FteIn, P011Y6_A4162FteIn,
               P011Y6_n4162FteIn, P011Y6_A4164FteIn, P011Y6_n4164FteIn, P011Y6_A1699FteIn, P011Y6_n1699FteIn, P011Y6_A4294FteIn, P011Y6_A4296FteIn, P011Y6_A1705FteIn, P011Y6_A113Estado
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV150Ejerc ;
      private short AV46Solici ;
      private short AV47Solici ;
      private short A1063TipoO ;
      private short A2301TipoO ;
      private short A2260Trasl ;
      private short A2250Trasl ;
      private short A2247Trasl ;
      private short A2249Trasl ;
      private short A2251Trasl ;
      private short A2248Trasl ;
      private short A2256Trasl ;
      private short A3524Trasl ;
      private short A2252Trasl ;
      private short A2257Trasl ;
      private short AV31Actual ;
      private short AV32Actual ;
      private short A1279Solic ;
      private short A1253Solic ;
      private short A43CveEjeM ;
      /// <summary>
      /// AV9GrupoTr and AV8Tramite hold the caller's group and procedure keys, copied into
      /// A643GrupoT and A655Tramit before each write.
      /// </summary>
      private int AV9GrupoTr ;
      private int AV8Tramite ;
      private int A1240CvePe ;
      private int GXt_int3 ;
      private int AV74CvePer ;
      private int GX_INS48 ;
      /// <summary>
      /// W fields hold key values saved across a write and restored afterwards.
      /// </summary>
      private int W1240CvePe ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int GX_INS67 ;
      private int W643GrupoT ;
      private int W655Tramit ;
      private int A800Solici ;
      /// <summary>
      /// Line counter: starts at 1 before the first line and increases after each call to S11134.
      /// </summary>
      private int AV41Solici ;
      private int GX_INS49 ;
      private int A1205Solic ;
      private int A1924Solic ;
      private int A113Estado ;
      private long A2300Trasl ;
      private long A2285Trasl ;
      private long GXt_int4 ;
      private long AV193Trasl ;
      private long A656Solici ;
      private long W656Solici ;
      /// <summary>
      /// Code used for the next line written by S11134; it is chosen in executePrivate from the
      /// fields loaded by S12158.
      /// </summary>
      private long AV43Solici ;
      private long AV194FteIn ;
      private long AV197FteIn ;
      private long AV198FteIn ;
      private long AV195FteIn ;
      private long AV201FteIn ;
      private long AV196FteIn ;
      private long AV200FteIn ;
      private long AV70FteIng ;
      private long A1193Solic ;
      private long A4160FteIn ;
      private long A4167FteIn ;
      private long A4169FteIn ;
      private long A4162FteIn ;
      private long A4164FteIn ;
      private long A1699FteIn ;
      private long A4294FteIn ;
      private long A4296FteIn ;
      /// <summary>
      /// Running sum of the rounded line amounts, reset to 0 at the start of each run.
      /// </summary>
      private decimal AV44TotalI ;
      /// <summary>
      /// Amount of the line about to be written; S11134 rounds it in place before using it.
      /// </summary>
      private decimal AV33Import ;
      private decimal A2305TipoO ;
      private decimal A2303TipoO ;
      private decimal A2287Trasl ;
      private decimal A2286Trasl ;
      private decimal A2234Trasl ;
      private decimal A4053TipoO ;
      private decimal A4292Trasl ;
      private decimal A2273Trasl ;
      private decimal A2274Trasl ;
      private decimal A2409Trasl ;
      private decimal A3532Trasl ;
      private decimal A2268Trasl ;
      private decimal A2272Trasl ;
      private decimal A2276Trasl ;
      private decimal A2261Trasl ;
      private decimal A2262Trasl ;
      private decimal A2291Trasl ;
      private decimal A2263Trasl ;
      private decimal A2264Trasl ;
      private decimal A2265Trasl ;
      private decimal A2354Trasl ;
      private decimal A2266Trasl ;
      private decimal GXt_decimal1 ;
      private decimal A2267Trasl ;
      private decimal A2269Trasl ;
      private decimal A2275Trasl ;
      private decimal A2270Trasl ;
      private decimal A2271Trasl ;
      private decimal A2280Trasl ;
      private decimal A2281Trasl ;
      private decimal A2282Trasl ;
      private decimal A1189Solic ;
      private decimal AV52TotalA ;
      private decimal AV53TotalR ;
      private decimal AV54TotalR ;
      private decimal A1198Solic ;
      private decimal A1251Solic ;
      private decimal AV139Impor ;
      private String A42CveFteM ;
      private String AV95Agrega ;
      private String scmdbuf ;
      private String A4171Trasl ;
      private String A2279Trasl ;
      private String A2304TipoO ;
      private String A4052TipoO ;
      private String A2302TipoO ;
      private String AV199Trasl ;
      private String A648Solici ;
      private String A1322Solic ;
      private String A1910Solic ;
      private String A3505Solic ;
      private String A3506Solic ;
      private String A798Solici ;
      private String Gx_emsg ;
      private String A1195Solic ;
      private String A947FteIng ;
      private String A1705FteIn ;
      private DateTime AV85Solici ;
      private DateTime A2237Trasl ;
      private DateTime A2236Trasl ;
      private DateTime A2240Trasl ;
      private DateTime A2242Trasl ;
      private DateTime A2244Trasl ;
      private DateTime A2241Trasl ;
      private DateTime A2243Trasl ;
      private DateTime A2245Trasl ;
      private DateTime GXt_date2 ;
      private DateTime A646Solici ;
      private DateTime A1278Solic ;
      private DateTime A797Solici ;
      private bool n4171Trasl ;
      private bool n1240CvePe ;
      private bool n2287Trasl ;
      private bool n2286Trasl ;
      private bool n4292Trasl ;
      private bool n2237Trasl ;
      private bool n1910Solic ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate closes cursor 0 and returns
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4160FteIn ;
      private bool n4167FteIn ;
      private bool n4169FteIn ;
      private bool n4162FteIn ;
      private bool n4164FteIn ;
      private bool n1699FteIn ;
      private String A2355Trasl ;
      private String A1527Solic ;
      private String AV10Solici ;
      private String A645Solici ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private long aP1_TrasladoDominioFolio ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private IDataReader P011Y2 ;
      private IDataStoreProvider pr_default ;
      private short[] P011Y2_A1063TipoO ;
      private String[] P011Y2_A42CveFteM ;
      private long[] P011Y2_A2300Trasl ;
      private String[] P011Y2_A2355Trasl ;
      private String[] P011Y2_A4171Trasl ;
      private bool[] P011Y2_n4171Trasl ;
      private int[] P011Y2_A1240CvePe ;
      private bool[] P011Y2_n1240CvePe ;
      private decimal[] P011Y2_A2305TipoO ;
      private String[] P011Y2_A2279Trasl ;
      private decimal[] P011Y2_A2303TipoO ;
      private long[] P011Y2_A2285Trasl ;
      private decimal[] P011Y2_A2287Trasl ;
      private bool[] P011Y2_n2287Trasl ;
      private decimal[] P011Y2_A2286Trasl ;
      private bool[] P011Y2_n2286Trasl ;
      private decimal[] P011Y2_A2234Trasl ;
      private decimal[] P011Y2_A4053TipoO ;
      private String[] P011Y2_A2304TipoO ;
      private decimal[] P011Y2_A4292Trasl ;
      private bool[] P011Y2_n4292Trasl ;
      private decimal[] P011Y2_A2273Trasl ;
      private String[] P011Y2_A4052TipoO ;
      private decimal[] P011Y2_A2274Trasl ;
      private short[] P011Y2_A2301TipoO ;
      private DateTime[] P011Y2_A2237Trasl ;
      private bool[] P011Y2_n2237Trasl ;
      private DateTime[] P011Y2_A2236Trasl ;
      private String[] P011Y2_A2302TipoO ;
      private DateTime[] P011Y2_A2240Trasl ;
      private short[] P011Y2_A2260Trasl ;
      private IDataReader P011Y6 ;
      private String[] P011Y6_A42CveFteM ;
      private String[] P011Y6_A947FteIng ;
      private short[] P011Y6_A43CveEjeM ;
      private long[] P011Y6_A4160FteIn ;
      private bool[] P011Y6_n4160FteIn ;
      private long[] P011Y6_A4167FteIn ;
      private bool[] P011Y6_n4167FteIn ;
      private long[] P011Y6_A4169FteIn ;
      private bool[] P011Y6_n4169FteIn ;
      private long[] P011Y6_A4162FteIn ;
      private bool[] P011Y6_n4162FteIn ;
      private long[] P011Y6_A4164FteIn ;
      private bool[] P011Y6_n4164FteIn ;
      private long[] P011Y6_A1699FteIn ;
      private bool[] P011Y6_n1699FteIn ;
      private long[] P011Y6_A4294FteIn ;
      private long[] P011Y6_A4296FteIn ;
      private String[] P011Y6_A1705FteIn ;
      private int[] P011Y6_A113Estado ;
      private GxHttpRequest AV142HttpR ;
      private SdtContext AV12Contex ;
   }

}

/*
 * Computes, for one property, the total owed across a span of year-and-period pairs and returns it
 * through the out parameter of execute. executePrivate first uses the discount-type code to choose
 * one of five cursors. It scans that cursor's rows for the key and, from the last row whose date
 * window contains the server date, takes the year from which periods are left out; if no row
 * matches, that year is one past the final year. Two preference procedures then supply a rounding
 * option, plus a flag and a starting year for an inflation-factor surcharge. Finally it walks the
 * PredioAdeudoLin rows for the key and property, adding each row that is in range and before the
 * cutoff year, rounded, plus its factor surcharge when enabled; the __default helper defines the
 * six cursors, binds their parameters and fills the buffers that initialize registers.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object holding inputs, working variables and per-cursor row buffers as fields, so
   /// one instance serves one calculation at a time.
   /// </summary>
   public class rcalculaimpuestopredialporperiodosindescuento : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public rcalculaimpuestopredialporperiodosindescuento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context, so cleanup leaves that context's connections open.
      /// </summary>
      public rcalculaimpuestopredialporperiodosindescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry that stores the inputs in fields, runs the whole calculation on the
      /// calling thread and returns the summed amount.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           string aP6_SPagoPredialTipoDescuento ,
                           out decimal aP7_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8InicioE = aP2_InicioEjercicio;
         this.AV11FinalE = aP3_FinalEjercicio;
         this.AV10Inicio = aP4_InicioPeriodo;
         this.AV9FinalPe = aP5_FinalPeriodo;
         this.AV24SPagoP = aP6_SPagoPredialTipoDescuento;
         this.AV14Import = 0 ;
         // initialize has to run before executePrivate because it creates pr_default and the
         // buffers the cursors write into.
         initialize();
         executePrivate();
         aP7_Importe=this.AV14Import;
      }

      /// <summary>
      /// Asynchronous entry that copies the inputs into a fresh standalone instance and queues that
      /// instance's calculation.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 string aP6_SPagoPredialTipoDescuento ,
                                 out decimal aP7_Importe )
      {
         rcalculaimpuestopredialporperiodosindescuento objrcalculaimpuestopredialporperiodosindescuento;
         objrcalculaimpuestopredialporperiodosindescuento = new rcalculaimpuestopredialporperiodosindescuento();
         objrcalculaimpuestopredialporperiodosindescuento.A42CveFteM = aP0_CveFteMT;
         objrcalculaimpuestopredialporperiodosindescuento.A3PredioId = aP1_PredioId;
         objrcalculaimpuestopredialporperiodosindescuento.AV8InicioE = aP2_InicioEjercicio;
         objrcalculaimpuestopredialporperiodosindescuento.AV11FinalE = aP3_FinalEjercicio;
         objrcalculaimpuestopredialporperiodosindescuento.AV10Inicio = aP4_InicioPeriodo;
         objrcalculaimpuestopredialporperiodosindescuento.AV9FinalPe = aP5_FinalPeriodo;
         objrcalculaimpuestopredialporperiodosindescuento.AV24SPagoP = aP6_SPagoPredialTipoDescuento;
         objrcalculaimpuestopredialporperiodosindescuento.AV14Import = 0 ;
         objrcalculaimpuestopredialporperiodosindescuento.initialize();
         // Runs on a thread pool worker against the new instance, so this method returns before
         // that calculation finishes.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrcalculaimpuestopredialporperiodosindescuento.executePrivateCatch ));
         aP7_Importe=this.AV14Import;
      }

      /// <summary>
      /// Worker-thread wrapper that writes any failure to the event log under the Catastro source
      /// before passing it on.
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
            // Rethrows after logging, so the exception still propagates out of the worker
            // callback.
            throw ;
         }
      }

      /// <summary>
      /// Final step of every executePrivate run, whichever entry point started it.
      /// </summary>
      protected void cleanup( )
      {
         // Stores the total in the private aP7_Importe field; execute takes its out value straight
         // from AV14Import.
         this.aP7_Importe=this.AV14Import;
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor owns its connections and closes
         // them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing is closed here because each scan in executePrivate closes its cursor as soon as
      /// its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Works in three steps that must stay in order: find the cutoff year, read the two
      /// preferences, then sum the qualifying rows using both.
      /// </summary>
      private void executePrivate( )
      {
         // Lower bound key: a four-digit year followed by a two-digit period. Each row gets the
         // same formatting below, so keys are compared as strings.
         AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
         // Upper bound key, built the same way from the final year and final period.
         AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
         // Starts the sum from zero on every path into executePrivate, including the queued one.
         AV14Import = 0 ;
         // Codes are compared after trimming trailing blanks. INS, MAE, EMP and SIN each select
         // their own cursor, and any other value uses the fifth one.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SPagoP), StringUtil.RTrim( "INS")) == 0 )
         {
            // Becomes 1 once any row's date window contains today; it decides whether the fallback
            // cutoff applies.
            AV30GXLvl7 = 0;
            /* Using cursor R006E2 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            // The loop ends when status 101 is reported. Each pass works on the row the cursor
            // last copied into the one-element buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A957Predia = R006E2_A957Predia[0];
               A956Predia = R006E2_A956Predia[0];
               A960Predia = R006E2_A960Predia[0];
               A1779Predi = R006E2_A1779Predi[0];
               // A row counts only when its start date is on or before the server date and its end
               // date is on or after it, so both bounds are inclusive.
               if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     AV30GXLvl7 = 1;
                     // Later matching rows overwrite this, so the last match in cursor order sets
                     // the cutoff year.
                     AV19Descue = A1779Predi;
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // No active row was found for this code.
            if ( AV30GXLvl7 == 0 )
            {
               // The fallback is one past the final year; for example, a final year of 2023 gives
               // 2024, so every year within the range passes the year check below.
               AV19Descue = (short)(AV11FinalE+1);
            }
         }
         else
         {
            // Same scan and fallback as the INS branch, but on cursor 1.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SPagoP), StringUtil.RTrim( "MAE")) == 0 )
            {
               AV31GXLvl1 = 0;
               /* Using cursor R006E3 */
               pr_default.execute(1, new Object[] {A42CveFteM});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A957Predia = R006E3_A957Predia[0];
                  A956Predia = R006E3_A956Predia[0];
                  A960Predia = R006E3_A960Predia[0];
                  A1779Predi = R006E3_A1779Predi[0];
                  if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV31GXLvl1 = 1;
                        AV19Descue = A1779Predi;
                     }
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               if ( AV31GXLvl1 == 0 )
               {
                  AV19Descue = (short)(AV11FinalE+1);
               }
            }
            else
            {
               // Same scan and fallback, but on cursor 2.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SPagoP), StringUtil.RTrim( "EMP")) == 0 )
               {
                  AV32GXLvl2 = 0;
                  /* Using cursor R006E4 */
                  pr_default.execute(2, new Object[] {A42CveFteM});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A957Predia = R006E4_A957Predia[0];
                     A956Predia = R006E4_A956Predia[0];
                     A960Predia = R006E4_A960Predia[0];
                     A1779Predi = R006E4_A1779Predi[0];
                     if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           AV32GXLvl2 = 1;
                           AV19Descue = A1779Predi;
                        }
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  if ( AV32GXLvl2 == 0 )
                  {
                     AV19Descue = (short)(AV11FinalE+1);
                  }
               }
               else
               {
                  // Same scan and fallback, but on cursor 3.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SPagoP), StringUtil.RTrim( "SIN")) == 0 )
                  {
                     AV33GXLvl4 = 0;
                     /* Using cursor R006E5 */
                     pr_default.execute(3, new Object[] {A42CveFteM});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A957Predia = R006E5_A957Predia[0];
                        A956Predia = R006E5_A956Predia[0];
                        A960Predia = R006E5_A960Predia[0];
                        A1779Predi = R006E5_A1779Predi[0];
                        if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                           {
                              AV33GXLvl4 = 1;
                              AV19Descue = A1779Predi;
                           }
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     if ( AV33GXLvl4 == 0 )
                     {
                        AV19Descue = (short)(AV11FinalE+1);
                     }
                  }
                  else
                  {
                     // Same scan and fallback on cursor 4, used for every code not matched above.
                     AV34GXLvl5 = 0;
                     /* Using cursor R006E6 */
                     pr_default.execute(4, new Object[] {A42CveFteM});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A957Predia = R006E6_A957Predia[0];
                        A956Predia = R006E6_A956Predia[0];
                        A960Predia = R006E6_A960Predia[0];
                        A1779Predi = R006E6_A1779Predi[0];
                        if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                           {
                              AV34GXLvl5 = 1;
                              AV19Descue = A1779Predi;
                           }
                        }
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     if ( AV34GXLvl5 == 0 )
                     {
                        AV19Descue = (short)(AV11FinalE+1);
                     }
                  }
               }
            }
         }
         // Year and month of the server date, passed to both preference lookups and to the factor
         // procedure.
         AV16Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV17Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "ALTEP";
         GXt_char2 = "EJEAPSINAC";
         // First lookup, under the codes set just above for the current year. Afterwards the code
         // reads AV25EJEAPS as a year threshold and AV26EJEAPS as an S flag.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV16Actual, ref  GXt_char1, ref  GXt_char2, ref  AV20ValTex, ref  AV25EJEAPS, ref  AV26EJEAPS, ref  AV23Exis) ;
         GXt_char3 = "COATL";
         GXt_char4 = "REDONDEARP";
         // Second lookup, which reuses AV20ValTex and AV23Exis. Of its outputs, only AV22ValOpc is
         // read afterwards, and it selects the rounding.
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV16Actual, ref  GXt_char3, ref  GXt_char4, ref  AV20ValTex, ref  AV21ValNum, ref  AV22ValOpc, ref  AV23Exis) ;
         /* Using cursor R006E7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
         // Visits every row for this key and property; filtering by range and year happens in
         // code, not in the query.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A846Predio = R006E7_A846Predio[0];
            A845Predio = R006E7_A845Predio[0];
            A841Predio = R006E7_A841Predio[0];
            A840Predio = R006E7_A840Predio[0];
            // Builds the row's key in the same year-then-period layout as the two bounds.
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // Inclusive range test by string comparison. With bounds from 2022 period 3 to 2023
            // period 6, a row for 2022 period 2 is dropped and one for 2023 period 6 is kept.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV12Ejerci)) >= 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV13Ejerci)) <= 0 )
               {
                  // Maps period p to 2p−1, so period 3 gives 5; the value is only passed to the
                  // factor procedure.
                  AV18EdoCue = (short)((A841Predio*2)-1);
                  // Only years strictly before the cutoff add anything; rows in the cutoff year or
                  // later contribute nothing, not even the surcharge.
                  if ( A840Predio < AV19Descue )
                  {
                     // A value of N keeps two decimals and any other value rounds to whole units.
                     // For example, 1234.567 adds 1234.57 under N and 1235 otherwise.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ValOpc), StringUtil.RTrim( "N")) == 0 )
                     {
                        AV14Import = (decimal)(AV14Import+NumberUtil.Round( A845Predio, 2));
                     }
                     else
                     {
                        AV14Import = (decimal)(AV14Import+NumberUtil.Round( A845Predio, 0));
                     }
                     // The surcharge applies only when the flag is S and the row's year is at
                     // least the threshold from the first preference lookup.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV26EJEAPS), StringUtil.RTrim( "S")) == 0 && Convert.ToDecimal(A840Predio) >= AV25EJEAPS )
                     {
                        GXt_decimal5 = AV15Factor;
                        // Factor for this row's year and mapped period, measured against the
                        // current year and month.
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV16Actual,  AV18EdoCue,  AV17Actual, out  GXt_decimal5) ;
                        AV15Factor = GXt_decimal5;
                        // The surcharge is the unrounded amount times the factor, so 100 × 1.05
                        // gives 105. It is then rounded like the base amount and added on top of
                        // it.
                        AV27Import = (decimal)(A845Predio*AV15Factor);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ValOpc), StringUtil.RTrim( "N")) == 0 )
                        {
                           AV27Import = (decimal)(NumberUtil.Round( AV27Import, 2));
                        }
                        else
                        {
                           AV27Import = (decimal)(NumberUtil.Round( AV27Import, 0));
                        }
                        AV14Import = (decimal)(AV14Import+AV27Import);
                     }
                  }
               }
            }
            // Fetches the next row into the buffers before the status is tested again.
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Called here, so both the synchronous and the queued path close cursors and, for a
         // standalone instance, connections.
         cleanup();
      }

      /// <summary>
      /// Resets every working variable and creates pr_default. The buffers hold one element because
      /// each fetch overwrites element zero.
      /// </summary>
      public override void initialize( )
      {
         AV12Ejerci = "";
         AV13Ejerci = "";
         AV30GXLvl7 = 0;
         scmdbuf = "";
         R006E2_A2345Predi = new int[1] ;
         R006E2_A42CveFteM = new string[] {""} ;
         R006E2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         R006E2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         R006E2_A960Predia = new string[] {""} ;
         R006E2_A1779Predi = new short[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A1779Predi = 0;
         AV19Descue = 0;
         AV31GXLvl1 = 0;
         R006E3_A2345Predi = new int[1] ;
         R006E3_A42CveFteM = new string[] {""} ;
         R006E3_A957Predia = new DateTime[] {DateTime.MinValue} ;
         R006E3_A956Predia = new DateTime[] {DateTime.MinValue} ;
         R006E3_A960Predia = new string[] {""} ;
         R006E3_A1779Predi = new short[1] ;
         AV32GXLvl2 = 0;
         R006E4_A2345Predi = new int[1] ;
         R006E4_A42CveFteM = new string[] {""} ;
         R006E4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         R006E4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         R006E4_A960Predia = new string[] {""} ;
         R006E4_A1779Predi = new short[1] ;
         AV33GXLvl4 = 0;
         R006E5_A2345Predi = new int[1] ;
         R006E5_A42CveFteM = new string[] {""} ;
         R006E5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         R006E5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         R006E5_A960Predia = new string[] {""} ;
         R006E5_A1779Predi = new short[1] ;
         AV34GXLvl5 = 0;
         R006E6_A2345Predi = new int[1] ;
         R006E6_A42CveFteM = new string[] {""} ;
         R006E6_A957Predia = new DateTime[] {DateTime.MinValue} ;
         R006E6_A956Predia = new DateTime[] {DateTime.MinValue} ;
         R006E6_A960Predia = new string[] {""} ;
         R006E6_A1779Predi = new short[1] ;
         AV16Actual = 0;
         AV17Actual = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         AV20ValTex = "";
         AV25EJEAPS = 0;
         AV26EJEAPS = "";
         AV23Exis = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV21ValNum = 0;
         AV22ValOpc = "";
         R006E7_A42CveFteM = new string[] {""} ;
         R006E7_A3PredioId = new long[1] ;
         R006E7_A846Predio = new string[] {""} ;
         R006E7_A845Predio = new decimal[1] ;
         R006E7_A841Predio = new short[1] ;
         R006E7_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = 0;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV18EdoCue = 0;
         AV15Factor = 0;
         GXt_decimal5 = 0;
         AV27Import = 0;
         // Each inner array lists one cursor's buffers in the order getResults fills them. The
         // outer order must match cursor numbers 0 to 5 used with execute, readNext and close.
         pr_default = new DataStoreProvider(context, new rcalculaimpuestopredialporperiodosindescuento__default(),
            new Object[][] {
                new Object[] {
               R006E2_A2345Predi, R006E2_A42CveFteM, R006E2_A957Predia, R006E2_A956Predia, R006E2_A960Predia, R006E2_A1779Predi
               }
               , new Object[] {
               R006E3_A2345Predi, R006E3_A42CveFteM, R006E3_A957Predia, R006E3_A956Predia, R006E3_A960Predia, R006E3_A1779Predi
               }
               , new Object[] {
               R006E4_A2345Predi, R006E4_A42CveFteM, R006E4_A957Predia, R006E4_A956Predia, R006E4_A960Predia, R006E4_A1779Predi
               }
               , new Object[] {
               R006E5_A2345Predi, R006E5_A42CveFteM, R006E5_A957Predia, R006E5_A956Predia, R006E5_A960Predia, R006E5_A1779Predi
               }
               , new Object[] {
               R006E6_A2345Predi, R006E6_A42CveFteM, R006E6_A957Predia, R006E6_A956Predia, R006E6_A960Predia, R006E6_A1779Predi
               }
               , new Object[] {
               R006E7_A42CveFteM, R006E7_A3PredioId, R006E7_A846Predio, R006E7_A845Predio, R006E7_A841Predio, R006E7_A840Predio
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Start year, copied from the input.
      /// </summary>
      private short AV8InicioE ;
      /// <summary>
      /// Final year; the fallback cutoff is derived from it.
      /// </summary>
      private short AV11FinalE ;
      private short AV10Inicio ;
      private short AV9FinalPe ;
      /// <summary>
      /// Per-branch found flags, one for each of the five discount scans; only the branch that runs
      /// uses its flag.
      /// </summary>
      private short AV30GXLvl7 ;
      private short A1779Predi ;
      /// <summary>
      /// Cutoff year: rows whose year is below it are summed.
      /// </summary>
      private short AV19Descue ;
      private short AV31GXLvl1 ;
      private short AV32GXLvl2 ;
      private short AV33GXLvl4 ;
      private short AV34GXLvl5 ;
      private short AV16Actual ;
      private short AV17Actual ;
      private short A841Predio ;
      private short A840Predio ;
      /// <summary>
      /// Period mapped to 2p−1 for the factor procedure.
      /// </summary>
      private short AV18EdoCue ;
      private long A3PredioId ;
      /// <summary>
      /// Running total, returned as the out value.
      /// </summary>
      private decimal AV14Import ;
      /// <summary>
      /// Year threshold from the first preference lookup, compared against each row's year.
      /// </summary>
      private decimal AV25EJEAPS ;
      private decimal AV21ValNum ;
      private decimal A845Predio ;
      /// <summary>
      /// Inflation factor returned for the current row.
      /// </summary>
      private decimal AV15Factor ;
      private decimal GXt_decimal5 ;
      private decimal AV27Import ;
      private string A42CveFteM ;
      private string AV24SPagoP ;
      /// <summary>
      /// Lower range key in year-then-period form.
      /// </summary>
      private string AV12Ejerci ;
      /// <summary>
      /// Upper range key in the same form.
      /// </summary>
      private string AV13Ejerci ;
      private string scmdbuf ;
      private string A960Predia ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV20ValTex ;
      /// <summary>
      /// Flag from the first lookup; the surcharge needs it to equal S.
      /// </summary>
      private string AV26EJEAPS ;
      private string AV23Exis ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// Rounding option from the second lookup; N means two decimals.
      /// </summary>
      private string AV22ValOpc ;
      private string A846Predio ;
      /// <summary>
      /// The current row's year-then-period key.
      /// </summary>
      private string A1178Predi ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private IGxDataStore dsDefault ;
      private IDataReader R006E2;
      private IDataStoreProvider pr_default ;
      private int[] R006E2_A2345Predi ;
      private string[] R006E2_A42CveFteM ;
      private DateTime[] R006E2_A957Predia ;
      private DateTime[] R006E2_A956Predia ;
      private string[] R006E2_A960Predia ;
      private short[] R006E2_A1779Predi ;
      private IDataReader R006E3;
      private int[] R006E3_A2345Predi ;
      private string[] R006E3_A42CveFteM ;
      private DateTime[] R006E3_A957Predia ;
      private DateTime[] R006E3_A956Predia ;
      private string[] R006E3_A960Predia ;
      private short[] R006E3_A1779Predi ;
      private IDataReader R006E4;
      private int[] R006E4_A2345Predi ;
      private string[] R006E4_A42CveFteM ;
      private DateTime[] R006E4_A957Predia ;
      private DateTime[] R006E4_A956Predia ;
      private string[] R006E4_A960Predia ;
      private short[] R006E4_A1779Predi ;
      private IDataReader R006E5;
      private int[] R006E5_A2345Predi ;
      private string[] R006E5_A42CveFteM ;
      private DateTime[] R006E5_A957Predia ;
      private DateTime[] R006E5_A956Predia ;
      private string[] R006E5_A960Predia ;
      private short[] R006E5_A1779Predi ;
      private IDataReader R006E6;
      private int[] R006E6_A2345Predi ;
      private string[] R006E6_A42CveFteM ;
      private DateTime[] R006E6_A957Predia ;
      private DateTime[] R006E6_A956Predia ;
      private string[] R006E6_A960Predia ;
      private short[] R006E6_A1779Predi ;
      private IDataReader R006E7;
      private string[] R006E7_A42CveFteM ;
      private long[] R006E7_A3PredioId ;
      private string[] R006E7_A846Predio ;
      private decimal[] R006E7_A845Predio ;
      private short[] R006E7_A841Predio ;
      private short[] R006E7_A840Predio ;
      /// <summary>
      /// Written only by cleanup.
      /// </summary>
      private decimal aP7_Importe ;
   }

   /// <summary>
   /// Declares the six cursors and moves parameters and row values between them and the procedure's
   /// buffers.
   /// </summary>
   public class rcalculaimpuestopredialporperiodosindescuento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions and wraps each one in a ForEachCursor; the position in the array
      /// is the cursor number the procedure uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and replaced on each getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Cursors 0 to 4 bind only the key as a 10-character NChar; cursor 5 also binds the property
      // id.
      Object[] prmR006E2;
      prmR006E2 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0)
      };
      Object[] prmR006E3;
      prmR006E3 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0)
      };
      Object[] prmR006E4;
      prmR006E4 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0)
      };
      Object[] prmR006E5;
      prmR006E5 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0)
      };
      Object[] prmR006E6;
      prmR006E6 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0)
      };
      Object[] prmR006E7;
      prmR006E7 = new Object[] {
      new ParDef("@CveFteMT",GXType.NChar,10,0) ,
      new ParDef("@PredioId",GXType.Int64,10,0)
      };
      // The order here fixes the cursor numbers. All six read with NOLOCK and order by the key,
      // and only the last also filters by property id.
      def= new CursorDef[] {
          new CursorDef("R006E2", "SELECT [Predia], [Predia], [Predia], [Predia], [CveFteM], [Predia] FROM [Predial] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT AND [Predia] <= convert( DATETIME, '00010101', 112 ) and [Predia] >= convert( DATETIME, '00010101', 112 ) ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E2,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("R006E3", "SELECT [Predim], [Predim], [Predim], [Predim], [CveFteM], [Predim] FROM [Predial] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT AND [Predim] <= convert( DATETIME, '00010101', 112 ) and [Predim] >= convert( DATETIME, '00010101', 112 ) ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E3,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("R006E4", "SELECT [Predie], [Predie], [Predie], [Predie], [CveFteM], [Predie] FROM [Predial] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT AND [Predie] <= convert( DATETIME, '00010101', 112 ) and [Predie] >= convert( DATETIME, '00010101', 112 ) ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E4,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("R006E5", "SELECT [Predis], [Predis], [Predis], [Predis], [CveFteM], [Predis] FROM [Predial] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT AND [Predis] <= convert( DATETIME, '00010101', 112 ) and [Predis] >= convert( DATETIME, '00010101', 112 ) ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E5,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("R006E6", "SELECT [Preda], [Preda], [Preda], [Preda], [CveFteM], [Preda] FROM [Predial] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT AND [Preda] <= convert( DATETIME, '00010101', 112 ) and [Preda] >= convert( DATETIME, '00010101', 112 ) ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E6,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("R006E7", "SELECT [CveFteM], [PredioId], [Predio], [Predio], [Predio], [Predio] FROM [PredioAdeudoLin] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteM], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006E7,1, GxCacheFrequency.OFF ,true,false )
      };
    }

    /// <summary>
    /// Copies the current row into element zero of each buffer. Field indexes are 1-based and
    /// follow the SELECT column order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 to 4 share one layout. Column 3 becomes the window's end date, column 4
             // its start date and column 6 the cutoff year.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Key, property id, 200-character text, then the amount; columns 5 and 6 are the
             // shorts used as period and year.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 200);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

    /// <summary>
    /// Binds the parameters positionally, in the order cursorDefinitions declares them.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The five discount cursors take the key as their only parameter.
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The row cursor takes the key and then the property id.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}

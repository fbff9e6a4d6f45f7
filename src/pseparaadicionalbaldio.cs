namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   /// <summary>
   /// Runs a batch over the rows that cursor 0 returns for the key A42CveFteM. For each row it gets
   /// a rate, splits the amounts found by cursor 2 into two parts, and writes those parts into
   /// detail rows of the matching receipt. It updates existing detail rows or inserts a new one.
   /// All state is held in instance fields that initialize resets, so each run must call initialize
   /// before executePrivate.
   /// </summary>
   public class pseparaadicionalbaldio : GXProcedure
   {
      /// <summary>
      /// Builds a new GxContext and loads its data stores. IsMain is true, so cleanup closes this
      /// context's connections when the run ends.
      /// </summary>
      public pseparaadicionalbaldio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open for it to commit or close.
      /// </summary>
      public pseparaadicionalbaldio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread. The parameters are copied into fields first,
      /// because initialize does not touch A42CveFteM or AV29Ejerci and every cursor reads them
      /// from there.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV29Ejerci = aP1_Ejercicio;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Builds a separate instance through the parameterless constructor, so it gets its own
      /// context and closes its own connections. It then queues the work on the thread pool and
      /// returns before any row is processed, so the caller gets no result or error back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Ejercicio )
      {
         pseparaadicionalbaldio objpseparaadicionalbaldio;
         objpseparaadicionalbaldio = new pseparaadicionalbaldio();
         objpseparaadicionalbaldio.A42CveFteM = aP0_CveFteMT;
         objpseparaadicionalbaldio.AV29Ejerci = aP1_Ejercicio;
         objpseparaadicionalbaldio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpseparaadicionalbaldio.executePrivateCatch));
      }

      /// <summary>
      /// Wraps the queued run so any exception is written to the event log under "Catastro" before
      /// it is rethrown on the pool thread.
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
            throw;
         }
      }

      /// <summary>
      /// S1333 must run first, because it loads the source keys AV13FteIng, AV14FteIng, AV33FteIng
      /// and AV34FteIng that S1111 and S124 read later.
      /// </summary>
      private void executePrivate( )
      {
         /* Execute user subroutine: S1333 */
         S1333 ();
         // Stops before cursor 0 is opened if the subroutine asked for an early exit.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00YM2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Each cursor loop in this class reads rows until the provider reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A113Estado = P00YM2_A113Estado[0];
            A620Predio = P00YM2_A620Predio[0];
            A1326Catas = P00YM2_A1326Catas[0];
            A3PredioId = P00YM2_A3PredioId[0];
            // Copies the row's id into AV27Predio because S1111 filters cursor 1 by that field.
            AV27Predio = A3PredioId;
            // GXt_decimal1 is a temporary that receives the out value, which is then copied into
            // AV26Tasa. AV26Tasa is the divisor used later in S1111.
            GXt_decimal1 = AV26Tasa;
            new robtienetasapredial2(context ).execute(  A42CveFteM,  AV29Ejerci,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal1) ;
            AV26Tasa = GXt_decimal1;
            /* Execute user subroutine: S1111 */
            S1111 ();
            // Closes the open cursor 0 before cleanup when a nested subroutine requested an exit.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            // Commits after each row. Changes made for rows already processed stay saved even if a
            // later row throws.
            context.CommitDataStores("PSeparaAdicionalBaldio");
            pr_default.readNext(0);
         }
         // Runs only after the last row, so connections are released once all work is committed.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// For the current id, reads the rows of cursor 1 and fetches an accessory rate with the code
      /// "B" for each. Only when a nonzero rate is found does it read the amounts of cursor 2 and
      /// hand each one to S124 for writing.
      /// </summary>
      protected void S1111( )
      {
         /* Using cursor P00YM3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV27Predio});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A840Predio = P00YM3_A840Predio[0];
            A3PredioId = P00YM3_A3PredioId[0];
            A843Predio = P00YM3_A843Predio[0];
            A841Predio = P00YM3_A841Predio[0];
            // AV23Actual later serves as the year compared with the receipt date. It is also the
            // value a detail row's A2210EjeEd must equal.
            AV23Actual = A840Predio;
            // Reset before the call, so the previous row's rate never carries into this one.
            AV15TasaBa = 0.0m;
            GXt_decimal1 = AV15TasaBa;
            new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  GXt_decimal1) ;
            AV15TasaBa = GXt_decimal1;
            // Skips the split when S1333 found no source for AV13FteIng (left at 0), or when the
            // accessory rate is zero and there is nothing to separate.
            if ( (AV13FteIng != 0) && ( (AV15TasaBa != Convert.ToDecimal( 0 )) ) )
            {
               /* Using cursor P00YM4 */
               pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A856Predio = P00YM4_A856Predio[0];
                  A857Predio = P00YM4_A857Predio[0];
                  A858Predio = P00YM4_A858Predio[0];
                  A855Predio = P00YM4_A855Predio[0];
                  // AV35Predio is the date that S124 compares with the receipt date to choose
                  // which source key receives the remainder.
                  AV35Predio = A843Predio;
                  AV16Period = A841Predio;
                  AV18CveSer = A856Predio;
                  AV19CveFol = A857Predio;
                  // Divides the stored amount by AV26Tasa to get a base, then applies AV15TasaBa
                  // to that base. AV31Import and AV32Import always add back up to A858Predio.
                  // Example: A858Predio 1100, AV26Tasa 2.2 and AV15TasaBa 0.2 give a base of 500,
                  // AV31Import 100 and AV32Import 1000.
                  AV30BaseIm = A858Predio/ (decimal)(AV26Tasa);
                  AV31Import = AV30BaseIm*AV15TasaBa;
                  AV32Import = A858Predio-AV31Import;
                  /* Execute user subroutine: S124 */
                  S124 ();
                  // Closes cursor 2 and keeps the flag set so executePrivate takes its early-exit
                  // path.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // Moves to the next row of cursor 1. The inner cursor 2 has already been closed for
            // this row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Loads the source keys for A42CveFteM and the year AV29Ejerci. Only the first row of each
      /// of two cursors is used.
      /// </summary>
      protected void S1333( )
      {
         /* Using cursor P00YM5 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV29Ejerci});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A113Estado = P00YM5_A113Estado[0];
            A947FteIng = P00YM5_A947FteIng[0];
            A1705FteIn = P00YM5_A1705FteIn[0];
            A43CveEjeM = P00YM5_A43CveEjeM[0];
            A1628FteIn = P00YM5_A1628FteIn[0];
            A1630FteIn = P00YM5_A1630FteIn[0];
            n1630FteIn = P00YM5_n1630FteIn[0];
            A1632FteIn = P00YM5_A1632FteIn[0];
            n1632FteIn = P00YM5_n1632FteIn[0];
            // If cursor 3 returns no row, these three keys keep the values they held before, which
            // is 0 right after initialize.
            AV14FteIng = A1628FteIn;
            AV33FteIng = A1630FteIn;
            AV34FteIng = A1632FteIn;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Reset explicitly so that, when cursor 4 returns nothing, AV13FteIng is 0 and S1111
         // skips every split.
         AV13FteIng = 0;
         /* Using cursor P00YM6 */
         pr_default.execute(4, new Object[] {A42CveFteM, AV29Ejerci});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A113Estado = P00YM6_A113Estado[0];
            A947FteIng = P00YM6_A947FteIng[0];
            A1705FteIn = P00YM6_A1705FteIn[0];
            A43CveEjeM = P00YM6_A43CveEjeM[0];
            A1628FteIn = P00YM6_A1628FteIn[0];
            AV13FteIng = A1628FteIn;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Finds the receipt for series AV18CveSer and folio AV19CveFol. It writes AV32Import into
      /// the detail row for the chosen source key, and then writes AV31Import into the row for
      /// AV13FteIng, inserting that row if it is absent.
      /// </summary>
      protected void S124( )
      {
         // Cleared first, so a missing receipt leaves it at 0 and no detail row is written.
         AV22Recibo = 0;
         /* Using cursor P00YM7 */
         pr_default.execute(5, new Object[] {A42CveFteM, AV18CveSer, AV19CveFol});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2186CveSe = P00YM7_A2186CveSe[0];
            A2187CveFo = P00YM7_A2187CveFo[0];
            A2197EdoRe = P00YM7_A2197EdoRe[0];
            A2184CveCa = P00YM7_A2184CveCa[0];
            A2185CveFe = P00YM7_A2185CveFe[0];
            // When several receipt rows match, the last one read supplies the cash key and date
            // used by the later cursors.
            AV20CveCaj = A2184CveCa;
            AV21CveFec = A2185CveFe;
            AV22Recibo = 1;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Picks the source key for the remainder. Example: with AV35Predio set to March 31, 2023:
         // a receipt on January 10, 2024 with AV23Actual 2023 gives 2023 < 2024, so AV34FteIng is
         // used; a receipt on May 1, 2023 gives AV33FteIng; a receipt on February 1, 2023 is not
         // later, so AV14FteIng is used.
         if ( AV21CveFec > AV35Predio )
         {
            if ( AV23Actual < DateTimeUtil.Year( AV21CveFec) )
            {
               AV36CveFte = AV34FteIng;
            }
            else
            {
               AV36CveFte = AV33FteIng;
            }
         }
         else
         {
            AV36CveFte = AV14FteIng;
         }
         if ( AV22Recibo == 1 )
         {
            // AV24Encont records whether a detail row for the chosen source key was found and
            // updated.
            AV24Encont = 0;
            /* Using cursor P00YM8 */
            pr_default.execute(6, new Object[] {A42CveFteM, AV20CveCaj, AV21CveFec, AV18CveSer, AV19CveFol, AV23Actual, AV16Period, AV36CveFte});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A896CveFte = P00YM8_A896CveFte[0];
               A2211PerEd = P00YM8_A2211PerEd[0];
               A2210EjeEd = P00YM8_A2210EjeEd[0];
               A2187CveFo = P00YM8_A2187CveFo[0];
               A2186CveSe = P00YM8_A2186CveSe[0];
               A2185CveFe = P00YM8_A2185CveFe[0];
               A2184CveCa = P00YM8_A2184CveCa[0];
               A2212Recib = P00YM8_A2212Recib[0];
               A2213CveDe = P00YM8_A2213CveDe[0];
               // Rechecks year, period and source key in code, and only rows that match all three
               // are changed.
               if ( ( A2210EjeEd == AV23Actual ) && ( A2211PerEd == AV16Period ) && ( A896CveFte == AV36CveFte ) )
               {
                  AV24Encont = 1;
                  // Stores the remainder in the row and updates it through cursor 7, using the
                  // full detail key read from cursor 6.
                  A2212Recib = AV32Import;
                  /* Using cursor P00YM9 */
                  pr_default.execute(7, new Object[] {A2212Recib, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                  pr_default.close(7);
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // The separated part is written only if the remainder was placed. A receipt with no
            // detail row for AV36CveFte gets no new row.
            if ( AV24Encont == 1 )
            {
               // AV25CveDet takes the A2213CveDe of the last row cursor 8 returns, plus one.
               // Example: if rows 1, 2 and 3 come back in that order, the new detail gets 4; if
               // there are no rows, it gets 1.
               AV25CveDet = 0;
               /* Using cursor P00YM10 */
               pr_default.execute(8, new Object[] {A42CveFteM, AV20CveCaj, AV21CveFec, AV18CveSer, AV19CveFol});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A2187CveFo = P00YM10_A2187CveFo[0];
                  A2186CveSe = P00YM10_A2186CveSe[0];
                  A2185CveFe = P00YM10_A2185CveFe[0];
                  A2184CveCa = P00YM10_A2184CveCa[0];
                  A2213CveDe = P00YM10_A2213CveDe[0];
                  AV25CveDet = A2213CveDe;
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               AV25CveDet = (int)(AV25CveDet+1);
               // AV47GXLvl9 marks whether a detail row for AV13FteIng already exists on this
               // receipt.
               AV47GXLvl9 = 0;
               /* Using cursor P00YM11 */
               pr_default.execute(9, new Object[] {A42CveFteM, AV20CveCaj, AV21CveFec, AV18CveSer, AV19CveFol, AV23Actual, AV16Period, AV13FteIng});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A896CveFte = P00YM11_A896CveFte[0];
                  A2211PerEd = P00YM11_A2211PerEd[0];
                  A2210EjeEd = P00YM11_A2210EjeEd[0];
                  A2187CveFo = P00YM11_A2187CveFo[0];
                  A2186CveSe = P00YM11_A2186CveSe[0];
                  A2185CveFe = P00YM11_A2185CveFe[0];
                  A2184CveCa = P00YM11_A2184CveCa[0];
                  A2212Recib = P00YM11_A2212Recib[0];
                  A2213CveDe = P00YM11_A2213CveDe[0];
                  // Like the check above, but for AV13FteIng. A matching row gets the separated
                  // part AV31Import through cursor 10.
                  if ( ( A2210EjeEd == AV23Actual ) && ( A2211PerEd == AV16Period ) && ( A896CveFte == AV13FteIng ) )
                  {
                     AV47GXLvl9 = 1;
                     A2212Recib = AV31Import;
                     /* Using cursor P00YM12 */
                     pr_default.execute(10, new Object[] {A2212Recib, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                     pr_default.close(10);
                  }
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               // With no existing row for AV13FteIng, inserts one under the new AV25CveDet. It
               // carries the separated part as both A2212Recib and A3894ImpIn, with quantity 1,
               // state "A", A3898Prote set to 1 and zero for the other amounts.
               if ( AV47GXLvl9 == 0 )
               {
                  A2184CveCa = AV20CveCaj;
                  A2185CveFe = AV21CveFec;
                  A2186CveSe = AV18CveSer;
                  A2187CveFo = AV19CveFol;
                  A2213CveDe = AV25CveDet;
                  A2210EjeEd = AV23Actual;
                  A2211PerEd = AV16Period;
                  A896CveFte = AV13FteIng;
                  A2212Recib = AV31Import;
                  A3893CanFt = 1;
                  A3894ImpIn = AV31Import;
                  A3895DtoIn = 0;
                  A3896ImpDe = 0;
                  A3897EdoDe = "A";
                  A3898Prote = 1;
                  A3899Porce = 0;
                  A3900Impor = 0;
                  A3901Permi = 0;
                  /* Using cursor P00YM13 */
                  pr_default.execute(11, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe, A896CveFte, A2210EjeEd, A2211PerEd, A2212Recib, A3893CanFt, A3894ImpIn, A3895DtoIn, A3896ImpDe, A3897EdoDe, A3898Prote, A3899Porce, A3900Impor, A3901Permi});
                  pr_default.close(11);
                  // Status 1 from the insert is recorded in context.Gx_err and the "noupdate"
                  // message rather than thrown, so processing carries on with the next amount.
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Shared exit path. Connections are closed only for a standalone run (IsMain), and then
      /// exitApplication is called.
      /// </summary>
      protected void cleanup( )
      {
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
      /// Resets every field and builds pr_default. Its array holds one result-buffer set per cursor
      /// index, 0 through 11, in the same order as the numbers passed to pr_default.execute.
      /// Entries 7, 10 and 11 are empty because the code passes values to those statements and
      /// reads no columns back.
      /// </summary>
      public override void initialize( )
      {
         returnInSub = false;
         scmdbuf = "";
         // Each buffer has a single element. The provider puts the current row's column there, and
         // the loops copy it out of index 0.
         P00YM2_A42CveFteM = new string[] {""} ;
         P00YM2_A113Estado = new int[1] ;
         P00YM2_A620Predio = new string[] {""} ;
         P00YM2_A1326Catas = new int[1] ;
         P00YM2_A3PredioId = new long[1] ;
         A113Estado = 0;
         A620Predio = "";
         A1326Catas = 0;
         A3PredioId = 0;
         AV27Predio = 0;
         AV26Tasa = 0.0m;
         P00YM3_A42CveFteM = new string[] {""} ;
         P00YM3_A840Predio = new short[1] ;
         P00YM3_A3PredioId = new long[1] ;
         P00YM3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00YM3_A841Predio = new short[1] ;
         A840Predio = 0;
         A843Predio = DateTime.MinValue;
         A841Predio = 0;
         AV23Actual = 0;
         AV15TasaBa = 0.0m;
         GXt_decimal1 = 0.0m;
         AV13FteIng = 0;
         P00YM4_A42CveFteM = new string[] {""} ;
         P00YM4_A3PredioId = new long[1] ;
         P00YM4_A840Predio = new short[1] ;
         P00YM4_A841Predio = new short[1] ;
         P00YM4_A856Predio = new string[] {""} ;
         P00YM4_A857Predio = new int[1] ;
         P00YM4_A858Predio = new decimal[1] ;
         P00YM4_A855Predio = new int[1] ;
         A856Predio = "";
         A857Predio = 0;
         A858Predio = 0.0m;
         A855Predio = 0;
         AV35Predio = DateTime.MinValue;
         AV16Period = 0;
         AV18CveSer = "";
         AV19CveFol = 0;
         AV30BaseIm = 0.0m;
         AV31Import = 0.0m;
         AV32Import = 0.0m;
         P00YM5_A42CveFteM = new string[] {""} ;
         P00YM5_A113Estado = new int[1] ;
         P00YM5_A947FteIng = new string[] {""} ;
         P00YM5_A1705FteIn = new string[] {""} ;
         P00YM5_A43CveEjeM = new short[1] ;
         P00YM5_A1628FteIn = new long[1] ;
         P00YM5_A1630FteIn = new long[1] ;
         P00YM5_n1630FteIn = new bool[] {false} ;
         P00YM5_A1632FteIn = new long[1] ;
         P00YM5_n1632FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1628FteIn = 0;
         A1630FteIn = 0;
         n1630FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         AV14FteIng = 0;
         AV33FteIng = 0;
         AV34FteIng = 0;
         P00YM6_A42CveFteM = new string[] {""} ;
         P00YM6_A113Estado = new int[1] ;
         P00YM6_A947FteIng = new string[] {""} ;
         P00YM6_A1705FteIn = new string[] {""} ;
         P00YM6_A43CveEjeM = new short[1] ;
         P00YM6_A1628FteIn = new long[1] ;
         AV22Recibo = 0;
         P00YM7_A42CveFteM = new string[] {""} ;
         P00YM7_A2186CveSe = new string[] {""} ;
         P00YM7_A2187CveFo = new long[1] ;
         P00YM7_A2197EdoRe = new string[] {""} ;
         P00YM7_A2184CveCa = new short[1] ;
         P00YM7_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         A2186CveSe = "";
         A2187CveFo = 0;
         A2197EdoRe = "";
         A2184CveCa = 0;
         A2185CveFe = DateTime.MinValue;
         AV20CveCaj = 0;
         AV21CveFec = DateTime.MinValue;
         AV36CveFte = 0;
         AV24Encont = 0;
         P00YM8_A42CveFteM = new string[] {""} ;
         P00YM8_A896CveFte = new long[1] ;
         P00YM8_A2211PerEd = new short[1] ;
         P00YM8_A2210EjeEd = new short[1] ;
         P00YM8_A2187CveFo = new long[1] ;
         P00YM8_A2186CveSe = new string[] {""} ;
         P00YM8_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00YM8_A2184CveCa = new short[1] ;
         P00YM8_A2212Recib = new decimal[1] ;
         P00YM8_A2213CveDe = new int[1] ;
         A896CveFte = 0;
         A2211PerEd = 0;
         A2210EjeEd = 0;
         A2212Recib = 0;
         A2213CveDe = 0;
         AV25CveDet = 0;
         P00YM10_A42CveFteM = new string[] {""} ;
         P00YM10_A2187CveFo = new long[1] ;
         P00YM10_A2186CveSe = new string[] {""} ;
         P00YM10_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00YM10_A2184CveCa = new short[1] ;
         P00YM10_A2213CveDe = new int[1] ;
         AV47GXLvl9 = 0;
         P00YM11_A42CveFteM = new string[] {""} ;
         P00YM11_A896CveFte = new long[1] ;
         P00YM11_A2211PerEd = new short[1] ;
         P00YM11_A2210EjeEd = new short[1] ;
         P00YM11_A2187CveFo = new long[1] ;
         P00YM11_A2186CveSe = new string[] {""} ;
         P00YM11_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00YM11_A2184CveCa = new short[1] ;
         P00YM11_A2212Recib = new decimal[1] ;
         P00YM11_A2213CveDe = new int[1] ;
         Gx_emsg = "";
         // The order of each inner array must match the column order the cursor returns, because
         // values are assigned by position into these buffers.
         pr_default = new DataStoreProvider(context, new pseparaadicionalbaldio__default(),
            new Object[][] {
                new Object[] {
               P00YM2_A42CveFteM, P00YM2_A113Estado, P00YM2_A620Predio, P00YM2_A1326Catas, P00YM2_A3PredioId
               }
               , new Object[] {
               P00YM3_A42CveFteM, P00YM3_A840Predio, P00YM3_A3PredioId, P00YM3_A843Predio, P00YM3_A841Predio
               }
               , new Object[] {
               P00YM4_A42CveFteM, P00YM4_A3PredioId, P00YM4_A840Predio, P00YM4_A841Predio, P00YM4_A856Predio, P00YM4_A857Predio, P00YM4_A858Predio, P00YM4_A855Predio
               }
               , new Object[] {
               P00YM5_A42CveFteM, P00YM5_A113Estado, P00YM5_A947FteIng, P00YM5_A1705FteIn, P00YM5_A43CveEjeM, P00YM5_A1628FteIn, P00YM5_A1630FteIn, P00YM5_n1630FteIn, P00YM5_A1632FteIn, P00YM5_n1632FteIn
               }
               , new Object[] {
               P00YM6_A42CveFteM, P00YM6_A113Estado, P00YM6_A947FteIng, P00YM6_A1705FteIn, P00YM6_A43CveEjeM, P00YM6_A1628FteIn
               }
               , new Object[] {
               P00YM7_A42CveFteM, P00YM7_A2186CveSe, P00YM7_A2187CveFo, P00YM7_A2197EdoRe, P00YM7_A2184CveCa, P00YM7_A2185CveFe
               }
               , new Object[] {
               P00YM8_A42CveFteM, P00YM8_A896CveFte, P00YM8_A2211PerEd, P00YM8_A2210EjeEd, P00YM8_A2187CveFo, P00YM8_A2186CveSe, P00YM8_A2185CveFe, P00YM8_A2184CveCa, P00YM8_A2212Recib, P00YM8_A2213CveDe
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00YM10_A42CveFteM, P00YM10_A2187CveFo, P00YM10_A2186CveSe, P00YM10_A2185CveFe, P00YM10_A2184CveCa, P00YM10_A2213CveDe
               }
               , new Object[] {
               P00YM11_A42CveFteM, P00YM11_A896CveFte, P00YM11_A2211PerEd, P00YM11_A2210EjeEd, P00YM11_A2187CveFo, P00YM11_A2186CveSe, P00YM11_A2185CveFe, P00YM11_A2184CveCa, P00YM11_A2212Recib, P00YM11_A2213CveDe
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
            }
         );
         GX_INS148 = 0;
         // These insert-only values are reset here and set again in S124 before each insert.
         A3893CanFt = 0;
         A3894ImpIn = 0;
         A3895DtoIn = 0;
         A3896ImpDe = 0;
         A3897EdoDe = "";
         A3898Prote = 0;
         A3899Porce = 0;
         A3900Impor = 0;
         A3901Permi = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Year passed to execute. It filters the source-key cursors in S1333.
      /// </summary>
      private short AV29Ejerci ;
      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// Set per cursor 1 row in S1111. S124 uses it both as a year to compare and as a key that
      /// rows must match.
      /// </summary>
      private short AV23Actual ;
      private short AV16Period ;
      private short A43CveEjeM ;
      private short AV22Recibo ;
      private short A2184CveCa ;
      private short AV20CveCaj ;
      private short AV24Encont ;
      private short A2211PerEd ;
      private short A2210EjeEd ;
      private short AV47GXLvl9 ;
      private short A3898Prote ;
      private short A3901Permi ;
      private int A113Estado ;
      private int A1326Catas ;
      private int A857Predio ;
      private int A855Predio ;
      private int A2213CveDe ;
      private int AV25CveDet ;
      private int GX_INS148 ;
      private long A3PredioId ;
      private long AV27Predio ;
      /// <summary>
      /// Source key for the separated part. It is 0 when cursor 4 finds nothing, which disables all
      /// splitting.
      /// </summary>
      private long AV13FteIng ;
      private long AV19CveFol ;
      private long A1628FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long AV14FteIng ;
      private long AV33FteIng ;
      private long AV34FteIng ;
      private long A2187CveFo ;
      /// <summary>
      /// Source key chosen in S124 for the remainder, from AV14FteIng, AV33FteIng or AV34FteIng.
      /// </summary>
      private long AV36CveFte ;
      private long A896CveFte ;
      /// <summary>
      /// Rate used as a divisor in S1111, refreshed for each cursor 0 row.
      /// </summary>
      private decimal AV26Tasa ;
      private decimal AV15TasaBa ;
      private decimal GXt_decimal1 ;
      private decimal A858Predio ;
      private decimal AV30BaseIm ;
      /// <summary>
      /// Separated part of an amount. It is the base times AV15TasaBa.
      /// </summary>
      private decimal AV31Import ;
      /// <summary>
      /// Remainder of an amount, A858Predio minus AV31Import.
      /// </summary>
      private decimal AV32Import ;
      private decimal A2212Recib ;
      private decimal A3893CanFt ;
      private decimal A3894ImpIn ;
      private decimal A3895DtoIn ;
      private decimal A3896ImpDe ;
      private decimal A3899Porce ;
      private decimal A3900Impor ;
      /// <summary>
      /// Key given to execute and passed to every cursor as its first argument.
      /// </summary>
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A620Predio ;
      private string A856Predio ;
      private string AV18CveSer ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private string A2186CveSe ;
      private string A2197EdoRe ;
      private string A3897EdoDe ;
      private string Gx_emsg ;
      private DateTime A843Predio ;
      private DateTime AV35Predio ;
      private DateTime A2185CveFe ;
      private DateTime AV21CveFec ;
      /// <summary>
      /// Early-exit flag checked after each subroutine call. It is cleared by initialize.
      /// </summary>
      private bool returnInSub ;
      private bool n1630FteIn ;
      private bool n1632FteIn ;
      private IGxDataStore dsDefault ;
      private IDataReader P00YM2 ;
      private IDataStoreProvider pr_default ;
      private string[] P00YM2_A42CveFteM ;
      private int[] P00YM2_A113Estado ;
      private string[] P00YM2_A620Predio ;
      private int[] P00YM2_A1326Catas ;
      private long[] P00YM2_A3PredioId ;
      private IDataReader P00YM3 ;
      private string[] P00YM3_A42CveFteM ;
      private short[] P00YM3_A840Predio ;
      private long[] P00YM3_A3PredioId ;
      private DateTime[] P00YM3_A843Predio ;
      private short[] P00YM3_A841Predio ;
      private IDataReader P00YM4 ;
      private string[] P00YM4_A42CveFteM ;
      private long[] P00YM4_A3PredioId ;
      private short[] P00YM4_A840Predio ;
      private short[] P00YM4_A841Predio ;
      private string[] P00YM4_A856Predio ;
      private int[] P00YM4_A857Predio ;
      private decimal[] P00YM4_A858Predio ;
      private int[] P00YM4_A855Predio ;
      private IDataReader P00YM5 ;
      private string[] P00YM5_A42CveFteM ;
      private int[] P00YM5_A113Estado ;
      private string[] P00YM5_A947FteIng ;
      private string[] P00YM5_A1705FteIn ;
      private short[] P00YM5_A43CveEjeM ;
      private long[] P00YM5_A1628FteIn ;
      private long[] P00YM5_A1630FteIn ;
      private bool[] P00YM5_n1630FteIn ;
      private long[] P00YM5_A1632FteIn ;
      private bool[] P00YM5_n1632FteIn ;
      private IDataReader P00YM6 ;
      private string[] P00YM6_A42CveFteM ;
      private int[] P00YM6_A113Estado ;
      private string[] P00YM6_A947FteIng ;
      private string[] P00YM6_A1705FteIn ;
      private short[] P00YM6_A43CveEjeM ;
      private long[] P00YM6_A1628FteIn ;
      private IDataReader P00YM7 ;
      private string[] P00YM7_A42CveFteM ;
      private string[] P00YM7_A2186CveSe ;
      private long[] P00YM7_A2187CveFo ;
      private string[] P00YM7_A2197EdoRe ;
      private short[] P00YM7_A2184CveCa ;
      private DateTime[] P00YM7_A2185CveFe ;
      private IDataReader P00YM8 ;
      private string[] P00YM8_A42CveFteM ;
      private long[] P00YM8_A896CveFte ;
      private short[] P00YM8_A2211PerEd ;
      private short[] P00YM8_A2210EjeEd ;
      private long[] P00YM8_A2187CveFo ;
      private string[] P00YM8_A2186CveSe ;
      private DateTime[] P00YM8_A2185CveFe ;
      private short[] P00YM8_A2184CveCa ;
      private decimal[] P00YM8_A2212Recib ;
      private int[] P00YM8_A2213CveDe ;
      private IDataReader P00YM10 ;
      private string[] P00YM10_A42CveFteM ;
      private long[] P00YM10_A2187CveFo ;
      private string[] P00YM10_A2186CveSe ;
      private DateTime[] P00YM10_A2185CveFe ;
      private short[] P00YM10_A2184CveCa ;
      private int[] P00YM10_A2213CveDe ;
      private IDataReader P00YM11 ;
      private string[] P00YM11_A42CveFteM ;
      private long[] P00YM11_A896CveFte ;
      private short[] P00YM11_A2211PerEd ;
      private short[] P00YM11_A2210EjeEd ;
      private long[] P00YM11_A2187CveFo ;
      private string[] P00YM11_A2186CveSe ;
      private DateTime[] P00YM11_A2185CveFe ;
      private short[] P00YM11_A2184CveCa ;
      private decimal[] P00YM11_A2212Recib ;
      private int[] P00YM11_A2213CveDe ;
   }

}

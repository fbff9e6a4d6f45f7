/*
 * Builds one payment request for the record keyed by A42CveFteM and A859SPagoP. It reads settings
 * and the date windows in force today, writes the request rows and commits them, then hands every
 * charge, update, surcharge and negative discount amount to S111055. It does this through
 * AV33Import, AV43Solici, AV46Solici and AV47Solici, and at the end passes the earliest due date
 * AV85Solici to cursor 18. Control runs top to bottom in executePrivate, with state shared through
 * AV and A fields: the window cursors fill percentages, year limits, month ranges and income keys
 * that the per-period loop later reads. Whenever a helper such as S121079, S131089, S141137,
 * S161167, S111055 or S151156 sets returnInSub, the open cursor is closed, cleanup runs and the
 * procedure returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class pguardarsolicitudtlaniapagopredialpasecoz : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Single pass with a fixed order. Settings and date windows must be loaded before the
      /// request loop, because the per-period code reads them. The request rows are committed
      /// before any amount is passed on. AV85Solici may only go to cursor 18 after every period has
      /// had its chance to lower it.
      /// </summary>
      private void executePrivate( )
      {
         // pk2bgetcontext fills AV12Contex. Its gxTpr_Usuario is stamped as the user on both rows
         // written for the request.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // AV80Inicio and AV81FinEje start as "N". In this method they only become "S" when
         // AV170Predi is "S" after cursor 12.
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0.00m;
         // Day, year and month of the server date. AV86DiaFec, AV87FechaE and AV88FechaP feed the
         // due-date rule, and AV87FechaE and AV88FechaP are changed in place on a December
         // rollover. AV31Actual and AV32Actual keep the unchanged year and month for the
         // comparisons and rate lookups.
         AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // AV153Fecha and AV154Fecha span 1 December to 31 December of AV31Actual, with times
         // reset. The INS and SIN key mappings switch AV71FteIng to an alternate only when today
         // falls inside this span.
         AV153Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 1, 0, 0, 0));
         AV154Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 31, 0, 0, 0));
         // AV157Inici and AV158FinEj start as "N". Only cursor 13 can set them to "S", and both
         // must be "S" for the second INS window discount.
         AV157Inici = "N";
         AV158FinEj = "N";
         // Each group and key pair goes into GXt_char temporaries passed by ref, so they are
         // assigned again before every call. The shared outputs AV105ValTe, AV106ValNu and
         // AV108Exis are overwritten by each lookup. Only the output kept from each call carries
         // forward.
         GXt_char1 = "ALTEP";
         GXt_char2 = "EJEAPSINAC";
         // AV124EJEAP and AV123EJEAP come back from this lookup. When AV124EJEAP is "S", periods
         // whose year is at least AV123EJEAP get their update amount folded into the base line
         // instead of a separate line.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char1, ref  GXt_char2, ref  AV105ValTe, ref  AV123EJEAP, ref  AV124EJEAP, ref  AV108Exis) ;
         GXt_char3 = "COATL";
         GXt_char4 = "REDONDEARP";
         // AV107ValOp from this lookup chooses the rounding for every amount below. Any value
         // other than "N" rounds to 2 decimals, and "N" rounds to whole units. For example,
         // 1234.567 becomes 1234.57 or 1235.
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char3, ref  GXt_char4, ref  AV105ValTe, ref  AV106ValNu, ref  AV107ValOp, ref  AV108Exis) ;
         GXt_char5 = "ALTEP";
         GXt_char6 = "ACTSISMCOZ";
         // When AV136ACTSI is "S", the period labels switch to month - year form and the request
         // description also carries AV126Predi.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char5, ref  GXt_char6, ref  AV105ValTe, ref  AV106ValNu, ref  AV136ACTSI, ref  AV108Exis) ;
         GXt_char7 = "ALTEP";
         GXt_char8 = "DESPTOUMAS";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char7, ref  GXt_char8, ref  AV105ValTe, ref  AV106ValNu, ref  AV144DESPT, ref  AV108Exis) ;
         AV121Prefe = "APAUTSOLTL";
         GXt_char8 = "COATL";
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char8, ref  AV121Prefe, ref  AV105ValTe, ref  AV106ValNu, ref  AV122APAUT, ref  AV108Exis) ;
         // AV85Solici starts one month after today. Every later assignment is guarded by a
         // less-than test, so it is only lowered to the earliest window end date or computed due
         // date met below.
         AV85Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
         // AV115Cobro becomes "S" whenever a line is routed to an alternate income key because
         // A842Predio differs from A845Predio.
         AV115Cobro = "N";
         // GXt_decimal9 is seeded from the target field and copied back after the out call. The
         // same pattern is used for every decimal returned by a called procedure below.
         GXt_decimal9 = AV128Adici;
         new robtienetasaaccesoriopredial(context ).execute( A42CveFteM,  AV31Actual,  "A", out  GXt_decimal9) ;
         AV128Adici = GXt_decimal9;
         /* Using cursor P011Q2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3874SPago = P011Q2_A3874SPago[0];
            n3874SPago = P011Q2_n3874SPago[0];
            A4109FteIn = P011Q2_A4109FteIn[0];
            n4109FteIn = P011Q2_n4109FteIn[0];
            A4111FteIn = P011Q2_A4111FteIn[0];
            n4111FteIn = P011Q2_n4111FteIn[0];
            A4113FteIn = P011Q2_A4113FteIn[0];
            n4113FteIn = P011Q2_n4113FteIn[0];
            A951SPagoP = P011Q2_A951SPagoP[0];
            A952SPagoP = P011Q2_A952SPagoP[0];
            A3PredioId = P011Q2_A3PredioId[0];
            // Copies that outlive the cursor. AV120SPago picks which window cursor runs next, and
            // AV164SPago and AV162SPago are the first and last year of the request. AV126Predi is
            // the number that may appear in the description.
            AV120SPago = A3874SPago;
            AV129FteIn = A4109FteIn;
            AV130FteIn = A4111FteIn;
            AV131FteIn = A4113FteIn;
            AV164SPago = A951SPagoP;
            AV162SPago = A952SPagoP;
            AV126Predi = A3PredioId;
            // S121079 runs once for the row. If it sets returnInSub, cursor 0 is closed, cleanup
            // runs and nothing is written.
            S121079( ) ;
            if (returnInSub) {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            if (true) break;
         }
         pr_default.close(0);
         // Resets before the window scan. AV155ContD counts INS windows in force, and AV156Descu =
         // -1 marks that no second window was stored, so comparisons of a period year against it
         // do not match.
         AV189Fecha = DateTime.MinValue;
         AV155ContD = 0;
         AV156Descu = -1;
         // AV120SPago, right-trimmed, selects one of five window cursors: INS, MAE, EMP, SIN, or
         // cursor 5 for any other value, including empty. Each branch keeps only rows whose start
         // A956Predia is on or before today and whose end A957Predia is on or after today.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "INS")) == 0 )
         {
            /* Using cursor P011Q3 */
            pr_default.execute(1, new Object[] {A42CveFteM});
            // INS keeps up to two windows. The first row in force fills AV79Descue, AV78Predia,
            // AV91Predia and AV82Predia. A third or later row only increments AV155ContD and may
            // lower AV85Solici.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A957Predia = P011Q3_A957Predia[0];
               A956Predia = P011Q3_A956Predia[0];
               A960Predia = P011Q3_A960Predia[0];
               A1779Predi = P011Q3_A1779Predi[0];
               A958Predia = P011Q3_A958Predia[0];
               A1668Predi = P011Q3_A1668Predi[0];
               A2345Predi = P011Q3_A2345Predi[0];
               if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     AV155ContD = (short)(AV155ContD+1);
                     if ( A957Predia < AV85Solici )
                     {
                        AV85Solici = A957Predia;
                     }
                     if ( AV155ContD == 1 )
                     {
                        AV79Descue = A1779Predi;
                        AV78Predia = A958Predia;
                        AV91Predia = A957Predia;
                        AV82Predia = A1668Predi;
                     }
                     // The second window is stored only when its A1779Predi differs from the
                     // first. If it repeats the first year, AV155ContD is still 2 but AV156Descu
                     // stays -1, so cursor 13 runs later yet matches no year.
                     if ( ( AV155ContD == 2 ) && ( A1779Predi != AV79Descue ) )
                     {
                        AV156Descu = A1779Predi;
                        AV159Predi = A958Predia;
                        AV160Predi = A957Predia;
                        AV161Predi = A1668Predi;
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // When the request starts and ends in the same year and that year is the second
            // window's A1779Predi, the second window replaces the first and the count drops to 1.
            // Cursor 13 and the second-window discount are then skipped. Example: both request
            // years Y, first window Y-1, second window Y, so AV79Descue becomes Y.
            if ( AV164SPago == AV162SPago )
            {
               if ( AV162SPago == AV156Descu )
               {
                  AV79Descue = AV156Descu;
                  AV78Predia = AV159Predi;
                  AV91Predia = AV160Predi;
                  AV82Predia = AV161Predi;
                  AV155ContD = 1;
                  AV156Descu = -1;
               }
            }
         }
         else
         {
            // MAE, EMP and SIN share one pattern. Every row in force overwrites AV78Predia,
            // AV91Predia, AV79Descue and AV82Predia, so the last such row in cursor order wins.
            // AV85Solici keeps the earliest end date seen, and AV155ContD stays 0 on these paths.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "MAE")) == 0 )
            {
               /* Using cursor P011Q4 */
               pr_default.execute(2, new Object[] {A42CveFteM});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A957Predia = P011Q4_A957Predia[0];
                  A956Predia = P011Q4_A956Predia[0];
                  A960Predia = P011Q4_A960Predia[0];
                  A958Predia = P011Q4_A958Predia[0];
                  A1779Predi = P011Q4_A1779Predi[0];
                  A1668Predi = P011Q4_A1668Predi[0];
                  A2345Predi = P011Q4_A2345Predi[0];
                  if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        if ( A957Predia < AV85Solici )
                        {
                           AV85Solici = A957Predia;
                        }
                        AV78Predia = A958Predia;
                        AV91Predia = A957Predia;
                        AV79Descue = A1779Predi;
                        AV82Predia = A1668Predi;
                     }
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "EMP")) == 0 )
               {
                  /* Using cursor P011Q5 */
                  pr_default.execute(3, new Object[] {A42CveFteM});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A957Predia = P011Q5_A957Predia[0];
                     A956Predia = P011Q5_A956Predia[0];
                     A960Predia = P011Q5_A960Predia[0];
                     A958Predia = P011Q5_A958Predia[0];
                     A1779Predi = P011Q5_A1779Predi[0];
                     A1668Predi = P011Q5_A1668Predi[0];
                     A2345Predi = P011Q5_A2345Predi[0];
                     if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( A957Predia < AV85Solici )
                           {
                              AV85Solici = A957Predia;
                           }
                           AV78Predia = A958Predia;
                           AV91Predia = A957Predia;
                           AV79Descue = A1779Predi;
                           AV82Predia = A1668Predi;
                        }
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "SIN")) == 0 )
                  {
                     /* Using cursor P011Q6 */
                     pr_default.execute(4, new Object[] {A42CveFteM});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A957Predia = P011Q6_A957Predia[0];
                        A956Predia = P011Q6_A956Predia[0];
                        A960Predia = P011Q6_A960Predia[0];
                        A958Predia = P011Q6_A958Predia[0];
                        A1779Predi = P011Q6_A1779Predi[0];
                        A1668Predi = P011Q6_A1668Predi[0];
                        A2345Predi = P011Q6_A2345Predi[0];
                        if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                           {
                              if ( A957Predia < AV85Solici )
                              {
                                 AV85Solici = A957Predia;
                              }
                              AV78Predia = A958Predia;
                              AV91Predia = A957Predia;
                              AV79Descue = A1779Predi;
                              AV82Predia = A1668Predi;
                           }
                        }
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                  }
                  else
                  {
                     /* Using cursor P011Q7 */
                     pr_default.execute(5, new Object[] {A42CveFteM});
                     // The default cursor also stores AV189Fecha and the month-range fields
                     // AV170Predi, AV171Predi and AV172Predi that gate the AV78Predia discount.
                     // The four named paths do not set those three fields here.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A957Predia = P011Q7_A957Predia[0];
                        A956Predia = P011Q7_A956Predia[0];
                        A960Predia = P011Q7_A960Predia[0];
                        A958Predia = P011Q7_A958Predia[0];
                        A1779Predi = P011Q7_A1779Predi[0];
                        A1668Predi = P011Q7_A1668Predi[0];
                        A4249Predi = P011Q7_A4249Predi[0];
                        n4249Predi = P011Q7_n4249Predi[0];
                        A4250Predi = P011Q7_A4250Predi[0];
                        n4250Predi = P011Q7_n4250Predi[0];
                        A4252Predi = P011Q7_A4252Predi[0];
                        n4252Predi = P011Q7_n4252Predi[0];
                        A2345Predi = P011Q7_A2345Predi[0];
                        if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                           {
                              AV189Fecha = A957Predia;
                              if ( A957Predia < AV85Solici )
                              {
                                 AV85Solici = A957Predia;
                              }
                              AV78Predia = A958Predia;
                              AV91Predia = A957Predia;
                              AV79Descue = A1779Predi;
                              AV82Predia = A1668Predi;
                              AV170Predi = A4249Predi;
                              AV171Predi = A4250Predi;
                              AV172Predi = A4252Predi;
                           }
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                  }
               }
            }
         }
         /* Using cursor P011Q8 */
         pr_default.execute(6, new Object[] {A42CveFteM});
         // Cursor 6 runs for every AV120SPago value. The last row in force sets the year limit
         // AV92Descue, percentage AV97Descue, income key AV96Descue and date AV102Descu. It also
         // sets the month range AV173Predi to AV175Predi, which together drive the discount on
         // amounts derived from AV40Factor.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A957Predia = P011Q8_A957Predia[0];
            A956Predia = P011Q8_A956Predia[0];
            A960Predia = P011Q8_A960Predia[0];
            A1779Predi = P011Q8_A1779Predi[0];
            A958Predia = P011Q8_A958Predia[0];
            A1668Predi = P011Q8_A1668Predi[0];
            A4249Predi = P011Q8_A4249Predi[0];
            n4249Predi = P011Q8_n4249Predi[0];
            A4250Predi = P011Q8_A4250Predi[0];
            n4250Predi = P011Q8_n4250Predi[0];
            A4252Predi = P011Q8_A4252Predi[0];
            n4252Predi = P011Q8_n4252Predi[0];
            A2345Predi = P011Q8_A2345Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV102Descu = A957Predia;
                  AV92Descue = A1779Predi;
                  AV97Descue = A958Predia;
                  AV96Descue = A1668Predi;
                  AV173Predi = A4249Predi;
                  AV174Predi = A4250Predi;
                  AV175Predi = A4252Predi;
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor P011Q9 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         // Cursor 7 works like cursor 6 but feeds the surcharge discount. It sets the year limit
         // AV93Descue, percentage AV99Descue, key AV98Descue, date AV101Descu and month range
         // AV176Predi to AV178Predi.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A957Predia = P011Q9_A957Predia[0];
            A956Predia = P011Q9_A956Predia[0];
            A960Predia = P011Q9_A960Predia[0];
            A1779Predi = P011Q9_A1779Predi[0];
            A958Predia = P011Q9_A958Predia[0];
            A1668Predi = P011Q9_A1668Predi[0];
            A4135Predi = P011Q9_A4135Predi[0];
            n4135Predi = P011Q9_n4135Predi[0];
            A4249Predi = P011Q9_A4249Predi[0];
            n4249Predi = P011Q9_n4249Predi[0];
            A4250Predi = P011Q9_A4250Predi[0];
            n4250Predi = P011Q9_n4250Predi[0];
            A4252Predi = P011Q9_A4252Predi[0];
            n4252Predi = P011Q9_n4252Predi[0];
            A2345Predi = P011Q9_A2345Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV101Descu = A957Predia;
                  AV93Descue = A1779Predi;
                  AV99Descue = A958Predia;
                  AV98Descue = A1668Predi;
                  // An A4135Predi of zero means no cap, so AV139Predi becomes 99999999999. When
                  // AV140Predi is above the cap, AV99Descue is set to 0; the surcharge discounts
                  // then compute 0, fail the below-zero test and are not passed on. Example: cap
                  // 5000 and AV140Predi 6000 gives AV99Descue 0.
                  if ( Convert.ToDecimal(0)==A4135Predi )
                  {
                     AV139Predi = 99999999999m;
                  }
                  else
                  {
                     AV139Predi = A4135Predi;
                  }
                  if ( AV140Predi > AV139Predi )
                  {
                     AV99Descue = 0;
                  }
                  AV176Predi = A4249Predi;
                  AV177Predi = A4250Predi;
                  AV178Predi = A4252Predi;
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor P011Q10 */
         pr_default.execute(8, new Object[] {A42CveFteM});
         // Cursor 8 keeps the last window in force as AV116Descu to AV119Descu and month range
         // AV179Predi to AV181Predi. Only the "MUH" charges read from cursor 17 use them.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A957Predia = P011Q10_A957Predia[0];
            A956Predia = P011Q10_A956Predia[0];
            A960Predia = P011Q10_A960Predia[0];
            A1779Predi = P011Q10_A1779Predi[0];
            A958Predia = P011Q10_A958Predia[0];
            A1668Predi = P011Q10_A1668Predi[0];
            A4249Predi = P011Q10_A4249Predi[0];
            n4249Predi = P011Q10_n4249Predi[0];
            A4250Predi = P011Q10_A4250Predi[0];
            n4250Predi = P011Q10_n4250Predi[0];
            A4252Predi = P011Q10_A4252Predi[0];
            n4252Predi = P011Q10_n4252Predi[0];
            A2345Predi = P011Q10_A2345Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV116Descu = A957Predia;
                  AV117Descu = A1779Predi;
                  AV118Descu = A958Predia;
                  AV119Descu = A1668Predi;
                  AV179Predi = A4249Predi;
                  AV180Predi = A4250Predi;
                  AV181Predi = A4252Predi;
               }
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // AV95Agrega is "S" only while a discount amount is handed to S111055, and it goes back
         // to "N" right after each such call.
         AV95Agrega = "N";
         AV44TotalI = 0.00m;
         /* Using cursor P011Q11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A859SPagoP});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1326Catas = P011Q11_A1326Catas[0];
            A1287Predi = P011Q11_A1287Predi[0];
            A1288Predi = P011Q11_A1288Predi[0];
            A1289Predi = P011Q11_A1289Predi[0];
            A1290Predi = P011Q11_A1290Predi[0];
            A1291Predi = P011Q11_A1291Predi[0];
            A1292Predi = P011Q11_A1292Predi[0];
            A1293Predi = P011Q11_A1293Predi[0];
            A1106Predi = P011Q11_A1106Predi[0];
            A3PredioId = P011Q11_A3PredioId[0];
            A1240CvePe = P011Q11_A1240CvePe[0];
            A951SPagoP = P011Q11_A951SPagoP[0];
            A953SPagoP = P011Q11_A953SPagoP[0];
            A952SPagoP = P011Q11_A952SPagoP[0];
            A954SPagoP = P011Q11_A954SPagoP[0];
            A620Predio = P011Q11_A620Predio[0];
            A4285Predi = P011Q11_A4285Predi[0];
            n4285Predi = P011Q11_n4285Predi[0];
            A1327Catas = P011Q11_A1327Catas[0];
            A1294Predi = P011Q11_A1294Predi[0];
            n1294Predi = P011Q11_n1294Predi[0];
            A216Predio = P011Q11_A216Predio[0];
            A1108Predi = P011Q11_A1108Predi[0];
            A1107Predi = P011Q11_A1107Predi[0];
            A114Estado = P011Q11_A114Estado[0];
            A3626Catas = P011Q11_A3626Catas[0];
            n3626Catas = P011Q11_n3626Catas[0];
            A3625Catas = P011Q11_A3625Catas[0];
            n3625Catas = P011Q11_n3625Catas[0];
            A1183Predi = P011Q11_A1183Predi[0];
            A1182Predi = P011Q11_A1182Predi[0];
            A113Estado = P011Q11_A113Estado[0];
            A1326Catas = P011Q11_A1326Catas[0];
            A1287Predi = P011Q11_A1287Predi[0];
            A1288Predi = P011Q11_A1288Predi[0];
            A1289Predi = P011Q11_A1289Predi[0];
            A1290Predi = P011Q11_A1290Predi[0];
            A1291Predi = P011Q11_A1291Predi[0];
            A1292Predi = P011Q11_A1292Predi[0];
            A1293Predi = P011Q11_A1293Predi[0];
            A1106Predi = P011Q11_A1106Predi[0];
            A1240CvePe = P011Q11_A1240CvePe[0];
            A620Predio = P011Q11_A620Predio[0];
            A4285Predi = P011Q11_A4285Predi[0];
            n4285Predi = P011Q11_n4285Predi[0];
            A216Predio = P011Q11_A216Predio[0];
            A1108Predi = P011Q11_A1108Predi[0];
            A1107Predi = P011Q11_A1107Predi[0];
            A3626Catas = P011Q11_A3626Catas[0];
            n3626Catas = P011Q11_n3626Catas[0];
            A3625Catas = P011Q11_A3625Catas[0];
            n3625Catas = P011Q11_n3625Catas[0];
            A1183Predi = P011Q11_A1183Predi[0];
            A1182Predi = P011Q11_A1182Predi[0];
            A113Estado = P011Q11_A113Estado[0];
            A1294Predi = P011Q11_A1294Predi[0];
            n1294Predi = P011Q11_n1294Predi[0];
            A114Estado = P011Q11_A114Estado[0];
            A1327Catas = P011Q11_A1327Catas[0];
            // AV42SPagoP keeps the request key for the cursor 18 call after the loop.
            AV42SPagoP = A859SPagoP;
            // Period labels. With AV136ACTSI "S", AV137Ejerc and AV138Ejerc read month - year, so
            // year 2030 month 3 gives "3 - 2030"; otherwise they are Str(year,4) followed by
            // Str(month,2), giving "2030 3". AV29Ejerci and AV30Ejerci use the year-month form in
            // both branches and bound the period filters of cursors 12 to 14.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136ACTSI), StringUtil.Trim( "S")) == 0 )
            {
               AV137Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0));
               AV138Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0));
               // Str pads the month to two characters with a leading space, so "2030 3" sorts
               // before "203012" as a string. The range checks below compare these strings, and
               // they order correctly only because both sides use the same padding.
               AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            }
            else
            {
               AV137Ejerc = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV138Ejerc = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
               AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            }
            // AV10Solici starts the description A645Solici. AV84SPagoP keeps the request's last
            // year, which bounds cursor 17.
            AV10Solici = "Pago del impuesto predial del " + AV137Ejerc + " al " + AV138Ejerc;
            AV84SPagoP = A952SPagoP;
            // pcancelarpasecajaanterior receives the group, procedure key, request key and
            // A3PredioId before the new rows are written.
            new pcancelarpasecajaanterior(context ).execute(  A42CveFteM,  AV9GrupoTr,  AV8Tramite,  A859SPagoP,  A3PredioId) ;
            // Maps A620Predio to the label AV190Descr with an exact comparison after right-trim.
            // Any unmatched value, including empty, falls back to "Urbano".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.Trim( "Condominio")) == 0 )
            {
               AV190Descr = "Condominio";
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.Trim( "Fraccion")) == 0 )
               {
                  AV190Descr = "Fraccionamiento";
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.Trim( "Rural")) == 0 )
                  {
                     AV190Descr = "Rustico";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.Trim( "SubUrbano")) == 0 )
                     {
                        AV190Descr = "Suburbano";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.Trim( "Urbano")) == 0 )
                        {
                           AV190Descr = "Urbano";
                        }
                        else
                        {
                           AV190Descr = "Urbano";
                        }
                     }
                  }
               }
            }
            // AV188Solic takes one of five address forms. A non-empty A4285Predi is used as the
            // whole address. Otherwise A1182Predi and A1183Predi are followed by "ENTRE x Y y"
            // when both A3625Catas and A3626Catas are set, by "POR x" when only one is set, or by
            // nothing. Each form ends with AV127Predi shown with 2 decimals.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A4285Predi)) != 0 )
            {
               AV188Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV190Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A4285Predi) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3625Catas)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3626Catas)) != 0 ) )
               {
                  AV188Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV190Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio calle " + StringUtil.Trim( A1182Predi) + " No. " + StringUtil.Trim( A1183Predi) + " ENTRE " + StringUtil.Trim( StringUtil.Upper( A3625Catas)) + " Y " + StringUtil.Trim( StringUtil.Upper( A3626Catas)) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3625Catas)) != 0 )
                  {
                     AV188Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV190Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio calle " + StringUtil.Trim( A1182Predi) + " No. " + StringUtil.Trim( A1183Predi) + " POR " + StringUtil.Trim( StringUtil.Upper( A3625Catas)) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3626Catas)) != 0 )
                     {
                        AV188Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV190Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio calle " + StringUtil.Trim( A1182Predi) + " No. " + StringUtil.Trim( A1183Predi) + " POR " + StringUtil.Trim( StringUtil.Upper( A3626Catas)) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
                     }
                     else
                     {
                        AV188Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV190Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio calle " + StringUtil.Trim( A1182Predi) + " No. " + StringUtil.Trim( A1183Predi) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
                     }
                  }
               }
            }
            // A643GrupoT, A655Tramit and A656Solici are saved into the W fields, set for cursor 10
            // with A800Solici fixed at 1, and restored before cursor 11. Both writes therefore see
            // the same key values.
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136ACTSI), StringUtil.Trim( "S")) == 0 )
            {
               // With AV136ACTSI "S", the description also carries AV126Predi from cursor 0,
               // formatted to 16 digits and trimmed.
               A645Solici = AV10Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi) + " Padrón " + StringUtil.Trim( StringUtil.Str( (decimal)(AV126Predi), 16, 0));
            }
            else
            {
               A645Solici = AV10Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi);
            }
            // Date, time, user and the fixed codes "PP" and "PRE" are stamped on the row.
            // n1910Solic and n1911Solic are set to false so those two values are passed as present
            // rather than null.
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A3505Solic = DateTimeUtil.Time();
            A648Solici = "PP";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            A1910Solic = "PRE";
            n1910Solic = false;
            A1911Solic = A3PredioId;
            n1911Solic = false;
            A1527Solic = AV188Solic;
            W643GrupoT = A643GrupoT;
            W655Tramit = A655Tramit;
            W656Solici = A656Solici;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            A800Solici = 1;
            A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A798Solici = AV12Contex.gxTpr_Usuario;
            A799Solici = AV11Solici;
            /* Using cursor P011Q12 */
            pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
            pr_default.close(10);
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            /* Using cursor P011Q13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, A3505Solic});
            pr_default.close(11);
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The first commit makes both rows durable before any amount is passed on, so a later
            // early return does not undo them.
            context.CommitDataStores("PGuardarSolicitudZalleniaPagoPredialPaseCalvatix");
            // The running totals and AV41Solici are reset. The row's A1240CvePe, A620Predio and
            // A113Estado are copied to AV fields before S131089 runs.
            AV33Import = 0.00m;
            AV41Solici = 1;
            AV52TotalA = 0.00m;
            AV53TotalR = 0.00m;
            AV54TotalR = 0.00m;
            AV74CvePer = A1240CvePe;
            AV75Predio = A620Predio;
            AV94Estado = A113Estado;
            S131089( ) ;
            if (returnInSub) {
               pr_default.close(9);
               cleanup();
               if (true) return;
            }
            // For INS and SIN, the income keys are overridden by AV132Ftein to AV135Ftein or
            // AV165FteIn to AV168FteIn when those are non-zero; a zero leaves the earlier key in
            // place. AV71FteIng, used for years after the current one, takes AV149FteIn or
            // AV169FteIn only when that alternate is non-zero and today lies in the December span.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "INS")) == 0 )
            {
               if ( 0L != AV132Ftein )
               {
                  AV70FteIng = AV132Ftein;
                  if ( ( 0L != AV149FteIn ) && DateTimeUtil.ServerDate( context, "DEFAULT") >= AV153Fecha && DateTimeUtil.ServerDate( context, "DEFAULT") <= AV154Fecha )
                  {
                     AV71FteIng = AV149FteIn;
                  }
                  else
                  {
                     AV71FteIng = AV132Ftein;
                  }
                  AV60FteIng = AV132Ftein;
               }
               if ( 0L != AV133Ftein )
               {
                  AV110FteIn = AV133Ftein;
                  AV67FteIng = AV133Ftein;
               }
               if ( 0L != AV134Ftein )
               {
                  AV112FteIn = AV134Ftein;
                  AV55FteIng = AV134Ftein;
               }
               if ( 0L != AV135Ftein )
               {
                  AV114FteIn = AV135Ftein;
                  AV63FteIng = AV135Ftein;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), StringUtil.Trim( "SIN")) == 0 )
            {
               if ( 0L != AV165FteIn )
               {
                  AV70FteIng = AV165FteIn;
                  if ( ( 0L != AV169FteIn ) && DateTimeUtil.ServerDate( context, "DEFAULT") >= AV153Fecha && DateTimeUtil.ServerDate( context, "DEFAULT") <= AV154Fecha )
                  {
                     AV71FteIng = AV169FteIn;
                  }
                  else
                  {
                     AV71FteIng = AV165FteIn;
                  }
                  AV60FteIng = AV165FteIn;
               }
               if ( 0L != AV166FteIn )
               {
                  AV110FteIn = AV166FteIn;
                  AV67FteIng = AV166FteIn;
               }
               if ( 0L != AV167FteIn )
               {
                  AV112FteIn = AV167FteIn;
                  AV55FteIng = AV167FteIn;
               }
               if ( 0L != AV168FteIn )
               {
                  AV114FteIn = AV168FteIn;
                  AV63FteIng = AV168FteIn;
               }
            }
            /* Using cursor P011Q14 */
            pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
            // Cursor 12 scans the periods of A3PredioId inside the request range. It records
            // whether months 1 and 6 exist for the current year (AV183Actua, AV184Actua) and for
            // the next year (AV186Antic, AV187Antic). It only ever sets these flags to "S".
            while ( (pr_default.getStatus(12) != 101) )
            {
               A846Predio = P011Q14_A846Predio[0];
               A841Predio = P011Q14_A841Predio[0];
               A840Predio = P011Q14_A840Predio[0];
               // A1178Predi is rebuilt in the same year-month string form as AV29Ejerci, so year
               // 2030 month 6 gives "2030 6" and compares consistently.
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
               {
                  if ( A840Predio == AV31Actual )
                  {
                     if ( A841Predio == 1 )
                     {
                        AV183Actua = "S";
                     }
                     if ( A841Predio == 6 )
                     {
                        AV184Actua = "S";
                     }
                  }
                  if ( A840Predio == AV31Actual + 1 )
                  {
                     if ( A841Predio == 1 )
                     {
                        AV186Antic = "S";
                     }
                     if ( A841Predio == 6 )
                     {
                        AV187Antic = "S";
                     }
                  }
               }
               pr_default.readNext(12);
            }
            pr_default.close(12);
            // With AV170Predi "S", the start, end and next-year flags are forced to "S". Next-year
            // periods then pass the AV185Bimes test even without months 1 and 6 present.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV170Predi), StringUtil.Trim( "S")) == 0 )
            {
               AV80Inicio = "S";
               AV81FinEje = "S";
               AV186Antic = "S";
               AV187Antic = "S";
            }
            // Runs only when two INS windows were counted. It sets AV157Inici and AV158FinEj when
            // months 1 and 6 of year AV156Descu lie in the request range.
            if ( AV155ContD == 2 )
            {
               /* Using cursor P011Q15 */
               pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A846Predio = P011Q15_A846Predio[0];
                  A841Predio = P011Q15_A841Predio[0];
                  A840Predio = P011Q15_A840Predio[0];
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
                  {
                     if ( A840Predio == AV156Descu )
                     {
                        if ( A841Predio == 1 )
                        {
                           AV157Inici = "S";
                        }
                        if ( A841Predio == 6 )
                        {
                           AV158FinEj = "S";
                        }
                     }
                  }
                  pr_default.readNext(13);
               }
               pr_default.close(13);
            }
            /* Using cursor P011Q16 */
            pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
            // Main per-period loop over the periods of A3PredioId in the AV29Ejerci to AV30Ejerci
            // range. Each period falls into one of three cases: a year before AV31Actual, a
            // current or later year whose date A843Predio is before today, or any other period.
            while ( (pr_default.getStatus(14) != 101) )
            {
               A846Predio = P011Q16_A846Predio[0];
               A845Predio = P011Q16_A845Predio[0];
               A842Predio = P011Q16_A842Predio[0];
               A843Predio = P011Q16_A843Predio[0];
               A841Predio = P011Q16_A841Predio[0];
               A840Predio = P011Q16_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
               {
                  AV46Solici = A840Predio;
                  AV47Solici = A841Predio;
                  // AV34EdoCue = month*2-1, so month 1 gives 1 and month 6 gives 11. It is passed
                  // to both rate lookups.
                  AV34EdoCue = (short)(A841Predio*2-1);
                  AV33Import = A845Predio;
                  // S141137 runs with AV33Import already holding A845Predio and before that amount
                  // is first rounded.
                  S141137( ) ;
                  if (returnInSub) {
                     pr_default.close(14);
                     cleanup();
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 2);
                  }
                  else
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 0);
                  }
                  // First case, a year before the current one. The due date is computed, the base
                  // line is passed on, then the update line, its discount, the surcharge and its
                  // discount follow in that order.
                  if ( A840Predio < AV31Actual )
                  {
                     // Due-date rule. Before the 18th it is the 17th of the current month;
                     // otherwise it is the 10th of the next month, with December moving to January
                     // of the next year. AV88FechaP and AV87FechaE are updated in place, so a
                     // later rollover in the same run starts from January and gives the 10th of
                     // February. Example: the 20th of March gives the 10th of April.
                     if ( AV86DiaFec < 18 )
                     {
                        AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 17);
                     }
                     else
                     {
                        if ( AV88FechaP == 12 )
                        {
                           AV88FechaP = 1;
                           AV87FechaE = (short)(AV87FechaE+1);
                           AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
                        }
                        else
                        {
                           AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP+1), 10);
                        }
                     }
                     if ( AV100Solic < AV85Solici )
                     {
                        AV85Solici = AV100Solic;
                     }
                     // When A842Predio differs from A845Predio, the base line uses the alternate
                     // key AV109FteIn and AV115Cobro becomes "S". Otherwise it uses AV68FteIng.
                     if ( A842Predio != A845Predio )
                     {
                        AV43Solici = AV109FteIn;
                        AV115Cobro = "S";
                     }
                     else
                     {
                        AV43Solici = AV68FteIng;
                     }
                     AV125Impor = 0.00m;
                     // When AV124EJEAP is "S" and the year is at least AV123EJEAP, the update
                     // AV125Impor = round(A845Predio * AV40Factor) is added to the base so one
                     // line carries both. Example: 1000 with factor 0.05 gives AV125Impor 50 and a
                     // line of 1050.
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                     {
                        GXt_decimal9 = AV40Factor;
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                        AV40Factor = GXt_decimal9;
                        AV125Impor = (decimal)(A845Predio*AV40Factor);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV125Impor = NumberUtil.Round( AV125Impor, 2);
                        }
                        else
                        {
                           AV125Impor = NumberUtil.Round( AV125Impor, 0);
                        }
                        AV33Import = (decimal)(AV33Import+AV125Impor);
                     }
                     // The base line is passed on here even when its amount is zero.
                     S111055( ) ;
                     if (returnInSub) {
                        pr_default.close(14);
                        cleanup();
                        if (true) return;
                     }
                     // The complementary condition puts the update on its own line:
                     // round(A845Predio * AV40Factor), routed to AV111FteIn or AV56FteIng and
                     // passed on only when positive. Between the two branches, AV40Factor is
                     // always fetched for the period.
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) != 0 ) || ( A840Predio < AV123EJEAP ) )
                     {
                        GXt_decimal9 = AV40Factor;
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                        AV40Factor = GXt_decimal9;
                        AV33Import = A845Predio;
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV33Import = NumberUtil.Round( (decimal)(AV33Import*AV40Factor), 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( (decimal)(AV33Import*AV40Factor), 0);
                        }
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV111FteIn;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           AV43Solici = AV56FteIng;
                        }
                        if ( AV33Import > Convert.ToDecimal(0) )
                        {
                           S111055( ) ;
                           if (returnInSub) {
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     // Cursor 6 discount for years up to AV92Descue. The folded AV125Impor, or
                     // else the separate update line, is multiplied by AV97Descue, negated and
                     // divided by 100, so 50 at 20 gives -10. When AV173Predi is not "S", the
                     // month must lie in AV174Predi to AV175Predi; outside it the amount stays
                     // positive and the below-zero test skips the call.
                     if ( A840Predio <= AV92Descue )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV173Predi), StringUtil.Trim( "S")) != 0 )
                           {
                              if ( A841Predio >= AV174Predi && A841Predio <= AV175Predi )
                              {
                                 AV33Import = (decimal)(AV125Impor*AV97Descue*-1/ (decimal)(100));
                              }
                           }
                           else
                           {
                              AV33Import = (decimal)(AV125Impor*AV97Descue*-1/ (decimal)(100));
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV173Predi), StringUtil.Trim( "S")) != 0 )
                           {
                              if ( A841Predio >= AV174Predi && A841Predio <= AV175Predi )
                              {
                                 AV33Import = (decimal)(AV33Import*AV97Descue*-1/ (decimal)(100));
                              }
                           }
                           else
                           {
                              AV33Import = (decimal)(AV33Import*AV97Descue*-1/ (decimal)(100));
                           }
                        }
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        AV43Solici = AV96Descue;
                        AV95Agrega = "S";
                        if ( AV33Import < Convert.ToDecimal(0) )
                        {
                           S111055( ) ;
                           if (returnInSub) {
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV95Agrega = "N";
                     }
                     // Surcharge. A845Predio * (1 + AV40Factor) * AV35Recarg from rtarifarecargos,
                     // so 1000 with factor 0.05 and rate 0.1 gives 105. It is routed to AV113FteIn
                     // or AV64FteIng and passed on only when positive.
                     GXt_decimal9 = AV35Recarg;
                     new rtarifarecargos(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                     AV35Recarg = GXt_decimal9;
                     AV33Import = (decimal)(A845Predio*(1+AV40Factor)*AV35Recarg);
                     if ( A842Predio != A845Predio )
                     {
                        AV43Solici = AV113FteIn;
                        AV115Cobro = "S";
                     }
                     else
                     {
                        AV43Solici = AV64FteIng;
                     }
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 2);
                     }
                     else
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 0);
                     }
                     if ( AV33Import > Convert.ToDecimal(0) )
                     {
                        S111055( ) ;
                        if (returnInSub) {
                           pr_default.close(14);
                           cleanup();
                           if (true) return;
                        }
                     }
                     // Cursor 7 discount on the surcharge for years up to AV93Descue, using
                     // AV99Descue and the month range AV177Predi to AV178Predi unless AV176Predi
                     // is "S". Once the year qualifies, AV101Descu may lower AV85Solici even if no
                     // line is passed on.
                     if ( A840Predio <= AV93Descue )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV176Predi), StringUtil.Trim( "S")) != 0 )
                        {
                           if ( A841Predio >= AV177Predi && A841Predio <= AV178Predi )
                           {
                              AV33Import = (decimal)(AV33Import*AV99Descue*-1/ (decimal)(100));
                           }
                        }
                        else
                        {
                           AV33Import = (decimal)(AV33Import*AV99Descue*-1/ (decimal)(100));
                        }
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        AV43Solici = AV98Descue;
                        AV95Agrega = "S";
                        if ( AV33Import < Convert.ToDecimal(0) )
                        {
                           S111055( ) ;
                           if (returnInSub) {
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV95Agrega = "N";
                        if ( AV101Descu < AV85Solici )
                        {
                           AV85Solici = AV101Descu;
                        }
                     }
                  }
                  else
                  {
                     // Second case, a current or later year whose date A843Predio is already
                     // before today. The base line uses AV110FteIn or AV67FteIng, with the update
                     // folded in under the same AV124EJEAP rule as the first case.
                     if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        if ( AV86DiaFec < 18 )
                        {
                           AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 17);
                        }
                        else
                        {
                           if ( AV88FechaP == 12 )
                           {
                              AV88FechaP = 1;
                              AV87FechaE = (short)(AV87FechaE+1);
                              AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
                           }
                           else
                           {
                              AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP+1), 10);
                           }
                        }
                        if ( AV100Solic < AV85Solici )
                        {
                           AV85Solici = AV100Solic;
                        }
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV110FteIn;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           AV43Solici = AV67FteIng;
                        }
                        AV125Impor = 0.00m;
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                        {
                           GXt_decimal9 = AV40Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                           AV40Factor = GXt_decimal9;
                           AV125Impor = (decimal)(A845Predio*AV40Factor);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                           {
                              AV125Impor = NumberUtil.Round( AV125Impor, 2);
                           }
                           else
                           {
                              AV125Impor = NumberUtil.Round( AV125Impor, 0);
                           }
                           AV33Import = (decimal)(AV33Import+AV125Impor);
                        }
                        // The base line is passed on here even when its amount is zero.
                        S111055( ) ;
                        if (returnInSub) {
                           pr_default.close(14);
                           cleanup();
                           if (true) return;
                        }
                        // AV182Antic carries the period year into S161167.
                        AV182Antic = A840Predio;
                        S161167( ) ;
                        if (returnInSub) {
                           pr_default.close(14);
                           cleanup();
                           if (true) return;
                        }
                        // AV185Bimes gates the AV79Descue window discount. It is "S" if AV170Predi
                        // is "S", or if both month flags for the period's side are "S": AV183Actua
                        // and AV184Actua for years up to AV31Actual, AV186Antic and AV187Antic
                        // after it. Example: a current-year period whose months 1 and 6 are both
                        // in the request range qualifies.
                        AV185Bimes = "N";
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV170Predi), StringUtil.Trim( "S")) == 0 )
                        {
                           AV185Bimes = "S";
                        }
                        if ( A840Predio <= AV31Actual )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV183Actua), StringUtil.Trim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV184Actua), StringUtil.Trim( "S")) == 0 ) )
                           {
                              AV185Bimes = "S";
                           }
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV186Antic), StringUtil.Trim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV187Antic), StringUtil.Trim( "S")) == 0 ) )
                           {
                              AV185Bimes = "S";
                           }
                        }
                        // Window discount when the year equals AV79Descue. Any folded AV125Impor
                        // is removed first so the percentage AV78Predia applies to the base only:
                        // 1050 - 50 = 1000 at 10 gives -100. The month range AV171Predi to
                        // AV172Predi applies unless AV170Predi is "S", and AV91Predia may lower
                        // AV85Solici.
                        if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV185Bimes), StringUtil.Trim( "S")) == 0 ) )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                           {
                              AV33Import = (decimal)(AV33Import-AV125Impor);
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV170Predi), StringUtil.Trim( "S")) != 0 )
                           {
                              if ( A841Predio >= AV171Predi && A841Predio <= AV172Predi )
                              {
                                 AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
                              }
                           }
                           else
                           {
                              AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 2);
                           }
                           else
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 0);
                           }
                           if ( AV91Predia < AV85Solici )
                           {
                              AV85Solici = AV91Predia;
                           }
                           AV43Solici = AV82Predia;
                           AV95Agrega = "S";
                           if ( AV33Import < Convert.ToDecimal(0) )
                           {
                              S111055( ) ;
                              if (returnInSub) {
                                 pr_default.close(14);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV95Agrega = "N";
                        }
                        // Second INS window for year AV156Descu when both AV157Inici and
                        // AV158FinEj are "S", using percentage AV159Predi and key AV161Predi. This
                        // call has no below-zero test. At most one of the two window blocks fires,
                        // because AV156Descu is stored only when it differs from AV79Descue and is
                        // reset to -1 on a swap.
                        if ( ( A840Predio == AV156Descu ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV157Inici), StringUtil.Trim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV158FinEj), StringUtil.Trim( "S")) == 0 ) )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                           {
                              AV33Import = (decimal)(AV33Import-AV125Impor);
                           }
                           AV33Import = (decimal)(AV33Import*AV159Predi*-1/ (decimal)(100));
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 2);
                           }
                           else
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 0);
                           }
                           if ( AV160Predi < AV85Solici )
                           {
                              AV85Solici = AV160Predi;
                           }
                           AV43Solici = AV161Predi;
                           AV95Agrega = "S";
                           S111055( ) ;
                           if (returnInSub) {
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                           AV95Agrega = "N";
                        }
                        // With the update folded in, its discount is AV125Impor times AV97Descue,
                        // rounded into AV33Import. Outside the month range AV125Impor stays
                        // positive and nothing is passed on.
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), StringUtil.Trim( "S")) == 0 ) && ( A840Predio >= AV123EJEAP ) )
                        {
                           if ( A840Predio <= AV92Descue )
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV173Predi), StringUtil.Trim( "S")) != 0 )
                              {
                                 if ( A841Predio >= AV174Predi && A841Predio <= AV175Predi )
                                 {
                                    AV125Impor = (decimal)(AV125Impor*AV97Descue*-1/ (decimal)(100));
                                 }
                              }
                              else
                              {
                                 AV125Impor = (decimal)(AV125Impor*AV97Descue*-1/ (decimal)(100));
                              }
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                              {
                                 AV33Import = NumberUtil.Round( AV125Impor, 2);
                              }
                              else
                              {
                                 AV33Import = NumberUtil.Round( AV125Impor, 0);
                              }
                              AV43Solici = AV96Descue;
                              AV95Agrega = "S";
                              if ( AV102Descu < AV85Solici )
                              {
                                 AV85Solici = AV102Descu;
                              }
                              if ( AV33Import < Convert.ToDecimal(0) )
                              {
                                 S111055( ) ;
                                 if (returnInSub) {
                                    pr_default.close(14);
                                    cleanup();
                                    if (true) return;
                                 }
                              }
                              AV95Agrega = "N";
                           }
                        }
                        else
                        {
                           // The complementary condition builds a separate update line routed to
                           // AV112FteIn or AV55FteIng. When positive, it is passed on and then
                           // discounted by the cursor 6 window as in the first case.
                           GXt_decimal9 = AV40Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                           AV40Factor = GXt_decimal9;
                           AV33Import = (decimal)(A845Predio*AV40Factor);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 2);
                           }
                           else
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 0);
                           }
                           if ( A842Predio != A845Predio )
                           {
                              AV43Solici = AV112FteIn;
                              AV115Cobro = "S";
                           }
                           else
                           {
                              AV43Solici = AV55FteIng;
                           }
                           if ( AV33Import > Convert.ToDecimal(0) )
                           {
                              S111055( ) ;
                              if (returnInSub) {
                                 pr_default.close(14);
                                 cleanup();
                                 if (true) return;
                              }
                              if ( A840Predio <= AV92Descue )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV173Predi), StringUtil.Trim( "S")) != 0 )
                                 {
                                    if ( A841Predio >= AV174Predi && A841Predio <= AV175Predi )
                                    {
                                       AV33Import = (decimal)(AV33Import*AV97Descue*-1/ (decimal)(100));
                                    }
                                 }
                                 else
                                 {
                                    AV33Import = (decimal)(AV33Import*AV97Descue*-1/ (decimal)(100));
                                 }
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                                 {
                                    AV33Import = NumberUtil.Round( AV33Import, 2);
                                 }
                                 else
                                 {
                                    AV33Import = NumberUtil.Round( AV33Import, 0);
                                 }
                                 AV43Solici = AV96Descue;
                                 AV95Agrega = "S";
                                 if ( AV102Descu < AV85Solici )
                                 {
                                    AV85Solici = AV102Descu;
                                 }
                                 if ( AV33Import < Convert.ToDecimal(0) )
                                 {
                                    S111055( ) ;
                                    if (returnInSub) {
                                       pr_default.close(14);
                                       cleanup();
                                       if (true) return;
                                    }
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                        }
                        // The surcharge is built as in the first case and routed to AV114FteIn or
                        // AV63FteIng. Here its cursor 7 discount is only considered when the
                        // surcharge itself is positive.
                        GXt_decimal9 = AV35Recarg;
                        new rtarifarecargos(context ).execute(  A42CveFteM,  (long)(A840Predio),  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
                        AV35Recarg = GXt_decimal9;
                        AV33Import = (decimal)(A845Predio*(1+AV40Factor)*AV35Recarg);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV114FteIn;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           AV43Solici = AV63FteIng;
                        }
                        if ( AV33Import > Convert.ToDecimal(0) )
                        {
                           S111055( ) ;
                           if (returnInSub) {
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                           if ( A840Predio <= AV93Descue )
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV176Predi), StringUtil.Trim( "S")) != 0 )
                              {
                                 if ( A841Predio >= AV177Predi && A841Predio <= AV178Predi )
                                 {
                                    AV33Import = (decimal)(AV33Import*AV99Descue*-1/ (decimal)(100));
                                 }
                              }
                              else
                              {
                                 AV33Import = (decimal)(AV33Import*AV99Descue*-1/ (decimal)(100));
                              }
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                              {
                                 AV33Import = NumberUtil.Round( AV33Import, 2);
                              }
                              else
                              {
                                 AV33Import = NumberUtil.Round( AV33Import, 0);
                              }
                              AV43Solici = AV98Descue;
                              AV95Agrega = "S";
                              if ( AV33Import < Convert.ToDecimal(0) )
                              {
                                 S111055( ) ;
                                 if (returnInSub) {
                                    pr_default.close(14);
                                    cleanup();
                                    if (true) return;
                                 }
                              }
                              AV95Agrega = "N";
                              if ( AV101Descu < AV85Solici )
                              {
                                 AV85Solici = AV101Descu;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Third case, a period not yet due. Only the base amount is passed on,
                        // routed to AV70FteIng when A842Predio differs from A845Predio, else to
                        // AV71FteIng for years after AV31Actual and AV60FteIng otherwise. No
                        // update, surcharge or cursor 6 or 7 discount is computed.
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV70FteIng;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           if ( A840Predio > AV31Actual )
                           {
                              AV43Solici = AV71FteIng;
                           }
                           else
                           {
                              AV43Solici = AV60FteIng;
                           }
                        }
                        S111055( ) ;
                        if (returnInSub) {
                           pr_default.close(14);
                           cleanup();
                           if (true) return;
                        }
                        AV182Antic = A840Predio;
                        S161167( ) ;
                        if (returnInSub) {
                           pr_default.close(14);
                           cleanup();
                           if (true) return;
                        }
                        AV185Bimes = "N";
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV170Predi), StringUtil.Trim( "S")) == 0 )
                        {
                           AV185Bimes = "S";
                        }
                        if ( A840Predio <= AV31Actual )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV183Actua), StringUtil.Trim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV184Actua), StringUtil.Trim( "S")) == 0 ) )
                           {
                              AV185Bimes = "S";
                           }
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV186Antic), StringUtil.Trim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV187Antic), StringUtil.Trim( "S")) == 0 ) )
                           {
                              AV185Bimes = "S";
                           }
                        }
                        // Only the AV79Descue window discount applies here, on the plain base
                        // amount, with the same month-range and AV85Solici rules as the second
                        // case.
                        if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV185Bimes), StringUtil.Trim( "S")) == 0 ) )
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV170Predi), StringUtil.Trim( "S")) != 0 )
                           {
                              if ( A841Predio >= AV171Predi && A841Predio <= AV172Predi )
                              {
                                 AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
                              }
                           }
                           else
                           {
                              AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
                           }
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 2);
                           }
                           else
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 0);
                           }
                           if ( AV91Predia < AV85Solici )
                           {
                              AV85Solici = AV91Predia;
                           }
                           AV43Solici = AV82Predia;
                           AV95Agrega = "S";
                           if ( AV33Import < Convert.ToDecimal(0) )
                           {
                              S111055( ) ;
                              if (returnInSub) {
                                 pr_default.close(14);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV95Agrega = "N";
                        }
                        // The same due-date rule, written as day at most 17, runs here after the
                        // lines for the period are passed on. It shares the in-place month and
                        // year with the other cases.
                        if ( AV86DiaFec <= 17 )
                        {
                           AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 17);
                        }
                        else
                        {
                           if ( AV88FechaP == 12 )
                           {
                              AV88FechaP = 1;
                              AV87FechaE = (short)(AV87FechaE+1);
                              AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
                           }
                           else
                           {
                              AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP+1), 10);
                           }
                        }
                        if ( AV100Solic < AV85Solici )
                        {
                           AV85Solici = AV100Solic;
                        }
                     }
                  }
               }
               pr_default.readNext(14);
            }
            pr_default.close(14);
            // AV46Solici and AV47Solici are cleared before the extra-charge loop reloads them from
            // each row's date A1375SCobr.
            AV46Solici = 0;
            AV47Solici = 0;
            /* Using cursor P011Q17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
            // Each extra charge uses the year and month of its date. Every window in force for
            // that year adds its own negative line, computed from the charge A1374SCobr.
            while ( (pr_default.getStatus(15) != 101) )
            {
               A1373SCobr = P011Q17_A1373SCobr[0];
               A1375SCobr = P011Q17_A1375SCobr[0];
               A1374SCobr = P011Q17_A1374SCobr[0];
               A1370SCobr = P011Q17_A1370SCobr[0];
               AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
               AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
               // The charge A1374SCobr is rounded by the AV107ValOp rule and passed on with
               // AV69FteIng.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
               {
                  AV33Import = NumberUtil.Round( A1374SCobr, 2);
               }
               else
               {
                  AV33Import = NumberUtil.Round( A1374SCobr, 0);
               }
               AV43Solici = AV69FteIng;
               S111055( ) ;
               if (returnInSub) {
                  pr_default.close(15);
                  cleanup();
                  if (true) return;
               }
               /* Using cursor P011Q18 */
               pr_default.execute(16, new Object[] {A42CveFteM, AV46Solici});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A1779Predi = P011Q18_A1779Predi[0];
                  A957Predia = P011Q18_A957Predia[0];
                  A956Predia = P011Q18_A956Predia[0];
                  A960Predia = P011Q18_A960Predia[0];
                  A958Predia = P011Q18_A958Predia[0];
                  A1668Predi = P011Q18_A1668Predi[0];
                  A2345Predi = P011Q18_A2345Predi[0];
                  if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        // Each window in force yields A1374SCobr * A958Predia * -1 / 100, so a
                        // charge of 200 at 15 gives -30. It is routed to that window's A1668Predi
                        // and passed on without a below-zero test, so a zero percentage still
                        // produces a zero line.
                        AV33Import = (decimal)(A1374SCobr*A958Predia*-1/ (decimal)(100));
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        AV43Solici = A1668Predi;
                        AV95Agrega = "S";
                        S111055( ) ;
                        if (returnInSub) {
                           pr_default.close(16);
                           cleanup();
                           if (true) return;
                        }
                        AV95Agrega = "N";
                     }
                  }
                  pr_default.readNext(16);
               }
               pr_default.close(16);
               pr_default.readNext(15);
            }
            pr_default.close(15);
            /* Using cursor P011Q19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
            // Cursor 17 reads further charges of A3PredioId bounded by AV84SPagoP. Each is rounded
            // and passed on with its own year A1789Predi, month A1790Predi and income key
            // A1785Predi.
            while ( (pr_default.getStatus(17) != 101) )
            {
               A1792Predi = P011Q19_A1792Predi[0];
               A1789Predi = P011Q19_A1789Predi[0];
               A1791Predi = P011Q19_A1791Predi[0];
               A1790Predi = P011Q19_A1790Predi[0];
               A1785Predi = P011Q19_A1785Predi[0];
               A3864TipoA = P011Q19_A3864TipoA[0];
               n3864TipoA = P011Q19_n3864TipoA[0];
               A1793Predi = P011Q19_A1793Predi[0];
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
               {
                  AV33Import = NumberUtil.Round( A1791Predi, 2);
               }
               else
               {
                  AV33Import = NumberUtil.Round( A1791Predi, 0);
               }
               AV46Solici = A1789Predi;
               AV47Solici = A1790Predi;
               AV43Solici = A1785Predi;
               S111055( ) ;
               if (returnInSub) {
                  pr_default.close(17);
                  cleanup();
                  if (true) return;
               }
               // Only "MUH" charges in years up to AV117Descu get the cursor 8 discount, using
               // percentage AV118Descu and key AV119Descu. The month range AV180Predi to
               // AV181Predi applies unless AV179Predi is "S".
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), StringUtil.Trim( "MUH")) == 0 )
               {
                  if ( A1789Predi <= AV117Descu )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV179Predi), StringUtil.Trim( "S")) != 0 )
                     {
                        if ( A1790Predi >= AV180Predi && A1790Predi <= AV181Predi )
                        {
                           AV33Import = (decimal)(AV33Import*AV118Descu*-1/ (decimal)(100));
                        }
                     }
                     else
                     {
                        AV33Import = (decimal)(AV33Import*AV118Descu*-1/ (decimal)(100));
                     }
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), StringUtil.Trim( "N")) != 0 )
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 2);
                     }
                     else
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 0);
                     }
                     AV43Solici = AV119Descu;
                     AV95Agrega = "S";
                     if ( AV33Import < Convert.ToDecimal(0) )
                     {
                        S111055( ) ;
                        if (returnInSub) {
                           pr_default.close(17);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV95Agrega = "N";
                  }
               }
               pr_default.readNext(17);
            }
            pr_default.close(17);
            // AV33Import is cleared and the loop is left after the single request row.
            AV33Import = 0.00m;
            if (true) break;
         }
         pr_default.close(9);
         /* Using cursor P011Q20 */
         pr_default.execute(18, new Object[] {AV85Solici, A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
         pr_default.close(18);
         // S151156 runs after that write. An early return from it skips the CommitDataStores call
         // below.
         S151156( ) ;
         if (returnInSub) {
            cleanup();
            if (true) return;
         }
         // The second commit covers everything done since the first one: the amounts passed on,
         // the cursor 18 write and whatever S151156 changed.
         context.CommitDataStores("PGuardarSolicitudZalleniaPagoPredialPaseCalvatix");
         cleanup();
      }

   }

}

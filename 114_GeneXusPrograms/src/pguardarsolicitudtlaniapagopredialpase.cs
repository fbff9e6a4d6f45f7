 /*
  * Builds one payment request for the record chosen by A42CveFteM and A859SPagoP. It inserts a
  * request header and a first movement, then writes numbered lines, then sets the request's due
  * date and, optionally, a payment link. executePrivate first loads option values through
  * plocpreferencia and plocprefcoatl. It then runs read cursors that leave percentages, years, end
  * dates and label ids in instance fields, which the later period loop reads, so the order of
  * these blocks matters. Every line goes through S111003, which numbers lines, links follow-on
  * lines to the one before and keeps running totals.
  */
 using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// All working values are instance fields that executePrivate and the S-numbered subroutines read
/// and write in turn, so one instance holds the state of one run. initialize resets them and builds
/// pr_default, whose cursor indexes must match the buffer groups it is given.
/// </summary>
public class pguardarsolicitudtlaniapagopredialpase : GXProcedure
   {
      /// <summary>
      /// Standalone entry. It creates its own context and loads the data stores, and IsMain set to
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpase( )
      {
         context = new Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Entry used when another program calls this one. It shares the caller's context, and IsMain
      /// false keeps cleanup from closing connections the caller still owns. The CommitDataStores
      /// calls in executePrivate run on this shared context.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpase( IGxContext context )
      {
         this.context = (IGxContext)context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the ref arguments are copied into fields, initialize resets state and
      /// builds the cursors, executePrivate does the work, and the fields are copied back.
      /// executePrivate assigns AV10Solici (aP4) and AV115Cobro (aP6) directly, so those are the
      /// outputs callers normally read.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion ,
                           ref string aP6_CobroDiferencia )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A859SPagoP = aP1_SPagoPredialId;
         this.AV9GrupoTr = aP2_GrupoTramiteId;
         this.AV8Tramite = aP3_TramiteId;
         this.AV10Solici = aP4_SolicitudDescripcion;
         this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         this.AV115Cobro = aP6_CobroDiferencia;
         // initialize must come before executePrivate. It creates pr_default and AV12Contex and
         // clears every field, so nothing left over from an earlier run on this instance is
         // reused.
         initialize();
         executePrivate();
         // aP4 comes back as the generated description when the payment row was found, and
         // otherwise as it was passed in. aP6 comes back as "N", or as "S" when some period line
         // was labelled with a differing-amount id.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
         aP6_CobroDiferencia=this.AV115Cobro;
      }

      /// <summary>
      /// Asynchronous variant. A fresh instance with its own context gets copies of the arguments
      /// and is initialized here, then its executePrivateCatch is queued, so this call returns
      /// before the work runs.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion ,
                                 ref string aP6_CobroDiferencia )
      {
         pguardarsolicitudtlaniapagopredialpase objpguardarsolicitudtlaniapagopredialpase;
         objpguardarsolicitudtlaniapagopredialpase = new pguardarsolicitudtlaniapagopredialpase();
         objpguardarsolicitudtlaniapagopredialpase.A42CveFteM = aP0_CveFteMT;
         objpguardarsolicitudtlaniapagopredialpase.A859SPagoP = aP1_SPagoPredialId;
         objpguardarsolicitudtlaniapagopredialpase.AV9GrupoTr = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniapagopredialpase.AV8Tramite = aP3_TramiteId;
         objpguardarsolicitudtlaniapagopredialpase.AV10Solici = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniapagopredialpase.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         objpguardarsolicitudtlaniapagopredialpase.AV115Cobro = aP6_CobroDiferencia;
         objpguardarsolicitudtlaniapagopredialpase.initialize();
         // The queued callback receives a null state object, which executePrivateCatch does not
         // read.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardarsolicitudtlaniapagopredialpase.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
         aP6_CobroDiferencia=this.AV115Cobro;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. Any exception from executePrivate is written to the
      /// event log under the "Catastro" source and then rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the whole job in a fixed order: option lookups, then read-only cursors that fill
      /// percentages, year limits, end dates and label ids. Next comes one pass over the payment
      /// row that writes the header, the movement and all numbered lines, then the due-date
      /// rewrite, the optional link, the request update and the final commit. After every
      /// subroutine call, a returnInSub check closes the open cursor and leaves through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // AV12Contex supplies the user name (gxTpr_Usuario) written into both the header and the
         // movement. It also supplies the Cveejemt year passed to the DUPDESRECA lookup below, so
         // it must be filled first.
         new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // Both flags start at "N" and are switched to "S" only by the P005M15 scan. Together they
         // gate the whole-year negative lines in the period loop.
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0;
         // Date parts of the server date. AV86DiaFec, AV87FechaE and AV88FechaP drive the day-10
         // due-date rule, and the last two are changed in place there. AV31Actual and AV32Actual
         // keep today's year and month for comparisons and for the factor and rate calls.
         AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV153Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 1, 0, 0, 0));
         AV154Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 31, 0, 0, 0));
         // Each preference call passes a group code and a key code through GXt_char temporaries,
         // because ref parameters need variables, and gets back a text, a number, an option and an
         // exists flag. AV105ValTe, AV106ValNu and AV108Exis are reused as scratch by most calls,
         // so only the differently named outputs are read later. Here AV123EJEAP receives the
         // threshold compared with each period's year, and AV124EJEAP the "S" switch that merges
         // factor amounts into the period line.
         GXt_char1 = "ALTEP";
         GXt_char2 = "EJEAPSINAC";
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char1, ref  GXt_char2, ref  AV105ValTe, ref  AV123EJEAP, ref  AV124EJEAP, ref  AV108Exis) ;
         GXt_char3 = "COATL";
         GXt_char4 = "REDONDEARP";
         // AV107ValOp sets the rounding of nearly every amount: "N" rounds to 2 decimals, and any
         // other value, empty included, rounds to whole units. For example, 123.456 becomes 123.46
         // with "N" and 123 otherwise.
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char3, ref  GXt_char4, ref  AV105ValTe, ref  AV106ValNu, ref  AV107ValOp, ref  AV108Exis) ;
         GXt_char5 = "ALTEP";
         GXt_char6 = "ACTSISMCOZ";
         // AV136ACTSI = "S" switches the period labels in the description to "month - year" form
         // and appends the Padrón number to it.
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char5, ref  GXt_char6, ref  AV105ValTe, ref  AV106ValNu, ref  AV136ACTSI, ref  AV108Exis) ;
         GXt_char7 = "ALTEP";
         GXt_char8 = "DESPTOUMAS";
         // AV144DESPT = "S" lets the branch cursors and P005M10 swap in the alternate percentage
         // and label columns A4136Predi and A4137Predi instead of A958Predia and A1668Predi, under
         // the threshold rule below.
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char7, ref  GXt_char8, ref  AV105ValTe, ref  AV106ValNu, ref  AV144DESPT, ref  AV108Exis) ;
         GXt_char9 = "COATL";
         GXt_char10 = "ACTFEVENFI";
         // The number arrives as a decimal through GXt_decimal11 and is narrowed with
         // Convert.ToInt16, which rounds and throws OverflowException outside the short range.
         // AV174Venci becomes the day of month used by the due-date rewrite at the end, and
         // AV170ACTFE is that rewrite's switch.
         GXt_decimal11 = AV174Venci ;
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char9, ref  GXt_char10, ref  AV105ValTe, ref  GXt_decimal11, ref  AV170ACTFE, ref  AV108Exis) ;
         AV174Venci = Convert.ToInt16( GXt_decimal11);
         AV121Prefe = "APAUTSOLTL";
         GXt_char10 = "COATL";
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char10, ref  AV121Prefe, ref  AV105ValTe, ref  AV106ValNu, ref  AV122APAUT, ref  AV108Exis) ;
         // AV176Ejerc is today's year read again from the server date, and it is the year key for
         // the NAMIKI group lookups.
         AV176Ejerc = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char10 = "NAMIKI";
         GXt_char9 = "ACTPAGEPAG";
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV176Ejerc, ref  GXt_char10, ref  GXt_char9, ref  AV105ValTe, ref  AV106ValNu, ref  AV177ACTPA, ref  AV108Exis) ;
         // SERVERHOST and SERVERPUER are read only when ACTPAGEPAG is "S". Otherwise AV178SERVE
         // stays empty and AV179SERVE stays 0, and with those values the link block leaves the
         // web-service location as configured.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV177ACTPA), "S") == 0 )
         {
            GXt_char10 = "NAMIKI";
            GXt_char9 = "SERVERHOST";
            new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV176Ejerc, ref  GXt_char10, ref  GXt_char9, ref  AV178SERVE, ref  AV106ValNu, ref  AV180ValOp, ref  AV108Exis) ;
            GXt_char8 = "NAMIKI";
            GXt_char7 = "SERVERPUER";
            new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV176Ejerc, ref  GXt_char8, ref  GXt_char7, ref  AV105ValTe, ref  AV179SERVE, ref  AV180ValOp, ref  AV108Exis) ;
         }
         // The DUPDESRECA lookup is keyed by the context's Cveejemt year rather than AV31Actual.
         // That year travels through GXt_int12 because it is passed by ref, and is written back to
         // the context afterwards. AV186DUPDE = "S" enables the doubled percentage on current-year
         // rate lines, and AV188DesDu, narrowed with Convert.ToInt64, is the label those doubled
         // lines carry.
         GXt_int12 = AV12Contex.gxTpr_Cveejemt;
         GXt_char6 = "ALTEP";
         GXt_char5 = "DUPDESRECA";
         GXt_decimal11 = (decimal)(AV188DesDu);
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  GXt_int12, ref  GXt_char6, ref  GXt_char5, ref  AV105ValTe, ref  GXt_decimal11, ref  AV186DUPDE, ref  AV108Exis) ;
         AV12Contex.gxTpr_Cveejemt = GXt_int12;
         AV188DesDu = Convert.ToInt64( GXt_decimal11);
         // AV85Solici starts one month after today. Until the ACTFE rewrite near the end, each
         // later test keeps only the smaller date, so it ends as the earliest applicable date. For
         // example, today 2024-05-08 gives 2024-06-08, and an active row ending 2024-05-31 then
         // lowers it to that date.
         AV85Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
         // AV115Cobro is returned through aP6. It turns to "S" whenever a period line is labelled
         // with one of the differing-amount ids.
         AV115Cobro = "N";
         GXt_decimal11 = AV128Adici ;
         new GeneXus.Programs.robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV31Actual, "A", out  GXt_decimal11) ;
         AV128Adici = GXt_decimal11;
         /* Using cursor P005M2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
         // Only the first row is used, because the loop body ends in break. It yields AV120SPago,
         // which selects the branch cursor below, and AV126Predi for S121027. With no row,
         // AV120SPago stays empty and falls to the last branch, and AV126Predi stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3874SPago = P005M2_A3874SPago[0];
            n3874SPago = P005M2_n3874SPago[0];
            A4109FteIn = P005M2_A4109FteIn[0];
            n4109FteIn = P005M2_n4109FteIn[0];
            A4111FteIn = P005M2_A4111FteIn[0];
            n4111FteIn = P005M2_n4111FteIn[0];
            A4113FteIn = P005M2_A4113FteIn[0];
            n4113FteIn = P005M2_n4113FteIn[0];
            A3PredioId = P005M2_A3PredioId[0];
            AV120SPago = A3874SPago;
            AV129FteIn = A4109FteIn;
            AV130FteIn = A4111FteIn;
            AV131FteIn = A4113FteIn;
            AV126Predi = A3PredioId;
            /* Execute user subroutine: S121027 */
            S121027 ();
            // returnInSub is the flag a subroutine would set to abort. When it is true, the open
            // cursor is closed and cleanup copies the outputs before the method returns; the same
            // pattern follows each later subroutine call.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            break;
         }
         pr_default.close(0);
         /* Using cursor P005M3 */
         pr_default.execute(1, new Object[] {A42CveFteM});
         // Outer cursor P005M3 lists A1854Tlani values, and inner cursor P005M4 reads the dated
         // values for each one. AV145Valor keeps the A1853Tlani of the last row, across all outer
         // rows, whose A1852Tlani falls in today's year. If none match, AV145Valor stays 0 and
         // makes AV147Predi 0 in the threshold tests below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1854Tlani = P005M3_A1854Tlani[0];
            A1849Tlani = P005M3_A1849Tlani[0];
            AV146Tlani = A1854Tlani;
            /* Using cursor P005M4 */
            pr_default.execute(2, new Object[] {A42CveFteM, AV146Tlani});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1854Tlani = P005M4_A1854Tlani[0];
               A1852Tlani = P005M4_A1852Tlani[0];
               A1853Tlani = P005M4_A1853Tlani[0];
               A1855Tlani = P005M4_A1855Tlani[0];
               if ( DateTimeUtil.Year( A1852Tlani) == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  AV145Valor = A1853Tlani;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The payment row's AV120SPago picks one of four cursors: "INS", "MAE", "EMP", or the
         // last one for any other value, empty included. All four apply the same active-date test
         // and column choice. Only the "INS" and fallback branches also honour AV185tipop = "M".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "INS") == 0 )
         {
            /* Using cursor P005M5 */
            pr_default.execute(3, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A957Predia = P005M5_A957Predia[0];
               A956Predia = P005M5_A956Predia[0];
               A960Predia = P005M5_A960Predia[0];
               A1779Predi = P005M5_A1779Predi[0];
               A958Predia = P005M5_A958Predia[0];
               A1668Predi = P005M5_A1668Predi[0];
               A4136Predi = P005M5_A4136Predi[0];
               n4136Predi = P005M5_n4136Predi[0];
               A4137Predi = P005M5_A4137Predi[0];
               n4137Predi = P005M5_n4137Predi[0];
               A4139Predi = P005M5_A4139Predi[0];
               n4139Predi = P005M5_n4139Predi[0];
               A2345Predi = P005M5_A2345Predi[0];
               // A row counts only if today lies within A956Predia..A957Predia, both ends
               // included. Every active row overwrites AV79Descue, AV78Predia, AV91Predia and
               // AV82Predia, so the last active row in cursor order wins, while AV85Solici keeps
               // the earliest end date seen.
               if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A957Predia < AV85Solici )
                     {
                        AV85Solici = A957Predia;
                     }
                     // AV79Descue is the year matched against period years for the whole-year
                     // negative lines, AV78Predia is the percentage used there, AV91Predia is its
                     // end date, and AV82Predia is the label those lines carry.
                     AV79Descue = A1779Predi;
                     AV78Predia = A958Predia;
                     AV91Predia = A957Predia;
                     AV82Predia = A1668Predi;
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV144DESPT), "S") == 0 )
                     {
                        // With AV185tipop "M", the alternate columns are taken with no further
                        // test.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV185tipop), "M") == 0 )
                        {
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( AV166Predi), "N") == 0 )
                        {
                           // Reached when AV166Predi is "N": the alternate columns are taken
                           // without the threshold test.
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else
                        {
                           // Otherwise the threshold AV147Predi = A4139Predi × AV145Valor decides.
                           // For example, A4139Predi 20 and AV145Valor 150 give 3000, and a
                           // property value AV140Predi of 3500 exceeds it and takes the
                           // alternates. A value of 2500 keeps A958Predia and A1668Predi only for
                           // an "Urbano" property with built area AV165Predi above 0, and takes
                           // the alternates in every other case.
                           AV142Predi = A4139Predi;
                           AV147Predi = (decimal)(AV142Predi*AV145Valor);
                           if ( AV140Predi > AV147Predi )
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                           else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75Predio), "Urbano") == 0 ) && ( AV165Predi > Convert.ToDecimal( 0 )) )
                           {
                              AV78Predia = A958Predia;
                              AV82Predia = A1668Predi;
                           }
                           else
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "MAE") == 0 )
         {
            /* Using cursor P005M6 */
            pr_default.execute(4, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A957Predia = P005M6_A957Predia[0];
               A956Predia = P005M6_A956Predia[0];
               A960Predia = P005M6_A960Predia[0];
               A958Predia = P005M6_A958Predia[0];
               A1779Predi = P005M6_A1779Predi[0];
               A1668Predi = P005M6_A1668Predi[0];
               A4136Predi = P005M6_A4136Predi[0];
               n4136Predi = P005M6_n4136Predi[0];
               A4137Predi = P005M6_A4137Predi[0];
               n4137Predi = P005M6_n4137Predi[0];
               A4139Predi = P005M6_A4139Predi[0];
               n4139Predi = P005M6_n4139Predi[0];
               A2345Predi = P005M6_A2345Predi[0];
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
                     // The rule is the same as in the "INS" branch except that AV185tipop is not
                     // consulted, so "M" properties go through the AV166Predi and threshold tests.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV144DESPT), "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV166Predi), "N") == 0 )
                        {
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else
                        {
                           AV142Predi = A4139Predi;
                           AV147Predi = (decimal)(AV142Predi*AV145Valor);
                           if ( AV140Predi > AV147Predi )
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                           else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75Predio), "Urbano") == 0 ) && ( AV165Predi > Convert.ToDecimal( 0 )) )
                           {
                              AV78Predia = A958Predia;
                              AV82Predia = A1668Predi;
                           }
                           else
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "EMP") == 0 )
         {
            /* Using cursor P005M7 */
            pr_default.execute(5, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A957Predia = P005M7_A957Predia[0];
               A956Predia = P005M7_A956Predia[0];
               A960Predia = P005M7_A960Predia[0];
               A958Predia = P005M7_A958Predia[0];
               A1779Predi = P005M7_A1779Predi[0];
               A1668Predi = P005M7_A1668Predi[0];
               A4136Predi = P005M7_A4136Predi[0];
               n4136Predi = P005M7_n4136Predi[0];
               A4137Predi = P005M7_A4137Predi[0];
               n4137Predi = P005M7_n4137Predi[0];
               A4139Predi = P005M7_A4139Predi[0];
               n4139Predi = P005M7_n4139Predi[0];
               A2345Predi = P005M7_A2345Predi[0];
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
                     // As in the "MAE" branch, AV185tipop is not consulted here.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV144DESPT), "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV166Predi), "N") == 0 )
                        {
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else
                        {
                           AV142Predi = A4139Predi;
                           AV147Predi = (decimal)(AV142Predi*AV145Valor);
                           if ( AV140Predi > AV147Predi )
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                           else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75Predio), "Urbano") == 0 ) && ( AV165Predi > Convert.ToDecimal( 0 )) )
                           {
                              AV78Predia = A958Predia;
                              AV82Predia = A1668Predi;
                           }
                           else
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else
         {
            /* Using cursor P005M8 */
            pr_default.execute(6, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A957Predia = P005M8_A957Predia[0];
               A956Predia = P005M8_A956Predia[0];
               A960Predia = P005M8_A960Predia[0];
               A958Predia = P005M8_A958Predia[0];
               A1779Predi = P005M8_A1779Predi[0];
               A1668Predi = P005M8_A1668Predi[0];
               A4136Predi = P005M8_A4136Predi[0];
               n4136Predi = P005M8_n4136Predi[0];
               A4137Predi = P005M8_A4137Predi[0];
               n4137Predi = P005M8_n4137Predi[0];
               A4139Predi = P005M8_A4139Predi[0];
               n4139Predi = P005M8_n4139Predi[0];
               A2345Predi = P005M8_A2345Predi[0];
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
                     // The fallback branch repeats the "INS" rule, including the AV185tipop "M"
                     // shortcut.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV144DESPT), "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV185tipop), "M") == 0 )
                        {
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( AV166Predi), "N") == 0 )
                        {
                           AV78Predia = A4136Predi;
                           AV82Predia = A4137Predi;
                        }
                        else
                        {
                           AV142Predi = A4139Predi;
                           AV147Predi = (decimal)(AV142Predi*AV145Valor);
                           if ( AV140Predi > AV147Predi )
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                           else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75Predio), "Urbano") == 0 ) && ( AV165Predi > Convert.ToDecimal( 0 )) )
                           {
                              AV78Predia = A958Predia;
                              AV82Predia = A1668Predi;
                           }
                           else
                           {
                              AV78Predia = A4136Predi;
                              AV82Predia = A4137Predi;
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         /* Using cursor P005M9 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A957Predia = P005M9_A957Predia[0];
            A956Predia = P005M9_A956Predia[0];
            A960Predia = P005M9_A960Predia[0];
            A1779Predi = P005M9_A1779Predi[0];
            A958Predia = P005M9_A958Predia[0];
            A1668Predi = P005M9_A1668Predi[0];
            A2345Predi = P005M9_A2345Predi[0];
            // The last active P005M9 row sets the values for the negative lines on factor amounts.
            // AV92Descue is the latest period year that gets them, AV97Descue the percentage,
            // AV96Descue the label, and AV102Descu an end date that can lower AV85Solici. With no
            // active row, AV92Descue stays 0, so period years above 0 fail the A840Predio <=
            // AV92Descue tests.
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV102Descu = A957Predia;
                  AV92Descue = A1779Predi;
                  AV97Descue = A958Predia;
                  AV96Descue = A1668Predi;
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor P005M10 */
         pr_default.execute(8, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A957Predia = P005M10_A957Predia[0];
            A956Predia = P005M10_A956Predia[0];
            A960Predia = P005M10_A960Predia[0];
            A1779Predi = P005M10_A1779Predi[0];
            A958Predia = P005M10_A958Predia[0];
            A1668Predi = P005M10_A1668Predi[0];
            A4135Predi = P005M10_A4135Predi[0];
            n4135Predi = P005M10_n4135Predi[0];
            A4139Predi = P005M10_A4139Predi[0];
            n4139Predi = P005M10_n4139Predi[0];
            A4136Predi = P005M10_A4136Predi[0];
            n4136Predi = P005M10_n4136Predi[0];
            A4137Predi = P005M10_A4137Predi[0];
            n4137Predi = P005M10_n4137Predi[0];
            A2345Predi = P005M10_A2345Predi[0];
            // The last active P005M10 row sets the values for the negative lines that follow rate
            // lines: AV93Descue is the year limit, AV99Descue the percentage, AV98Descue the
            // label, and AV101Descu the end date.
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV101Descu = A957Predia;
                  AV93Descue = A1779Predi;
                  AV99Descue = A958Predia;
                  AV98Descue = A1668Predi;
                  // A zero A4135Predi means no ceiling and is replaced by 99999999999.00.
                  // Otherwise, a property value AV140Predi above the ceiling sets AV99Descue to 0,
                  // which makes the later negative rate amounts 0 so the nonzero checks skip their
                  // insert. For example, a ceiling of 500000 with AV140Predi 600000 gives 0%.
                  if ( ( Convert.ToDecimal(0.00) == A4135Predi ) || ( A4135Predi == Convert.ToDecimal( 0 )) )
                  {
                     AV139Predi = 99999999999.00m;
                  }
                  else
                  {
                     AV139Predi = A4135Predi;
                  }
                  if ( AV140Predi > AV139Predi )
                  {
                     AV99Descue = 0;
                  }
                  // When AV144DESPT is "S", this block runs after the ceiling test and reassigns
                  // AV99Descue and AV98Descue from A4136Predi/A4137Predi or from
                  // A958Predia/A1668Predi. The ceiling's 0 therefore does not survive it. The
                  // choice follows the threshold rule of the branch cursors, without their
                  // AV166Predi and AV185tipop tests.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV144DESPT), "S") == 0 )
                  {
                     AV142Predi = A4139Predi;
                     AV147Predi = (decimal)(AV142Predi*AV145Valor);
                     if ( AV140Predi > AV147Predi )
                     {
                        AV99Descue = A4136Predi;
                        AV98Descue = A4137Predi;
                     }
                     else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV75Predio), "Urbano") == 0 ) && ( AV165Predi > Convert.ToDecimal( 0 )) )
                     {
                        AV99Descue = A958Predia;
                        AV98Descue = A1668Predi;
                     }
                     else
                     {
                        AV99Descue = A4136Predi;
                        AV98Descue = A4137Predi;
                     }
                  }
               }
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         /* Using cursor P005M11 */
         pr_default.execute(9, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A957Predia = P005M11_A957Predia[0];
            A956Predia = P005M11_A956Predia[0];
            A960Predia = P005M11_A960Predia[0];
            A1779Predi = P005M11_A1779Predi[0];
            A958Predia = P005M11_A958Predia[0];
            A1668Predi = P005M11_A1668Predi[0];
            A2345Predi = P005M11_A2345Predi[0];
            // The last active P005M11 row sets the values for the negative lines on "MUH" items in
            // the P005M20 block: AV117Descu is the year limit, AV118Descu the percentage, and
            // AV119Descu the label.
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV116Descu = A957Predia;
                  AV117Descu = A1779Predi;
                  AV118Descu = A958Predia;
                  AV119Descu = A1668Predi;
               }
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // Run accumulators. AV95Agrega "N" keeps lines unlinked until a block sets "S", and
         // AV44TotalI starts the sum of every amount passed to S111003.
         AV95Agrega = "N";
         AV44TotalI = 0;
         /* Using cursor P005M12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
         // Only the first payment row is processed, because the body ends in break, and the
         // header, the movement and every line are written inside it. With no row, nothing is
         // inserted and AV42SPagoP stays 0, which the P005M22 loop and S151104 then use as their
         // key.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1326Catas = P005M12_A1326Catas[0];
            A1287Predi = P005M12_A1287Predi[0];
            A1288Predi = P005M12_A1288Predi[0];
            A1289Predi = P005M12_A1289Predi[0];
            A1290Predi = P005M12_A1290Predi[0];
            A1291Predi = P005M12_A1291Predi[0];
            A1292Predi = P005M12_A1292Predi[0];
            A1293Predi = P005M12_A1293Predi[0];
            A3PredioId = P005M12_A3PredioId[0];
            A1327Catas = P005M12_A1327Catas[0];
            A1294Predi = P005M12_A1294Predi[0];
            n1294Predi = P005M12_n1294Predi[0];
            A3160Predi = P005M12_A3160Predi[0];
            n3160Predi = P005M12_n3160Predi[0];
            A3159Predi = P005M12_A3159Predi[0];
            n3159Predi = P005M12_n3159Predi[0];
            A1184Predi = P005M12_A1184Predi[0];
            A1183Predi = P005M12_A1183Predi[0];
            A1182Predi = P005M12_A1182Predi[0];
            A216Predio = P005M12_A216Predio[0];
            A1108Predi = P005M12_A1108Predi[0];
            A1107Predi = P005M12_A1107Predi[0];
            A114Estado = P005M12_A114Estado[0];
            A1106Predi = P005M12_A1106Predi[0];
            A1240CvePe = P005M12_A1240CvePe[0];
            A951SPagoP = P005M12_A951SPagoP[0];
            A953SPagoP = P005M12_A953SPagoP[0];
            A952SPagoP = P005M12_A952SPagoP[0];
            A954SPagoP = P005M12_A954SPagoP[0];
            A620Predio = P005M12_A620Predio[0];
            A113Estado = P005M12_A113Estado[0];
            A1326Catas = P005M12_A1326Catas[0];
            A1287Predi = P005M12_A1287Predi[0];
            A1288Predi = P005M12_A1288Predi[0];
            A1289Predi = P005M12_A1289Predi[0];
            A1290Predi = P005M12_A1290Predi[0];
            A1291Predi = P005M12_A1291Predi[0];
            A1292Predi = P005M12_A1292Predi[0];
            A1293Predi = P005M12_A1293Predi[0];
            A3160Predi = P005M12_A3160Predi[0];
            n3160Predi = P005M12_n3160Predi[0];
            A3159Predi = P005M12_A3159Predi[0];
            n3159Predi = P005M12_n3159Predi[0];
            A1184Predi = P005M12_A1184Predi[0];
            A1183Predi = P005M12_A1183Predi[0];
            A1182Predi = P005M12_A1182Predi[0];
            A216Predio = P005M12_A216Predio[0];
            A1108Predi = P005M12_A1108Predi[0];
            A1107Predi = P005M12_A1107Predi[0];
            A1106Predi = P005M12_A1106Predi[0];
            A1240CvePe = P005M12_A1240CvePe[0];
            A620Predio = P005M12_A620Predio[0];
            A113Estado = P005M12_A113Estado[0];
            A1294Predi = P005M12_A1294Predi[0];
            n1294Predi = P005M12_n1294Predi[0];
            A114Estado = P005M12_A114Estado[0];
            A1327Catas = P005M12_A1327Catas[0];
            // The address is assembled as A1182Predi # A1183Predi [- A1184Predi] M: A3159Predi L:
            // A3160Predi COL. A1294Predi. The bracketed part appears only when A1184Predi is not
            // blank after right-trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            // AV42SPagoP is the request id stamped on every line by S111003, and it is the key of
            // the final P005M22 loop and of S151104.
            AV42SPagoP = A859SPagoP;
            // AV29Ejerci and AV30Ejerci, the range keys used by both period scans, are the same in
            // either branch: Str(year,4,0) + Str(month,2,0), where Str pads to width with leading
            // spaces. For example, 2023 and 3 give "2023 3", and 2023 and 11 give "202311". A
            // space sorts before digits, so the string order matches the date order. With
            // AV136ACTSI "S", the labels AV137Ejerc and AV138Ejerc instead read like "3 - 2023".
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136ACTSI), "S") == 0 )
            {
               AV137Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0));
               AV138Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0));
               AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            }
            else
            {
               // Without AV136ACTSI, the description shows the raw range keys, for example "2023
               // 3" and "202311".
               AV137Ejerc = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV138Ejerc = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
               AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
               AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            }
            // AV10Solici is returned through aP4. It is also the header text and the description
            // sent to the payment-link service.
            AV10Solici = "Pago del impuesto predial del " + AV137Ejerc + " al " + AV138Ejerc;
            // AV84SPagoP, the end year of the range, filters the P005M20 cursor further down.
            AV84SPagoP = A952SPagoP;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136ACTSI), "S") == 0 )
            {
               // The Padrón appended here is AV126Predi, the property id from P005M2, not
               // A3PredioId from this row.
               AV10Solici = AV10Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi) + " Padrón " + StringUtil.Trim( StringUtil.Str( AV126Predi, 16, 0));
            }
            else
            {
               AV10Solici = AV10Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi);
            }
            // Type text mapping: "Urbano" itself, and any value outside the four listed ones,
            // becomes "Urbano".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Condominio") == 0 )
            {
               AV189Descr = "Condominio";
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Fraccion") == 0 )
            {
               AV189Descr = "Fraccionamiento";
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Rural") == 0 )
            {
               AV189Descr = "Rustico";
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "SubUrbano") == 0 )
            {
               AV189Descr = "Suburbano";
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Urbano") == 0 )
            {
               AV189Descr = "Urbano";
            }
            else
            {
               AV189Descr = "Urbano";
            }
            // Header fields. A648Solici is "PP", A1910Solic is "PRE" and A1911Solic is the
            // property id. Clearing n1910Solic and n1911Solic passes these values to the insert as
            // non-null.
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            A645Solici = AV10Solici;
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A3505Solic = DateTimeUtil.Time( );
            A648Solici = "PP";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            A1910Solic = "PRE";
            n1910Solic = false;
            A1911Solic = A3PredioId;
            n1911Solic = false;
            // A1527Solic is a free-text summary whose pictures fix the number formats; for
            // example, A216Predio 1234567.8 prints as "1,234,567.80". The trailing value is
            // AV127Predi from S121027, printed with 2 decimals.
            A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( AV189Descr) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas) + ", Valor Declarado " + StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
            // The W fields keep the key values across the movement insert and restore them
            // afterwards. The A keys are set again from the same sources, so the header insert
            // sees identical keys.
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
            /* Using cursor P005M13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
            pr_default.close(11);
            // A status of 1 from a write is recorded in context.Gx_err with the "noupdate"
            // message, but the run continues. Each later write overwrites Gx_err, so it reflects
            // only the most recent write.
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
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            /* Using cursor P005M14 */
            pr_default.execute(12, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, A3505Solic});
            pr_default.close(12);
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // This commit makes the header and movement permanent before any line is written. The
            // lines, the request update and the link are committed by the commit at the end of
            // executePrivate.
            context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPase");
            AV33Import = 0;
            AV169Impor = 0;
            AV41Solici = 1;
            AV52TotalA = 0;
            AV53TotalR = 0;
            AV54TotalR = 0;
            // AV75Predio and AV94Estado are the filters for S131044 and S141085. AV75Predio now
            // holds this row's type, replacing the value S121027 gave the branch cursors.
            AV74CvePer = A1240CvePe;
            AV75Predio = A620Predio;
            AV94Estado = A113Estado;
            /* Execute user subroutine: S131044 */
            S131044 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               cleanup();
               return;
            }
            // For "INS" records, each nonzero AV132..AV135 id replaces a group of labels. S141085
            // reassigns AV70FteIng, AV110FteIn, AV112FteIn and AV114FteIn whenever its cursor
            // returns a row, so for those four the replacement holds only while that cursor finds
            // none.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "INS") == 0 )
            {
               if ( AV132Ftein != 0 )
               {
                  AV70FteIng = AV132Ftein;
                  AV71FteIng = AV132Ftein;
                  AV60FteIng = AV132Ftein;
               }
               if ( AV133Ftein != 0 )
               {
                  AV110FteIn = AV133Ftein;
                  AV67FteIng = AV133Ftein;
               }
               if ( AV134Ftein != 0 )
               {
                  AV112FteIn = AV134Ftein;
                  AV55FteIng = AV134Ftein;
               }
               if ( AV135Ftein != 0 )
               {
                  AV114FteIn = AV135Ftein;
                  AV63FteIng = AV135Ftein;
               }
            }
            /* Using cursor P005M15 */
            pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A846Predio = P005M15_A846Predio[0];
               A841Predio = P005M15_A841Predio[0];
               A840Predio = P005M15_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               // A period counts only when its key, built like AV29Ejerci, falls within
               // AV29Ejerci..AV30Ejerci inclusive. For periods of year AV79Descue, period 1 sets
               // AV80Inicio and period 6 sets AV81FinEje. Neither flag is reset during the scan,
               // so a range that holds both periods turns on the whole-year lines.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
               {
                  if ( ( A840Predio == AV79Descue ) )
                  {
                     if ( A841Predio == 1 )
                     {
                        AV80Inicio = "S";
                     }
                     if ( A841Predio == 6 )
                     {
                        AV81FinEje = "S";
                     }
                  }
               }
               pr_default.readNext(13);
            }
            pr_default.close(13);
            /* Using cursor P005M16 */
            pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A846Predio = P005M16_A846Predio[0];
               A845Predio = P005M16_A845Predio[0];
               A842Predio = P005M16_A842Predio[0];
               A843Predio = P005M16_A843Predio[0];
               A1778Predi = P005M16_A1778Predi[0];
               A841Predio = P005M16_A841Predio[0];
               A840Predio = P005M16_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               // Main period loop, using the same range test. Each row in range produces a line
               // for A845Predio, then follow-on lines that depend on whether its year is before
               // today's year, and, for the current or later years, on whether its due date
               // A843Predio has passed.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
               {
                  // AV46Solici and AV47Solici carry the year and period into every line S111003
                  // writes here. AV34EdoCue = period × 2 − 1 is what the factor and rate routines
                  // receive; for example, period 4 gives 7.
                  AV46Solici = A840Predio;
                  AV47Solici = A841Predio;
                  AV34EdoCue = (short)(A841Predio*2-1);
                  AV33Import = A845Predio;
                  /* Execute user subroutine: S141085 */
                  S141085 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
                  // AV33Import now holds A845Predio rounded per AV107ValOp. The branches below
                  // replace it step by step, and each S111003 call writes whatever it holds at
                  // that moment.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 2);
                  }
                  else
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 0);
                  }
                  // Years before today's year: an amount line, a factor line, a rate line and
                  // their negative percentage lines, each under the conditions shown.
                  if ( A840Predio < AV31Actual )
                  {
                     // Due date for these lines: the 10th of this month if today is the 10th or
                     // earlier, otherwise the 10th of next month. For example, 2024-05-08 gives
                     // 2024-05-10 and 2024-05-15 gives 2024-06-10. On 2024-12-20, AV88FechaP and
                     // AV87FechaE are rewritten to 1 and 2025, giving 2025-01-10, and later rows
                     // start from those rewritten fields.
                     if ( AV86DiaFec <= 10 )
                     {
                        AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
                     }
                     else
                     {
                        if ( ( AV88FechaP == 12 ) )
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
                     // When the stored amounts A842Predio and A845Predio differ, the line takes
                     // the S141085 label and AV115Cobro is flagged "S". Otherwise the S131044
                     // label is used.
                     if ( A842Predio != A845Predio )
                     {
                        AV43Solici = AV109FteIn;
                        AV115Cobro = "S";
                     }
                     else
                     {
                        AV43Solici = AV68FteIng;
                     }
                     // AV125Impor is zeroed so that it holds a factor amount only in the merged
                     // case. The negative lines below use it as their base and subtract it.
                     AV125Impor = 0;
                     // Merged case, where AV124EJEAP is "S" and the year is at or above
                     // AV123EJEAP: the factor amount is added to the period line instead of
                     // getting its own line. For example, A845Predio 1000 with factor 0.08 gives
                     // AV125Impor 80 and a line of 1080.
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") == 0 ) && ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
                     {
                        GXt_decimal11 = AV40Factor ;
                        new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                        AV40Factor = GXt_decimal11;
                        AV125Impor = (decimal)(A845Predio*AV40Factor);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                        {
                           AV125Impor = NumberUtil.Round( AV125Impor, 2);
                        }
                        else
                        {
                           AV125Impor = NumberUtil.Round( AV125Impor, 0);
                        }
                        AV33Import = (decimal)(AV33Import+AV125Impor);
                     }
                     /* Execute user subroutine: S111003 */
                     S111003 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        cleanup();
                        return;
                     }
                     // This condition is the exact complement of the merged test above, so exactly
                     // one of the two factor paths sets AV40Factor before the rate line. Here the
                     // factor amount gets its own line: 1000 × 0.08 = 80, written only when
                     // positive.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") != 0 || Convert.ToDecimal( A840Predio) < AV123EJEAP )
                     {
                        GXt_decimal11 = AV40Factor ;
                        new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                        AV40Factor = GXt_decimal11;
                        AV33Import = A845Predio;
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
                        if ( AV33Import > Convert.ToDecimal( 0 ) )
                        {
                           /* Execute user subroutine: S111003 */
                           S111003 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return;
                           }
                        }
                     }
                     // Negative line on the factor amount for years up to AV92Descue. The base is
                     // AV125Impor in the merged case and the separate factor line otherwise. For
                     // example, 80 at AV97Descue 50 gives −40.
                     if ( A840Predio <= AV92Descue )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") == 0 && Convert.ToDecimal( A840Predio) >= AV123EJEAP )
                        {
                           AV33Import = (decimal)(AV125Impor*AV97Descue*-1)/ (decimal)(100);
                        }
                        else
                        {
                           AV33Import = (decimal)(AV33Import*AV97Descue*-1)/ (decimal)(100);
                        }
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        // Setting AV95Agrega to "S" around the call makes S111003 link the line to
                        // the one before it and add it to AV104Impor. It is set back to "N"
                        // straight after, so the next line is not linked.
                        AV43Solici = AV96Descue;
                        AV95Agrega = "S";
                        if ( AV33Import != Convert.ToDecimal( 0 ) )
                        {
                           /* Execute user subroutine: S111003 */
                           S111003 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return;
                           }
                        }
                        AV95Agrega = "N";
                     }
                     GXt_decimal11 = AV35Recarg ;
                     // Rate line: A845Predio × (AV40Factor + 1) × the rate from rtarifarecargos.
                     // For example, 1000 with factor 0.08 and rate 0.10 gives 108. It is written
                     // only when positive.
                     new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                     AV35Recarg = GXt_decimal11;
                     AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
                     if ( A842Predio != A845Predio )
                     {
                        AV43Solici = AV113FteIn;
                        AV115Cobro = "S";
                     }
                     else
                     {
                        AV43Solici = AV64FteIng;
                     }
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 2);
                     }
                     else
                     {
                        AV33Import = NumberUtil.Round( AV33Import, 0);
                     }
                     if ( AV33Import > Convert.ToDecimal( 0 ) )
                     {
                        /* Execute user subroutine: S111003 */
                        S111003 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return;
                        }
                     }
                     // Negative line on the rate amount for years up to AV93Descue: rate amount ×
                     // AV99Descue × AV187Dup / −100. For example, 108 at 50% with AV187Dup 1 gives
                     // −54. This runs even when the rate line itself was not written; then
                     // AV33Import may be 0, and the nonzero check skips the insert.
                     if ( A840Predio <= AV93Descue )
                     {
                        AV187Dup = 1;
                        AV43Solici = AV98Descue;
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV186DUPDE), "S") == 0 && ( A840Predio == AV31Actual) )
                        {
                           AV187Dup = 2;
                           AV43Solici = AV188DesDu;
                        }
                        AV33Import = (decimal)(AV33Import*AV99Descue*(AV187Dup)*-1)/ (decimal)(100);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        AV95Agrega = "S";
                        if ( AV33Import != Convert.ToDecimal( 0 ) )
                        {
                           /* Execute user subroutine: S111003 */
                           S111003 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return;
                           }
                        }
                        AV95Agrega = "N";
                        // AV101Descu can lower the request due date only when this negative-line
                        // block ran.
                        if ( AV101Descu < AV85Solici )
                        {
                           AV85Solici = AV101Descu;
                        }
                     }
                  }
                  else
                  {
                     // Current and later years. A due date before today takes the overdue path,
                     // with factor and rate lines. Otherwise only the amount line and the
                     // whole-year negative line are written.
                     if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        // Same day-10 due-date rule as in the past-year branch, working on the
                        // same shared AV87FechaE and AV88FechaP.
                        if ( AV86DiaFec <= 10 )
                        {
                           AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
                        }
                        else
                        {
                           if ( ( AV88FechaP == 12 ) )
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
                        // Same labelling rule, using AV110FteIn or AV67FteIng for overdue lines of
                        // current or later years.
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV110FteIn;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           AV43Solici = AV67FteIng;
                        }
                        AV125Impor = 0;
                        // Same merged factor rule as for past years, adding AV125Impor to the line
                        // written just below.
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") == 0 ) && ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
                        {
                           GXt_decimal11 = AV40Factor ;
                           new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                           AV40Factor = GXt_decimal11;
                           AV125Impor = (decimal)(A845Predio*AV40Factor);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                           {
                              AV125Impor = NumberUtil.Round( AV125Impor, 2);
                           }
                           else
                           {
                              AV125Impor = NumberUtil.Round( AV125Impor, 0);
                           }
                           AV33Import = (decimal)(AV33Import+AV125Impor);
                        }
                        /* Execute user subroutine: S111003 */
                        S111003 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return;
                        }
                        // Whole-year negative line, only for year AV79Descue when both period
                        // flags are "S". The merged factor amount is removed first so the
                        // percentage applies to the amount alone. For example, 1080 − 80 = 1000 at
                        // AV78Predia 15 gives −150.
                        if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 ) )
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") == 0 && Convert.ToDecimal( A840Predio) >= AV123EJEAP )
                           {
                              AV33Import = (decimal)(AV33Import-AV125Impor);
                           }
                           AV33Import = (decimal)(AV33Import*AV78Predia*-1)/ (decimal)(100);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 2);
                           }
                           else
                           {
                              AV33Import = NumberUtil.Round( AV33Import, 0);
                           }
                           // AV91Predia, the end date from the branch cursor, can lower the
                           // request due date.
                           if ( AV91Predia < AV85Solici )
                           {
                              AV85Solici = AV91Predia;
                           }
                           AV43Solici = AV82Predia;
                           AV95Agrega = "S";
                           if ( AV33Import != Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S111003 */
                              S111003 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(14);
                                 cleanup();
                                 return;
                              }
                           }
                           AV95Agrega = "N";
                        }
                        // Merged case: only a negative line on the factor amount, for years up to
                        // AV92Descue. AV125Impor itself is overwritten with the negative value;
                        // for example, 80 at 50% becomes −40.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV124EJEAP), "S") == 0 && Convert.ToDecimal( A840Predio) >= AV123EJEAP )
                        {
                           if ( A840Predio <= AV92Descue )
                           {
                              AV125Impor = (decimal)(AV125Impor*AV97Descue*-1)/ (decimal)(100);
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
                              if ( AV33Import != Convert.ToDecimal( 0 ) )
                              {
                                 /* Execute user subroutine: S111003 */
                                 S111003 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(14);
                                    cleanup();
                                    return;
                                 }
                              }
                              AV95Agrega = "N";
                           }
                        }
                        else
                        {
                           GXt_decimal11 = AV40Factor ;
                           new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                           AV40Factor = GXt_decimal11;
                           AV33Import = (decimal)(A845Predio*AV40Factor);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
                           if ( AV33Import > Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S111003 */
                              S111003 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(14);
                                 cleanup();
                                 return;
                              }
                              if ( A840Predio <= AV92Descue )
                              {
                                 AV33Import = (decimal)(AV33Import*AV97Descue*-1)/ (decimal)(100);
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
                                 if ( AV33Import != Convert.ToDecimal( 0 ) )
                                 {
                                    /* Execute user subroutine: S111003 */
                                    S111003 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(14);
                                       cleanup();
                                       return;
                                    }
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                        }
                        // Rate line as in the past-year branch, with AV40Factor taken from
                        // whichever factor path ran above.
                        GXt_decimal11 = AV35Recarg ;
                        new GeneXus.Programs.rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal11) ;
                        AV35Recarg = GXt_decimal11;
                        AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        // Same labelling rule for the rate line, with AV114FteIn or AV63FteIng.
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV114FteIn;
                           AV115Cobro = "S";
                        }
                        else
                        {
                           AV43Solici = AV63FteIng;
                        }
                        if ( AV33Import > Convert.ToDecimal( 0 ) )
                        {
                           /* Execute user subroutine: S111003 */
                           S111003 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return;
                           }
                           // Unlike the past-year branch, the negative rate line here is written
                           // only when the rate line was positive. AV187Dup becomes 2, with
                           // AV188DesDu as the label, when AV186DUPDE is "S" and the period year
                           // equals today's year. For example, a rate line of 100 at AV99Descue 50
                           // gives −50, or −100 when doubled.
                           if ( A840Predio <= AV93Descue )
                           {
                              AV187Dup = 1;
                              AV43Solici = AV98Descue;
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV186DUPDE), "S") == 0 && ( A840Predio == AV31Actual) )
                              {
                                 AV187Dup = 2;
                                 AV43Solici = AV188DesDu;
                              }
                              AV33Import = (decimal)(AV33Import*AV99Descue*(AV187Dup)*-1)/ (decimal)(100);
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                              {
                                 AV33Import = NumberUtil.Round( AV33Import, 2);
                              }
                              else
                              {
                                 AV33Import = NumberUtil.Round( AV33Import, 0);
                              }
                              AV95Agrega = "S";
                              if ( AV33Import != Convert.ToDecimal( 0 ) )
                              {
                                 /* Execute user subroutine: S111003 */
                                 S111003 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(14);
                                    cleanup();
                                    return;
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
                        // Not yet due. The label is picked in order: differing amounts first
                        // (AV70FteIng, which also flags AV115Cobro), then future years
                        // (AV71FteIng), then today's year (AV60FteIng). No factor or rate lines
                        // are written here.
                        if ( A842Predio != A845Predio )
                        {
                           AV43Solici = AV70FteIng;
                           AV115Cobro = "S";
                        }
                        else if ( A840Predio > AV31Actual )
                        {
                           AV43Solici = AV71FteIng;
                        }
                        else
                        {
                           AV43Solici = AV60FteIng;
                        }
                        /* Execute user subroutine: S111003 */
                        S111003 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return;
                        }
                        // Whole-year negative line on the plain amount, with no merged part to
                        // remove. For example, 1000 at AV78Predia 15 gives −150.
                        if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 ) )
                        {
                           AV33Import = (decimal)(AV33Import*AV78Predia*-1)/ (decimal)(100);
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
                           if ( AV33Import != Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S111003 */
                              S111003 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(14);
                                 cleanup();
                                 return;
                              }
                           }
                           AV95Agrega = "N";
                        }
                     }
                  }
                  // For each period in range that is due today or earlier, A1778Predi is rounded
                  // and summed into AV169Impor, which becomes one extra line after the loop. The
                  // test uses <=, whereas the overdue test above uses <, so a period due today
                  // counts here but takes the not-yet-due path.
                  if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                     {
                        AV169Impor = (decimal)(AV169Impor+NumberUtil.Round( A1778Predi, 2));
                     }
                     else
                     {
                        AV169Impor = (decimal)(AV169Impor+NumberUtil.Round( A1778Predi, 0));
                     }
                  }
               }
               pr_default.readNext(14);
            }
            pr_default.close(14);
            // The summed line carries AV168FteIn with year and period 0, and is written only when
            // the sum is positive.
            if ( AV169Impor > Convert.ToDecimal( 0 ) )
            {
               AV95Agrega = "N";
               AV33Import = AV169Impor;
               AV43Solici = AV168FteIn;
               AV46Solici = 0;
               AV47Solici = 0;
               /* Execute user subroutine: S111003 */
               S111003 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  cleanup();
                  return;
               }
            }
            /* Using cursor P005M17 */
            pr_default.execute(15, new Object[] {A42CveFteM, AV168FteIn});
            while ( (pr_default.getStatus(15) != 101) )
            {
               A1219FecVF = P005M17_A1219FecVF[0];
               A1218FecVI = P005M17_A1218FecVI[0];
               A896CveFte = P005M17_A896CveFte[0];
               A1211FteIn = P005M17_A1211FteIn[0];
               A1214PorcA = P005M17_A1214PorcA[0];
               A1222CveAd = P005M17_A1222CveAd[0];
               // Each active rate for AV168FteIn adds a linked line of AV169Impor × A1214PorcA /
               // 100, not rounded; for example, 200 at 10 gives 20. No amount check guards this
               // call, so with AV169Impor at 0 each active rate writes a line of 0. These lines
               // carry year and period 0 only if the summed line above set them; otherwise they
               // keep the last period row's values.
               if ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  if ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     AV43Solici = A1211FteIn;
                     AV95Agrega = "S";
                     AV33Import = (decimal)(AV169Impor*A1214PorcA/ (decimal)(100));
                     /* Execute user subroutine: S111003 */
                     S111003 ();
                     if ( returnInSub )
                     {
                        pr_default.close(15);
                        cleanup();
                        return;
                     }
                  }
               }
               pr_default.readNext(15);
            }
            pr_default.close(15);
            // Year and period are cleared before P005M18, which then sets them for each of its
            // rows.
            AV46Solici = 0;
            AV47Solici = 0;
            /* Using cursor P005M18 */
            pr_default.execute(16, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(16) != 101) )
            {
               A1373SCobr = P005M18_A1373SCobr[0];
               A1375SCobr = P005M18_A1375SCobr[0];
               A1374SCobr = P005M18_A1374SCobr[0];
               A1370SCobr = P005M18_A1370SCobr[0];
               // Each P005M18 row becomes a line dated by the year and month of A1375SCobr and
               // labelled AV69FteIng, written with no amount check.
               AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
               AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
               {
                  AV33Import = NumberUtil.Round( A1374SCobr, 2);
               }
               else
               {
                  AV33Import = NumberUtil.Round( A1374SCobr, 0);
               }
               AV43Solici = AV69FteIng;
               /* Execute user subroutine: S111003 */
               S111003 ();
               if ( returnInSub )
               {
                  pr_default.close(16);
                  cleanup();
                  return;
               }
               /* Using cursor P005M19 */
               pr_default.execute(17, new Object[] {A42CveFteM, AV46Solici});
               while ( (pr_default.getStatus(17) != 101) )
               {
                  A1779Predi = P005M19_A1779Predi[0];
                  A957Predia = P005M19_A957Predia[0];
                  A956Predia = P005M19_A956Predia[0];
                  A960Predia = P005M19_A960Predia[0];
                  A958Predia = P005M19_A958Predia[0];
                  A1668Predi = P005M19_A1668Predi[0];
                  A2345Predi = P005M19_A2345Predi[0];
                  if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV33Import = (decimal)(A1374SCobr*A958Predia*-1)/ (decimal)(100);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 2);
                        }
                        else
                        {
                           AV33Import = NumberUtil.Round( AV33Import, 0);
                        }
                        AV43Solici = A1668Predi;
                        AV95Agrega = "S";
                        if ( AV33Import != Convert.ToDecimal( 0 ) )
                        {
                           /* Execute user subroutine: S111003 */
                           S111003 ();
                           if ( returnInSub )
                           {
                              pr_default.close(17);
                              cleanup();
                              return;
                           }
                        }
                        AV95Agrega = "N";
                     }
                  }
                  pr_default.readNext(17);
               }
               pr_default.close(17);
               pr_default.readNext(16);
            }
            pr_default.close(16);
            /* Using cursor P005M20 */
            pr_default.execute(18, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A1785Predi = P005M20_A1785Predi[0];
               A1792Predi = P005M20_A1792Predi[0];
               A1789Predi = P005M20_A1789Predi[0];
               A1791Predi = P005M20_A1791Predi[0];
               A1790Predi = P005M20_A1790Predi[0];
               A3864TipoA = P005M20_A3864TipoA[0];
               n3864TipoA = P005M20_n3864TipoA[0];
               A1793Predi = P005M20_A1793Predi[0];
               // P005M20 rows, filtered by the end year AV84SPagoP, become lines labelled with
               // their own A1785Predi and dated by A1789Predi and A1790Predi, written with no
               // amount check.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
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
               // AV190Cargo keeps the rounded amount because each follow-on line overwrites
               // AV33Import. Both the rate lines and the "MUH" negative line use it as their base.
               AV190Cargo = AV33Import;
               /* Execute user subroutine: S111003 */
               S111003 ();
               if ( returnInSub )
               {
                  pr_default.close(18);
                  cleanup();
                  return;
               }
               /* Using cursor P005M21 */
               pr_default.execute(19, new Object[] {A42CveFteM, A1785Predi});
               while ( (pr_default.getStatus(19) != 101) )
               {
                  A896CveFte = P005M21_A896CveFte[0];
                  A1219FecVF = P005M21_A1219FecVF[0];
                  A1218FecVI = P005M21_A1218FecVI[0];
                  A1211FteIn = P005M21_A1211FteIn[0];
                  A1214PorcA = P005M21_A1214PorcA[0];
                  A1222CveAd = P005M21_A1222CveAd[0];
                  // Each active rate for the item's A1785Predi adds a linked line of AV190Cargo ×
                  // A1214PorcA / 100, not rounded and with no amount check.
                  if ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     if ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV43Solici = A1211FteIn;
                        AV95Agrega = "S";
                        AV33Import = (decimal)(AV190Cargo*A1214PorcA/ (decimal)(100));
                        /* Execute user subroutine: S111003 */
                        S111003 ();
                        if ( returnInSub )
                        {
                           pr_default.close(19);
                           cleanup();
                           return;
                        }
                     }
                  }
                  pr_default.readNext(19);
               }
               pr_default.close(19);
               // "MUH" items whose year is up to AV117Descu get a linked negative line of
               // AV190Cargo × AV118Descu / −100, labelled AV119Descu. For example, 300 at 50 gives
               // −150.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), "MUH") == 0 ) && ( A1789Predi <= AV117Descu ) )
               {
                  AV33Import = (decimal)(AV190Cargo*AV118Descu*-1)/ (decimal)(100);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV107ValOp), "N") == 0 )
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 2);
                  }
                  else
                  {
                     AV33Import = NumberUtil.Round( AV33Import, 0);
                  }
                  AV43Solici = AV119Descu;
                  AV95Agrega = "S";
                  if ( AV33Import != Convert.ToDecimal( 0 ) )
                  {
                     /* Execute user subroutine: S111003 */
                     S111003 ();
                     if ( returnInSub )
                     {
                        pr_default.close(18);
                        cleanup();
                        return;
                     }
                  }
                  AV95Agrega = "N";
               }
               pr_default.readNext(18);
            }
            pr_default.close(18);
            // AV33Import is cleared, and the break ends the payment loop after its first row.
            AV33Import = 0;
            break;
         }
         pr_default.close(10);
         // With AV170ACTFE "S", the due date is rebuilt on day AV174Venci, in the month chosen
         // below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV170ACTFE), "S") == 0 )
         {
            AV171AuxMe = (short)(DateTimeUtil.Month( AV85Solici));
            AV172AuxEj = (short)(DateTimeUtil.Year( AV85Solici));
            AV175AuxDi = (short)(DateTimeUtil.Day( AV85Solici));
            // If today's day is at or before AV174Venci, the month before AV85Solici is used.
            // Otherwise, when AV85Solici's own day is at or before AV174Venci, AV174Venci takes
            // that day so the date is kept. With AV174Venci 17 and AV85Solici 2024-03-10: on the
            // 5th it becomes 17/2/2024, and on the 20th it stays 10/3/2024. AV85Solici 2024-03-25
            // on the 20th becomes 17/3/2024.
            if ( AV86DiaFec <= AV174Venci )
            {
               AV171AuxMe = (short)(DateTimeUtil.Month( DateTimeUtil.AddMth( AV85Solici, -1)));
               AV172AuxEj = (short)(DateTimeUtil.Year( DateTimeUtil.AddMth( AV85Solici, -1)));
            }
            else if ( AV175AuxDi <= AV174Venci )
            {
               AV174Venci = AV175AuxDi;
            }
            // The date text is built day/month/year without padding, for example "17/2/2024", and
            // parsed by CToD with format argument 2.
            AV173Strin = StringUtil.Trim( StringUtil.Str( AV174Venci, 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( AV171AuxMe, 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( AV172AuxEj, 4, 0));
            AV85Solici = DateTimeUtil.CToD(AV173Strin, 2);
         }
         // With ACTPAGEPAG "S", a payment link is requested through the Namiki_CreaLinkPago
         // location.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV177ACTPA), "S") == 0 )
         {
            AV181Locat = GeneXus.Locations.SoapParm.getlocation(context, "Namiki_CreaLinkPago");
            // The host is replaced, with base path "/Namiki/", only when SERVERHOST is not blank,
            // and the port only when SERVERPUER is nonzero. The port is narrowed to int by a cast,
            // which drops any fraction.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV178SERVE)) != 0 )
            {
               AV181Locat.Host = StringUtil.Trim( AV178SERVE);
               AV181Locat.BaseUrl = "/Namiki/";
               if ( Convert.ToDecimal(0.00) != AV179SERVE )
               {
                  AV181Locat.Port = (int)(AV179SERVE);
               }
            }
            // The request sends the keys, the total AV44TotalI (the sum of every line, negatives
            // included), the owner name from S121027 and the description. The returned text is
            // kept in AV183URL.
            AV183URL = AV182CreaL.execute( A42CveFteM, (long)(AV9GrupoTr), (long)(AV8Tramite), A859SPagoP, AV44TotalI, AV184Nombr, AV10Solici);
         }
         /* Using cursor P005M22 */
         pr_default.execute(20, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
         // Every request row matching the keys gets the due date AV85Solici and, with ACTPAGEPAG
         // "S", the link. Otherwise A4204Solic and its null flag keep the values just read, so
         // P005M23 is given the stored link as read.
         while ( (pr_default.getStatus(20) != 101) )
         {
            A643GrupoT = P005M22_A643GrupoT[0];
            A655Tramit = P005M22_A655Tramit[0];
            A656Solici = P005M22_A656Solici[0];
            A1278Solic = P005M22_A1278Solic[0];
            A4204Solic = P005M22_A4204Solic[0];
            n4204Solic = P005M22_n4204Solic[0];
            A1278Solic = AV85Solici;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV177ACTPA), "S") == 0 )
            {
               A4204Solic = AV183URL;
               n4204Solic = false;
            }
            /* Using cursor P005M23 */
            pr_default.execute(21, new Object[] {A1278Solic, n4204Solic, A4204Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            pr_default.close(21);
            pr_default.readNext(20);
         }
         pr_default.close(20);
         /* Execute user subroutine: S151104 */
         S151104 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // This commit makes the lines, the request updates and S151104's update permanent.
         // cleanup then copies the outputs and closes connections when IsMain is true.
         context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPase");
         cleanup();
      }

      /// <summary>
      /// Writes one line from the current fields: AV33Import is the amount, AV43Solici the label,
      /// AV46Solici and AV47Solici the year and period, and AV41Solici the line number. Callers set
      /// these fields first. The subroutine advances AV41Solici after the insert whether or not the
      /// insert succeeded, so the numbers stay distinct within a run.
      /// </summary>
      protected void S111003( )
      {
         // AV44TotalI grows by every amount, negatives included, before the insert outcome is
         // known.
         AV44TotalI = (decimal)(AV44TotalI+AV33Import);
         A643GrupoT = AV9GrupoTr;
         A655Tramit = AV8Tramite;
         A656Solici = AV42SPagoP;
         A1205Solic = AV41Solici;
         A1193Solic = AV43Solici;
         A1198Solic = 1;
         A1251Solic = AV33Import;
         A1195Solic = "S";
         A1279Solic = AV46Solici;
         A1253Solic = AV47Solici;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Agrega), "S") == 0 )
         {
            A1924Solic = (int)(AV41Solici-1);
            AV104Impor = (decimal)(AV104Impor+AV33Import);
         }
         else
         {
            A1924Solic = 0;
         }
         /* Using cursor P005M24 */
         pr_default.execute(22, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
         pr_default.close(22);
         // Same error handling as the header writes: status 1 sets Gx_err and the "noupdate"
         // message, and numbering still advances.
         if ( (pr_default.getStatus(22) == 1) )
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
      /// Reads the first property row for AV126Predi; with no row, every output keeps its
      /// initialized value. AV140Predi takes the larger of A216Predio and A4032Predi (printed as
      /// "Valor Declarado" in the header summary); for example, 800000 and 950000 give 950000. That
      /// larger value is the one tested against the thresholds and ceilings.
      /// </summary>
      protected void S121027( )
      {
         /* Using cursor P005M25 */
         pr_default.execute(23, new Object[] {A42CveFteM, AV126Predi});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A1240CvePe = P005M25_A1240CvePe[0];
            A3PredioId = P005M25_A3PredioId[0];
            A4032Predi = P005M25_A4032Predi[0];
            n4032Predi = P005M25_n4032Predi[0];
            A216Predio = P005M25_A216Predio[0];
            A1108Predi = P005M25_A1108Predi[0];
            A620Predio = P005M25_A620Predio[0];
            A4156Predi = P005M25_A4156Predi[0];
            n4156Predi = P005M25_n4156Predi[0];
            A1261Nombr = P005M25_A1261Nombr[0];
            A1260TipoP = P005M25_A1260TipoP[0];
            AV127Predi = A4032Predi;
            AV140Predi = A216Predio;
            AV165Predi = A1108Predi;
            AV75Predio = A620Predio;
            AV166Predi = A4156Predi;
            AV184Nombr = A1261Nombr;
            if ( A4032Predi > A216Predio )
            {
               AV140Predi = A4032Predi;
            }
            AV185tipop = A1260TipoP;
            break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Loads the label ids for today's year, AV75Predio and AV94Estado from the first matching
      /// row. With no row, the ids keep their earlier values, which on a fresh run are 0 from
      /// initialize.
      /// </summary>
      protected void S131044( )
      {
         /* Using cursor P005M26 */
         pr_default.execute(24, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A113Estado = P005M26_A113Estado[0];
            A947FteIng = P005M26_A947FteIng[0];
            A1705FteIn = P005M26_A1705FteIn[0];
            A43CveEjeM = P005M26_A43CveEjeM[0];
            A1634FteIn = P005M26_A1634FteIn[0];
            n1634FteIn = P005M26_n1634FteIn[0];
            A1644FteIn = P005M26_A1644FteIn[0];
            n1644FteIn = P005M26_n1644FteIn[0];
            A1638FteIn = P005M26_A1638FteIn[0];
            n1638FteIn = P005M26_n1638FteIn[0];
            A1656FteIn = P005M26_A1656FteIn[0];
            n1656FteIn = P005M26_n1656FteIn[0];
            A1658FteIn = P005M26_A1658FteIn[0];
            n1658FteIn = P005M26_n1658FteIn[0];
            A1628FteIn = P005M26_A1628FteIn[0];
            A1646FteIn = P005M26_A1646FteIn[0];
            n1646FteIn = P005M26_n1646FteIn[0];
            A1648FteIn = P005M26_A1648FteIn[0];
            n1648FteIn = P005M26_n1648FteIn[0];
            A1640FteIn = P005M26_A1640FteIn[0];
            n1640FteIn = P005M26_n1640FteIn[0];
            A1642FteIn = P005M26_A1642FteIn[0];
            n1642FteIn = P005M26_n1642FteIn[0];
            A1652FteIn = P005M26_A1652FteIn[0];
            n1652FteIn = P005M26_n1652FteIn[0];
            A1654FteIn = P005M26_A1654FteIn[0];
            n1654FteIn = P005M26_n1654FteIn[0];
            A1630FteIn = P005M26_A1630FteIn[0];
            n1630FteIn = P005M26_n1630FteIn[0];
            A1632FteIn = P005M26_A1632FteIn[0];
            n1632FteIn = P005M26_n1632FteIn[0];
            A1660FteIn = P005M26_A1660FteIn[0];
            n1660FteIn = P005M26_n1660FteIn[0];
            A1664FteIn = P005M26_A1664FteIn[0];
            n1664FteIn = P005M26_n1664FteIn[0];
            A1662FteIn = P005M26_A1662FteIn[0];
            n1662FteIn = P005M26_n1662FteIn[0];
            A1666FteIn = P005M26_A1666FteIn[0];
            n1666FteIn = P005M26_n1666FteIn[0];
            A1670FteIn = P005M26_A1670FteIn[0];
            n1670FteIn = P005M26_n1670FteIn[0];
            A1701FteIn = P005M26_A1701FteIn[0];
            n1701FteIn = P005M26_n1701FteIn[0];
            A1697FteIn = P005M26_A1697FteIn[0];
            n1697FteIn = P005M26_n1697FteIn[0];
            A1703FteIn = P005M26_A1703FteIn[0];
            n1703FteIn = P005M26_n1703FteIn[0];
            A4189FteIn = P005M26_A4189FteIn[0];
            n4189FteIn = P005M26_n4189FteIn[0];
            A4115Ftein = P005M26_A4115Ftein[0];
            n4115Ftein = P005M26_n4115Ftein[0];
            A4117Ftein = P005M26_A4117Ftein[0];
            n4117Ftein = P005M26_n4117Ftein[0];
            A4119Ftein = P005M26_A4119Ftein[0];
            n4119Ftein = P005M26_n4119Ftein[0];
            A4121Ftein = P005M26_A4121Ftein[0];
            n4121Ftein = P005M26_n4121Ftein[0];
            A4154FteIn = P005M26_A4154FteIn[0];
            n4154FteIn = P005M26_n4154FteIn[0];
            AV55FteIng = A1634FteIn;
            AV56FteIng = A1644FteIn;
            AV57FteIng = A1638FteIn;
            AV58FteIng = A1656FteIn;
            AV59FteIng = A1658FteIn;
            AV60FteIng = A1628FteIn;
            AV61FteIng = A1646FteIn;
            AV62FteIng = A1648FteIn;
            AV63FteIng = A1640FteIn;
            AV64FteIng = A1642FteIn;
            AV65FteIng = A1652FteIn;
            AV66FteIng = A1654FteIn;
            AV67FteIng = A1630FteIn;
            AV68FteIng = A1632FteIn;
            AV48FteIng = A1660FteIn;
            AV49FteIng = A1664FteIn;
            AV50FteIng = A1662FteIn;
            AV51FteIng = A1666FteIn;
            AV73FteIng = A1670FteIn;
            AV72FteIng = A1701FteIn;
            AV71FteIng = A1697FteIn;
            AV69FteIng = A1703FteIn;
            AV168FteIn = A4189FteIn;
            AV132Ftein = A4115Ftein;
            AV133Ftein = A4117Ftein;
            AV134Ftein = A4119Ftein;
            AV135Ftein = A4121Ftein;
            AV149FteIn = A4154FteIn;
            break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// The same kind of lookup, keyed by the period's year AV46Solici. It refreshes
      /// AV109FteIn..AV114FteIn and AV70FteIng from the first row, and leaves them unchanged when
      /// there is none.
      /// </summary>
      protected void S141085( )
      {
         /* Using cursor P005M27 */
         pr_default.execute(25, new Object[] {A42CveFteM, AV46Solici, AV75Predio, AV94Estado});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A113Estado = P005M27_A113Estado[0];
            A947FteIng = P005M27_A947FteIng[0];
            A1705FteIn = P005M27_A1705FteIn[0];
            A43CveEjeM = P005M27_A43CveEjeM[0];
            A3813FteIn = P005M27_A3813FteIn[0];
            n3813FteIn = P005M27_n3813FteIn[0];
            A3815FteIn = P005M27_A3815FteIn[0];
            n3815FteIn = P005M27_n3815FteIn[0];
            A3817FteIn = P005M27_A3817FteIn[0];
            n3817FteIn = P005M27_n3817FteIn[0];
            A3819FteIn = P005M27_A3819FteIn[0];
            n3819FteIn = P005M27_n3819FteIn[0];
            A3821FteIn = P005M27_A3821FteIn[0];
            n3821FteIn = P005M27_n3821FteIn[0];
            A3823FteIn = P005M27_A3823FteIn[0];
            n3823FteIn = P005M27_n3823FteIn[0];
            A1699FteIn = P005M27_A1699FteIn[0];
            n1699FteIn = P005M27_n1699FteIn[0];
            AV109FteIn = A3813FteIn;
            AV110FteIn = A3815FteIn;
            AV111FteIn = A3817FteIn;
            AV112FteIn = A3819FteIn;
            AV113FteIn = A3821FteIn;
            AV114FteIn = A3823FteIn;
            AV70FteIng = A1699FteIn;
            break;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// A single update through P005M28 with n2773SPago, AV104Impor, A42CveFteM and AV42SPagoP;
      /// n2773SPago is false, as initialize leaves it.
      /// </summary>
      protected void S151104( )
      {
         /* Using cursor P005M28 */
         pr_default.execute(26, new Object[] {n2773SPago, AV104Impor, A42CveFteM, AV42SPagoP});
         pr_default.close(26);
      }

      /// <summary>
      /// Copies the working values into the private aP fields; execute assigns the caller's
      /// arguments itself. It then closes cursors, closes connections only for a standalone run,
      /// and calls exitApplication. Every early return in executePrivate passes through here.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_SPagoPredialId = A859SPagoP;
         this.aP2_GrupoTramiteId = AV9GrupoTr;
         this.aP3_TramiteId = AV8Tramite;
         this.aP4_SolicitudDescripcion = AV10Solici;
         this.aP5_SolicitudMovimientoDescripcion = AV11Solici;
         this.aP6_CobroDiferencia = AV115Cobro;
         CloseOpenCursors();
         if (IsMain) { context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and allocates one-element fetch buffers. Each fetch overwrites element
      /// 0, which is what the loops read. The DataStoreProvider receives these buffers in
      /// cursor-index order, so each group's position must match the index used with pr_default,
      /// and write statements get empty groups.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new GeneXus.Programs.SdtContext(context);
         AV80Inicio = "";
         AV81FinEje = "";
         AV83Descue = 0;
         AV86DiaFec = 0;
         AV87FechaE = 0;
         AV88FechaP = 0;
         AV31Actual = 0;
         AV32Actual = 0;
         AV153Fecha = (DateTime)(DateTime.MinValue);
         AV154Fecha = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         GXt_char2 = "";
         AV105ValTe = "";
         AV123EJEAP = 0;
         AV124EJEAP = "";
         AV108Exis = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV106ValNu = 0;
         AV107ValOp = "";
         AV136ACTSI = "";
         AV144DESPT = "";
         AV174Venci = 0;
         AV170ACTFE = "";
         AV121Prefe = "";
         AV122APAUT = "";
         AV176Ejerc = 0;
         AV177ACTPA = "";
         GXt_char10 = "";
         GXt_char9 = "";
         AV178SERVE = "";
         AV180ValOp = "";
         GXt_char8 = "";
         GXt_char7 = "";
         AV179SERVE = 0;
         GXt_int12 = 0;
         GXt_char6 = "";
         GXt_char5 = "";
         AV188DesDu = 0;
         AV186DUPDE = "";
         // executePrivate sets AV85Solici from the server date before it is ever compared.
         AV85Solici = DateTime.MinValue;
         AV128Adici = 0;
         scmdbuf = "";
         P005M2_A42CveFteM = new string[] {""} ;
         P005M2_A859SPagoP = new long[1] ;
         P005M2_A3874SPago = new string[] {""} ;
         P005M2_n3874SPago = new bool[] {false} ;
         P005M2_A4109FteIn = new long[1] ;
         P005M2_n4109FteIn = new bool[] {false} ;
         P005M2_A4111FteIn = new long[1] ;
         P005M2_n4111FteIn = new bool[] {false} ;
         P005M2_A4113FteIn = new long[1] ;
         P005M2_n4113FteIn = new bool[] {false} ;
         P005M2_A3PredioId = new long[1] ;
         A3874SPago = "";
         n3874SPago = false;
         A4109FteIn = 0;
         n4109FteIn = false;
         A4111FteIn = 0;
         n4111FteIn = false;
         A4113FteIn = 0;
         n4113FteIn = false;
         A3PredioId = 0;
         AV120SPago = "";
         AV129FteIn = 0;
         AV130FteIn = 0;
         AV131FteIn = 0;
         AV126Predi = 0;
         // returnInSub starts false; it is the flag checked after each subroutine call.
         returnInSub = false;
         P005M3_A42CveFteM = new string[] {""} ;
         P005M3_A1854Tlani = new int[1] ;
         P005M3_A1849Tlani = new string[] {""} ;
         A1854Tlani = 0;
         A1849Tlani = "";
         AV146Tlani = 0;
         P005M4_A42CveFteM = new string[] {""} ;
         P005M4_A1854Tlani = new int[1] ;
         P005M4_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
         P005M4_A1853Tlani = new decimal[1] ;
         P005M4_A1855Tlani = new int[1] ;
         A1852Tlani = DateTime.MinValue;
         A1853Tlani = 0;
         A1855Tlani = 0;
         AV145Valor = 0;
         P005M5_A42CveFteM = new string[] {""} ;
         P005M5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M5_A960Predia = new string[] {""} ;
         P005M5_A1779Predi = new short[1] ;
         P005M5_A958Predia = new decimal[1] ;
         P005M5_A1668Predi = new long[1] ;
         P005M5_A4136Predi = new decimal[1] ;
         P005M5_n4136Predi = new bool[] {false} ;
         P005M5_A4137Predi = new long[1] ;
         P005M5_n4137Predi = new bool[] {false} ;
         P005M5_A4139Predi = new decimal[1] ;
         P005M5_n4139Predi = new bool[] {false} ;
         P005M5_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A1779Predi = 0;
         A958Predia = 0;
         A1668Predi = 0;
         A4136Predi = 0;
         n4136Predi = false;
         A4137Predi = 0;
         n4137Predi = false;
         A4139Predi = 0;
         n4139Predi = false;
         A2345Predi = 0;
         AV79Descue = 0;
         AV78Predia = 0;
         AV91Predia = DateTime.MinValue;
         AV82Predia = 0;
         AV185tipop = "";
         AV166Predi = "";
         AV142Predi = 0;
         AV147Predi = 0;
         AV140Predi = 0;
         AV75Predio = "";
         AV165Predi = 0;
         P005M6_A42CveFteM = new string[] {""} ;
         P005M6_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M6_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M6_A960Predia = new string[] {""} ;
         P005M6_A958Predia = new decimal[1] ;
         P005M6_A1779Predi = new short[1] ;
         P005M6_A1668Predi = new long[1] ;
         P005M6_A4136Predi = new decimal[1] ;
         P005M6_n4136Predi = new bool[] {false} ;
         P005M6_A4137Predi = new long[1] ;
         P005M6_n4137Predi = new bool[] {false} ;
         P005M6_A4139Predi = new decimal[1] ;
         P005M6_n4139Predi = new bool[] {false} ;
         P005M6_A2345Predi = new int[1] ;
         P005M7_A42CveFteM = new string[] {""} ;
         P005M7_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M7_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M7_A960Predia = new string[] {""} ;
         P005M7_A958Predia = new decimal[1] ;
         P005M7_A1779Predi = new short[1] ;
         P005M7_A1668Predi = new long[1] ;
         P005M7_A4136Predi = new decimal[1] ;
         P005M7_n4136Predi = new bool[] {false} ;
         P005M7_A4137Predi = new long[1] ;
         P005M7_n4137Predi = new bool[] {false} ;
         P005M7_A4139Predi = new decimal[1] ;
         P005M7_n4139Predi = new bool[] {false} ;
         P005M7_A2345Predi = new int[1] ;
         P005M8_A42CveFteM = new string[] {""} ;
         P005M8_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M8_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M8_A960Predia = new string[] {""} ;
         P005M8_A958Predia = new decimal[1] ;
         P005M8_A1779Predi = new short[1] ;
         P005M8_A1668Predi = new long[1] ;
         P005M8_A4136Predi = new decimal[1] ;
         P005M8_n4136Predi = new bool[] {false} ;
         P005M8_A4137Predi = new long[1] ;
         P005M8_n4137Predi = new bool[] {false} ;
         P005M8_A4139Predi = new decimal[1] ;
         P005M8_n4139Predi = new bool[] {false} ;
         P005M8_A2345Predi = new int[1] ;
         P005M9_A42CveFteM = new string[] {""} ;
         P005M9_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M9_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M9_A960Predia = new string[] {""} ;
         P005M9_A1779Predi = new short[1] ;
         P005M9_A958Predia = new decimal[1] ;
         P005M9_A1668Predi = new long[1] ;
         P005M9_A2345Predi = new int[1] ;
         AV102Descu = DateTime.MinValue;
         AV92Descue = 0;
         AV97Descue = 0;
         AV96Descue = 0;
         P005M10_A42CveFteM = new string[] {""} ;
         P005M10_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M10_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M10_A960Predia = new string[] {""} ;
         P005M10_A1779Predi = new short[1] ;
         P005M10_A958Predia = new decimal[1] ;
         P005M10_A1668Predi = new long[1] ;
         P005M10_A4135Predi = new decimal[1] ;
         P005M10_n4135Predi = new bool[] {false} ;
         P005M10_A4139Predi = new decimal[1] ;
         P005M10_n4139Predi = new bool[] {false} ;
         P005M10_A4136Predi = new decimal[1] ;
         P005M10_n4136Predi = new bool[] {false} ;
         P005M10_A4137Predi = new long[1] ;
         P005M10_n4137Predi = new bool[] {false} ;
         P005M10_A2345Predi = new int[1] ;
         A4135Predi = 0;
         n4135Predi = false;
         AV101Descu = DateTime.MinValue;
         AV93Descue = 0;
         AV99Descue = 0;
         AV98Descue = 0;
         AV139Predi = 0;
         P005M11_A42CveFteM = new string[] {""} ;
         P005M11_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M11_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M11_A960Predia = new string[] {""} ;
         P005M11_A1779Predi = new short[1] ;
         P005M11_A958Predia = new decimal[1] ;
         P005M11_A1668Predi = new long[1] ;
         P005M11_A2345Predi = new int[1] ;
         AV116Descu = DateTime.MinValue;
         AV117Descu = 0;
         AV118Descu = 0;
         AV119Descu = 0;
         AV95Agrega = "";
         AV44TotalI = 0;
         P005M12_A1326Catas = new int[1] ;
         P005M12_A1287Predi = new string[] {""} ;
         P005M12_A1288Predi = new string[] {""} ;
         P005M12_A1289Predi = new string[] {""} ;
         P005M12_A1290Predi = new string[] {""} ;
         P005M12_A1291Predi = new string[] {""} ;
         P005M12_A1292Predi = new string[] {""} ;
         P005M12_A1293Predi = new string[] {""} ;
         P005M12_A42CveFteM = new string[] {""} ;
         P005M12_A859SPagoP = new long[1] ;
         P005M12_A3PredioId = new long[1] ;
         P005M12_A1327Catas = new string[] {""} ;
         P005M12_A1294Predi = new string[] {""} ;
         P005M12_n1294Predi = new bool[] {false} ;
         P005M12_A3160Predi = new string[] {""} ;
         P005M12_n3160Predi = new bool[] {false} ;
         P005M12_A3159Predi = new string[] {""} ;
         P005M12_n3159Predi = new bool[] {false} ;
         P005M12_A1184Predi = new string[] {""} ;
         P005M12_A1183Predi = new string[] {""} ;
         P005M12_A1182Predi = new string[] {""} ;
         P005M12_A216Predio = new decimal[1] ;
         P005M12_A1108Predi = new decimal[1] ;
         P005M12_A1107Predi = new decimal[1] ;
         P005M12_A114Estado = new string[] {""} ;
         P005M12_A1106Predi = new string[] {""} ;
         P005M12_A1240CvePe = new int[1] ;
         P005M12_A951SPagoP = new short[1] ;
         P005M12_A953SPagoP = new short[1] ;
         P005M12_A952SPagoP = new short[1] ;
         P005M12_A954SPagoP = new short[1] ;
         P005M12_A620Predio = new string[] {""} ;
         P005M12_A113Estado = new int[1] ;
         A1326Catas = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1327Catas = "";
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A216Predio = 0;
         A1108Predi = 0;
         A1107Predi = 0;
         A114Estado = "";
         A1106Predi = "";
         A1240CvePe = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A620Predio = "";
         A113Estado = 0;
         A95PredioU = "";
         AV42SPagoP = 0;
         AV137Ejerc = "";
         AV138Ejerc = "";
         AV29Ejerci = "";
         AV30Ejerci = "";
         AV84SPagoP = 0;
         AV189Descr = "";
         GX_INS48 = 0;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A645Solici = "";
         A646Solici = DateTime.MinValue;
         A3505Solic = "";
         A648Solici = "";
         A1322Solic = "";
         A1910Solic = "";
         n1910Solic = false;
         A1911Solic = 0;
         n1911Solic = false;
         A1527Solic = "";
         AV127Predi = 0;
         GX_INS67 = 0;
         W643GrupoT = 0;
         W655Tramit = 0;
         W656Solici = 0;
         A800Solici = 0;
         A797Solici = DateTime.MinValue;
         A798Solici = "";
         A799Solici = "";
         Gx_emsg = "";
         AV33Import = 0;
         AV169Impor = 0;
         AV41Solici = 0;
         AV52TotalA = 0;
         AV53TotalR = 0;
         AV54TotalR = 0;
         AV74CvePer = 0;
         AV94Estado = 0;
         AV132Ftein = 0;
         AV70FteIng = 0;
         AV71FteIng = 0;
         AV60FteIng = 0;
         AV133Ftein = 0;
         AV110FteIn = 0;
         AV67FteIng = 0;
         AV134Ftein = 0;
         AV112FteIn = 0;
         AV55FteIng = 0;
         AV135Ftein = 0;
         AV114FteIn = 0;
         AV63FteIng = 0;
         P005M15_A42CveFteM = new string[] {""} ;
         P005M15_A3PredioId = new long[1] ;
         P005M15_A846Predio = new string[] {""} ;
         P005M15_A841Predio = new short[1] ;
         P005M15_A840Predio = new short[1] ;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         P005M16_A42CveFteM = new string[] {""} ;
         P005M16_A3PredioId = new long[1] ;
         P005M16_A846Predio = new string[] {""} ;
         P005M16_A845Predio = new decimal[1] ;
         P005M16_A842Predio = new decimal[1] ;
         P005M16_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P005M16_A1778Predi = new decimal[1] ;
         P005M16_A841Predio = new short[1] ;
         P005M16_A840Predio = new short[1] ;
         A845Predio = 0;
         A842Predio = 0;
         A843Predio = DateTime.MinValue;
         A1778Predi = 0;
         AV46Solici = 0;
         AV47Solici = 0;
         AV34EdoCue = 0;
         AV100Solic = DateTime.MinValue;
         AV43Solici = 0;
         AV109FteIn = 0;
         AV68FteIng = 0;
         AV125Impor = 0;
         AV40Factor = 0;
         AV111FteIn = 0;
         AV56FteIng = 0;
         AV35Recarg = 0;
         AV113FteIn = 0;
         AV64FteIng = 0;
         AV187Dup = 0;
         GXt_decimal11 = 0;
         AV168FteIn = 0;
         P005M17_A42CveFteM = new string[] {""} ;
         P005M17_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         P005M17_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         P005M17_A896CveFte = new long[1] ;
         P005M17_A1211FteIn = new long[1] ;
         P005M17_A1214PorcA = new decimal[1] ;
         P005M17_A1222CveAd = new int[1] ;
         A1219FecVF = DateTime.MinValue;
         A1218FecVI = DateTime.MinValue;
         A896CveFte = 0;
         A1211FteIn = 0;
         A1214PorcA = 0;
         A1222CveAd = 0;
         P005M18_A42CveFteM = new string[] {""} ;
         P005M18_A3PredioId = new long[1] ;
         P005M18_A1373SCobr = new string[] {""} ;
         P005M18_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
         P005M18_A1374SCobr = new decimal[1] ;
         P005M18_A1370SCobr = new long[1] ;
         A1373SCobr = "";
         A1375SCobr = DateTime.MinValue;
         A1374SCobr = 0;
         A1370SCobr = 0;
         AV69FteIng = 0;
         P005M19_A42CveFteM = new string[] {""} ;
         P005M19_A1779Predi = new short[1] ;
         P005M19_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P005M19_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P005M19_A960Predia = new string[] {""} ;
         P005M19_A958Predia = new decimal[1] ;
         P005M19_A1668Predi = new long[1] ;
         P005M19_A2345Predi = new int[1] ;
         P005M20_A42CveFteM = new string[] {""} ;
         P005M20_A3PredioId = new long[1] ;
         P005M20_A1785Predi = new long[1] ;
         P005M20_A1792Predi = new string[] {""} ;
         P005M20_A1789Predi = new short[1] ;
         P005M20_A1791Predi = new decimal[1] ;
         P005M20_A1790Predi = new short[1] ;
         P005M20_A3864TipoA = new string[] {""} ;
         P005M20_n3864TipoA = new bool[] {false} ;
         P005M20_A1793Predi = new int[1] ;
         A1785Predi = 0;
         A1792Predi = "";
         A1789Predi = 0;
         A1791Predi = 0;
         A1790Predi = 0;
         A3864TipoA = "";
         n3864TipoA = false;
         A1793Predi = 0;
         P005M21_A42CveFteM = new string[] {""} ;
         P005M21_A896CveFte = new long[1] ;
         P005M21_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         P005M21_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         P005M21_A1211FteIn = new long[1] ;
         P005M21_A1214PorcA = new decimal[1] ;
         P005M21_A1222CveAd = new int[1] ;
         AV171AuxMe = 0;
         AV172AuxEj = 0;
         AV175AuxDi = 0;
         AV173Strin = "";
         AV181Locat = new GeneXus.Utils.GxLocation();
         AV183URL = "";
         AV182CreaL = new GeneXus.Programs.SdtNamiki_CreaLinkPago(context);
         AV184Nombr = "";
         P005M22_A42CveFteM = new string[] {""} ;
         P005M22_A643GrupoT = new int[1] ;
         P005M22_A655Tramit = new int[1] ;
         P005M22_A656Solici = new long[1] ;
         P005M22_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         P005M22_A4204Solic = new string[] {""} ;
         P005M22_n4204Solic = new bool[] {false} ;
         A1278Solic = DateTime.MinValue;
         A4204Solic = "";
         n4204Solic = false;
         GX_INS49 = 0;
         A1205Solic = 0;
         A1193Solic = 0;
         A1198Solic = 0;
         A1251Solic = 0;
         A1195Solic = "";
         A1279Solic = 0;
         A1253Solic = 0;
         A1924Solic = 0;
         AV104Impor = 0;
         P005M25_A1240CvePe = new int[1] ;
         P005M25_A42CveFteM = new string[] {""} ;
         P005M25_A3PredioId = new long[1] ;
         P005M25_A4032Predi = new decimal[1] ;
         P005M25_n4032Predi = new bool[] {false} ;
         P005M25_A216Predio = new decimal[1] ;
         P005M25_A1108Predi = new decimal[1] ;
         P005M25_A620Predio = new string[] {""} ;
         P005M25_A4156Predi = new string[] {""} ;
         P005M25_n4156Predi = new bool[] {false} ;
         P005M25_A1261Nombr = new string[] {""} ;
         P005M25_A1260TipoP = new string[] {""} ;
         A4032Predi = 0;
         n4032Predi = false;
         A4156Predi = "";
         n4156Predi = false;
         A1261Nombr = "";
         A1260TipoP = "";
         P005M26_A42CveFteM = new string[] {""} ;
         P005M26_A113Estado = new int[1] ;
         P005M26_A947FteIng = new string[] {""} ;
         P005M26_A1705FteIn = new string[] {""} ;
         P005M26_A43CveEjeM = new short[1] ;
         P005M26_A1634FteIn = new long[1] ;
         P005M26_n1634FteIn = new bool[] {false} ;
         P005M26_A1644FteIn = new long[1] ;
         P005M26_n1644FteIn = new bool[] {false} ;
         P005M26_A1638FteIn = new long[1] ;
         P005M26_n1638FteIn = new bool[] {false} ;
         P005M26_A1656FteIn = new long[1] ;
         P005M26_n1656FteIn = new bool[] {false} ;
         P005M26_A1658FteIn = new long[1] ;
         P005M26_n1658FteIn = new bool[] {false} ;
         P005M26_A1628FteIn = new long[1] ;
         P005M26_A1646FteIn = new long[1] ;
         P005M26_n1646FteIn = new bool[] {false} ;
         P005M26_A1648FteIn = new long[1] ;
         P005M26_n1648FteIn = new bool[] {false} ;
         P005M26_A1640FteIn = new long[1] ;
         P005M26_n1640FteIn = new bool[] {false} ;
         P005M26_A1642FteIn = new long[1] ;
         P005M26_n1642FteIn = new bool[] {false} ;
         P005M26_A1652FteIn = new long[1] ;
         P005M26_n1652FteIn = new bool[] {false} ;
         P005M26_A1654FteIn = new long[1] ;
         P005M26_n1654FteIn = new bool[] {false} ;
         P005M26_A1630FteIn = new long[1] ;
         P005M26_n1630FteIn = new bool[] {false} ;
         P005M26_A1632FteIn = new long[1] ;
         P005M26_n1632FteIn = new bool[] {false} ;
         P005M26_A1660FteIn = new long[1] ;
         P005M26_n1660FteIn = new bool[] {false} ;
         P005M26_A1664FteIn = new long[1] ;
         P005M26_n1664FteIn = new bool[] {false} ;
         P005M26_A1662FteIn = new long[1] ;
         P005M26_n1662FteIn = new bool[] {false} ;
         P005M26_A1666FteIn = new long[1] ;
         P005M26_n1666FteIn = new bool[] {false} ;
         P005M26_A1670FteIn = new long[1] ;
         P005M26_n1670FteIn = new bool[] {false} ;
         P005M26_A1701FteIn = new long[1] ;
         P005M26_n1701FteIn = new bool[] {false} ;
         P005M26_A1697FteIn = new long[1] ;
         P005M26_n1697FteIn = new bool[] {false} ;
         P005M26_A1703FteIn = new long[1] ;
         P005M26_n1703FteIn = new bool[] {false} ;
         P005M26_A4189FteIn = new long[1] ;
         P005M26_n4189FteIn = new bool[] {false} ;
         P005M26_A4115Ftein = new long[1] ;
         P005M26_n4115Ftein = new bool[] {false} ;
         P005M26_A4117Ftein = new long[1] ;
         P005M26_n4117Ftein = new bool[] {false} ;
         P005M26_A4119Ftein = new long[1] ;
         P005M26_n4119Ftein = new bool[] {false} ;
         P005M26_A4121Ftein = new long[1] ;
         P005M26_n4121Ftein = new bool[] {false} ;
         P005M26_A4154FteIn = new long[1] ;
         P005M26_n4154FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1634FteIn = 0;
         n1634FteIn = false;
         A1644FteIn = 0;
         n1644FteIn = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         A1628FteIn = 0;
         A1646FteIn = 0;
         n1646FteIn = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         A1660FteIn = 0;
         n1660FteIn = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         A1666FteIn = 0;
         n1666FteIn = false;
         A1670FteIn = 0;
         n1670FteIn = false;
         A1701FteIn = 0;
         n1701FteIn = false;
         A1697FteIn = 0;
         n1697FteIn = false;
         A1703FteIn = 0;
         n1703FteIn = false;
         A4189FteIn = 0;
         n4189FteIn = false;
         A4115Ftein = 0;
         n4115Ftein = false;
         A4117Ftein = 0;
         n4117Ftein = false;
         A4119Ftein = 0;
         n4119Ftein = false;
         A4121Ftein = 0;
         n4121Ftein = false;
         A4154FteIn = 0;
         n4154FteIn = false;
         AV57FteIng = 0;
         AV58FteIng = 0;
         AV59FteIng = 0;
         AV61FteIng = 0;
         AV62FteIng = 0;
         AV65FteIng = 0;
         AV66FteIng = 0;
         AV48FteIng = 0;
         AV49FteIng = 0;
         AV50FteIng = 0;
         AV51FteIng = 0;
         AV73FteIng = 0;
         AV72FteIng = 0;
         AV149FteIn = 0;
         P005M27_A42CveFteM = new string[] {""} ;
         P005M27_A113Estado = new int[1] ;
         P005M27_A947FteIng = new string[] {""} ;
         P005M27_A1705FteIn = new string[] {""} ;
         P005M27_A43CveEjeM = new short[1] ;
         P005M27_A3813FteIn = new long[1] ;
         P005M27_n3813FteIn = new bool[] {false} ;
         P005M27_A3815FteIn = new long[1] ;
         P005M27_n3815FteIn = new bool[] {false} ;
         P005M27_A3817FteIn = new long[1] ;
         P005M27_n3817FteIn = new bool[] {false} ;
         P005M27_A3819FteIn = new long[1] ;
         P005M27_n3819FteIn = new bool[] {false} ;
         P005M27_A3821FteIn = new long[1] ;
         P005M27_n3821FteIn = new bool[] {false} ;
         P005M27_A3823FteIn = new long[1] ;
         P005M27_n3823FteIn = new bool[] {false} ;
         P005M27_A1699FteIn = new long[1] ;
         P005M27_n1699FteIn = new bool[] {false} ;
         A3813FteIn = 0;
         n3813FteIn = false;
         A3815FteIn = 0;
         n3815FteIn = false;
         A3817FteIn = 0;
         n3817FteIn = false;
         A3819FteIn = 0;
         n3819FteIn = false;
         A3821FteIn = 0;
         n3821FteIn = false;
         A3823FteIn = 0;
         n3823FteIn = false;
         A1699FteIn = 0;
         n1699FteIn = false;
         n2773SPago = false;
         A2773SPago = 0;
         // Buffer groups by position: 0 to 10 are P005M2 to P005M12, and 11 and 12 are empty for
         // the movement and header inserts. 13 to 20 are P005M15 to P005M22, and 21 and 22 are
         // empty for the request update and the line insert. 23 to 25 are P005M25 to P005M27, and
         // 26 is empty for the final update.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniapagopredialpase__default(),
            new Object[][] {
                new Object[] {
               P005M2_A42CveFteM, P005M2_A859SPagoP, P005M2_A3874SPago, P005M2_n3874SPago, P005M2_A4109FteIn, P005M2_n4109FteIn, P005M2_A4111FteIn, P005M2_n4111FteIn, P005M2_A4113FteIn, P005M2_n4113FteIn,
               P005M2_A3PredioId
               }
               , new Object[] {
               P005M3_A42CveFteM, P005M3_A1854Tlani, P005M3_A1849Tlani
               }
               , new Object[] {
               P005M4_A42CveFteM, P005M4_A1854Tlani, P005M4_A1852Tlani, P005M4_A1853Tlani, P005M4_A1855Tlani
               }
               , new Object[] {
               P005M5_A42CveFteM, P005M5_A957Predia, P005M5_A956Predia, P005M5_A960Predia, P005M5_A1779Predi, P005M5_A958Predia, P005M5_A1668Predi, P005M5_A4136Predi, P005M5_n4136Predi, P005M5_A4137Predi,
               P005M5_n4137Predi, P005M5_A4139Predi, P005M5_n4139Predi, P005M5_A2345Predi
               }
               , new Object[] {
               P005M6_A42CveFteM, P005M6_A957Predia, P005M6_A956Predia, P005M6_A960Predia, P005M6_A958Predia, P005M6_A1779Predi, P005M6_A1668Predi, P005M6_A4136Predi, P005M6_n4136Predi, P005M6_A4137Predi,
               P005M6_n4137Predi, P005M6_A4139Predi, P005M6_n4139Predi, P005M6_A2345Predi
               }
               , new Object[] {
               P005M7_A42CveFteM, P005M7_A957Predia, P005M7_A956Predia, P005M7_A960Predia, P005M7_A958Predia, P005M7_A1779Predi, P005M7_A1668Predi, P005M7_A4136Predi, P005M7_n4136Predi, P005M7_A4137Predi,
               P005M7_n4137Predi, P005M7_A4139Predi, P005M7_n4139Predi, P005M7_A2345Predi
               }
               , new Object[] {
               P005M8_A42CveFteM, P005M8_A957Predia, P005M8_A956Predia, P005M8_A960Predia, P005M8_A958Predia, P005M8_A1779Predi, P005M8_A1668Predi, P005M8_A4136Predi, P005M8_n4136Predi, P005M8_A4137Predi,
               P005M8_n4137Predi, P005M8_A4139Predi, P005M8_n4139Predi, P005M8_A2345Predi
               }
               , new Object[] {
               P005M9_A42CveFteM, P005M9_A957Predia, P005M9_A956Predia, P005M9_A960Predia, P005M9_A1779Predi, P005M9_A958Predia, P005M9_A1668Predi, P005M9_A2345Predi
               }
               , new Object[] {
               P005M10_A42CveFteM, P005M10_A957Predia, P005M10_A956Predia, P005M10_A960Predia, P005M10_A1779Predi, P005M10_A958Predia, P005M10_A1668Predi, P005M10_A4135Predi, P005M10_n4135Predi, P005M10_A4139Predi,
               P005M10_n4139Predi, P005M10_A4136Predi, P005M10_n4136Predi, P005M10_A4137Predi, P005M10_n4137Predi, P005M10_A2345Predi
               }
               , new Object[] {
               P005M11_A42CveFteM, P005M11_A957Predia, P005M11_A956Predia, P005M11_A960Predia, P005M11_A1779Predi, P005M11_A958Predia, P005M11_A1668Predi, P005M11_A2345Predi
               }
               , new Object[] {
               P005M12_A1326Catas, P005M12_A1287Predi, P005M12_A1288Predi, P005M12_A1289Predi, P005M12_A1290Predi, P005M12_A1291Predi, P005M12_A1292Predi, P005M12_A1293Predi, P005M12_A42CveFteM, P005M12_A859SPagoP,
               P005M12_A3PredioId, P005M12_A1327Catas, P005M12_A1294Predi, P005M12_n1294Predi, P005M12_A3160Predi, P005M12_n3160Predi, P005M12_A3159Predi, P005M12_n3159Predi, P005M12_A1184Predi, P005M12_A1183Predi,
               P005M12_A1182Predi, P005M12_A216Predio, P005M12_A1108Predi, P005M12_A1107Predi, P005M12_A114Estado, P005M12_A1106Predi, P005M12_A1240CvePe, P005M12_A951SPagoP, P005M12_A953SPagoP, P005M12_A952SPagoP,
               P005M12_A954SPagoP, P005M12_A620Predio, P005M12_A113Estado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005M15_A42CveFteM, P005M15_A3PredioId, P005M15_A846Predio, P005M15_A841Predio, P005M15_A840Predio
               }
               , new Object[] {
               P005M16_A42CveFteM, P005M16_A3PredioId, P005M16_A846Predio, P005M16_A845Predio, P005M16_A842Predio, P005M16_A843Predio, P005M16_A1778Predi, P005M16_A841Predio, P005M16_A840Predio
               }
               , new Object[] {
               P005M17_A42CveFteM, P005M17_A1219FecVF, P005M17_A1218FecVI, P005M17_A896CveFte, P005M17_A1211FteIn, P005M17_A1214PorcA, P005M17_A1222CveAd
               }
               , new Object[] {
               P005M18_A42CveFteM, P005M18_A3PredioId, P005M18_A1373SCobr, P005M18_A1375SCobr, P005M18_A1374SCobr, P005M18_A1370SCobr
               }
               , new Object[] {
               P005M19_A42CveFteM, P005M19_A1779Predi, P005M19_A957Predia, P005M19_A956Predia, P005M19_A960Predia, P005M19_A958Predia, P005M19_A1668Predi, P005M19_A2345Predi
               }
               , new Object[] {
               P005M20_A42CveFteM, P005M20_A3PredioId, P005M20_A1785Predi, P005M20_A1792Predi, P005M20_A1789Predi, P005M20_A1791Predi, P005M20_A1790Predi, P005M20_A3864TipoA, P005M20_n3864TipoA, P005M20_A1793Predi
               }
               , new Object[] {
               P005M21_A42CveFteM, P005M21_A896CveFte, P005M21_A1219FecVF, P005M21_A1218FecVI, P005M21_A1211FteIn, P005M21_A1214PorcA, P005M21_A1222CveAd
               }
               , new Object[] {
               P005M22_A42CveFteM, P005M22_A643GrupoT, P005M22_A655Tramit, P005M22_A656Solici, P005M22_A1278Solic, P005M22_A4204Solic, P005M22_n4204Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005M25_A1240CvePe, P005M25_A42CveFteM, P005M25_A3PredioId, P005M25_A4032Predi, P005M25_n4032Predi, P005M25_A216Predio, P005M25_A1108Predi, P005M25_A620Predio, P005M25_A4156Predi, P005M25_n4156Predi,
               P005M25_A1261Nombr, P005M25_A1260TipoP
               }
               , new Object[] {
               P005M26_A42CveFteM, P005M26_A113Estado, P005M26_A947FteIng, P005M26_A1705FteIn, P005M26_A43CveEjeM, P005M26_A1634FteIn, P005M26_n1634FteIn, P005M26_A1644FteIn, P005M26_n1644FteIn, P005M26_A1638FteIn,
               P005M26_n1638FteIn, P005M26_A1656FteIn, P005M26_n1656FteIn, P005M26_A1658FteIn, P005M26_n1658FteIn, P005M26_A1628FteIn, P005M26_A1646FteIn, P005M26_n1646FteIn, P005M26_A1648FteIn, P005M26_n1648FteIn,
               P005M26_A1640FteIn, P005M26_n1640FteIn, P005M26_A1642FteIn, P005M26_n1642FteIn, P005M26_A1652FteIn, P005M26_n1652FteIn, P005M26_A1654FteIn, P005M26_n1654FteIn, P005M26_A1630FteIn, P005M26_n1630FteIn,
               P005M26_A1632FteIn, P005M26_n1632FteIn, P005M26_A1660FteIn, P005M26_n1660FteIn, P005M26_A1664FteIn, P005M26_n1664FteIn, P005M26_A1662FteIn, P005M26_n1662FteIn, P005M26_A1666FteIn, P005M26_n1666FteIn,
               P005M26_A1670FteIn, P005M26_n1670FteIn, P005M26_A1701FteIn, P005M26_n1701FteIn, P005M26_A1697FteIn, P005M26_n1697FteIn, P005M26_A1703FteIn, P005M26_n1703FteIn, P005M26_A4189FteIn, P005M26_n4189FteIn,
               P005M26_A4115Ftein, P005M26_n4115Ftein, P005M26_A4117Ftein, P005M26_n4117Ftein, P005M26_A4119Ftein, P005M26_n4119Ftein, P005M26_A4121Ftein, P005M26_n4121Ftein, P005M26_A4154FteIn, P005M26_n4154FteIn
               }
               , new Object[] {
               P005M27_A42CveFteM, P005M27_A113Estado, P005M27_A947FteIng, P005M27_A1705FteIn, P005M27_A43CveEjeM, P005M27_A3813FteIn, P005M27_n3813FteIn, P005M27_A3815FteIn, P005M27_n3815FteIn, P005M27_A3817FteIn,
               P005M27_n3817FteIn, P005M27_A3819FteIn, P005M27_n3819FteIn, P005M27_A3821FteIn, P005M27_n3821FteIn, P005M27_A3823FteIn, P005M27_n3823FteIn, P005M27_A1699FteIn, P005M27_n1699FteIn
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0; each later write sets it to 0 or 1.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Today's day of month, compared with 10 in the due-date rule and with AV174Venci in the
      /// ACTFE rewrite.
      /// </summary>
      private short AV86DiaFec ;
      /// <summary>
      /// Year used to build the day-10 due date; it is advanced by one when the month rolls past
      /// December.
      /// </summary>
      private short AV87FechaE ;
      private short AV88FechaP ;
      /// <summary>
      /// Today's year. Period years are compared with it, and it is passed to the preference,
      /// factor and rate calls.
      /// </summary>
      private short AV31Actual ;
      private short AV32Actual ;
      private short AV174Venci ;
      private short AV176Ejerc ;
      private short GXt_int12 ;
      private short A1779Predi ;
      /// <summary>
      /// Year whose periods get the whole-year negative line, taken from the last active
      /// branch-cursor row; it stays 0 when there is none.
      /// </summary>
      private short AV79Descue ;
      /// <summary>
      /// Latest period year that gets the negative lines on factor amounts; 0 keeps them off.
      /// </summary>
      private short AV92Descue ;
      /// <summary>
      /// Latest period year that gets the negative lines on rate amounts.
      /// </summary>
      private short AV93Descue ;
      private short AV117Descu ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV84SPagoP ;
      private short A841Predio ;
      private short A840Predio ;
      /// <summary>
      /// Year stamped on the next line; set to 0 for the summed line.
      /// </summary>
      private short AV46Solici ;
      private short AV47Solici ;
      /// <summary>
      /// Period × 2 − 1, passed to rfactoractualizacioninpc and rtarifarecargos.
      /// </summary>
      private short AV34EdoCue ;
      private short A1789Predi ;
      private short A1790Predi ;
      private short AV171AuxMe ;
      private short AV172AuxEj ;
      private short AV175AuxDi ;
      private short A1279Solic ;
      private short A1253Solic ;
      private short A43CveEjeM ;
      private int AV9GrupoTr ;
      private int AV8Tramite ;
      private int A1854Tlani ;
      private int AV146Tlani ;
      private int A1855Tlani ;
      private int A2345Predi ;
      private int A1326Catas ;
      private int A1240CvePe ;
      private int A113Estado ;
      private int GX_INS48 ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int GX_INS67 ;
      private int W643GrupoT ;
      private int W655Tramit ;
      private int A800Solici ;
      /// <summary>
      /// Next line number. It restarts at 1 for the record and advances on each S111003 call.
      /// </summary>
      private int AV41Solici ;
      private int AV74CvePer ;
      private int AV94Estado ;
      /// <summary>
      /// Multiplier of the negative rate line: 1, or 2 when the DUPDESRECA option applies to a
      /// current-year period.
      /// </summary>
      private int AV187Dup ;
      private int A1222CveAd ;
      private int A1793Predi ;
      private int GX_INS49 ;
      private int A1205Solic ;
      private int A1924Solic ;
      private long A859SPagoP ;
      /// <summary>
      /// Label used instead of AV98Descue when AV187Dup is 2.
      /// </summary>
      private long AV188DesDu ;
      /// <summary>
      /// Rounded amount of the current P005M20 item, kept as the base for its follow-on lines.
      /// </summary>
      private decimal AV190Cargo ;
      private long A4109FteIn ;
      private long A4111FteIn ;
      private long A4113FteIn ;
      private long A3PredioId ;
      private long AV129FteIn ;
      private long AV130FteIn ;
      private long AV131FteIn ;
      private long AV126Predi ;
      private long A1668Predi ;
      private long A4137Predi ;
      private long AV82Predia ;
      private long AV96Descue ;
      private long AV98Descue ;
      private long AV119Descu ;
      private long AV42SPagoP ;
      private long A656Solici ;
      private long A1911Solic ;
      private long W656Solici ;
      private long AV132Ftein ;
      private long AV70FteIng ;
      private long AV71FteIng ;
      private long AV60FteIng ;
      private long AV133Ftein ;
      private long AV110FteIn ;
      private long AV67FteIng ;
      private long AV134Ftein ;
      private long AV112FteIn ;
      private long AV55FteIng ;
      private long AV135Ftein ;
      private long AV114FteIn ;
      private long AV63FteIng ;
      /// <summary>
      /// Label id for the next line, set before each S111003 call.
      /// </summary>
      private long AV43Solici ;
      private long AV109FteIn ;
      private long AV68FteIng ;
      private long AV111FteIn ;
      private long AV56FteIng ;
      private long AV113FteIn ;
      private long AV64FteIng ;
      private long AV168FteIn ;
      private long A896CveFte ;
      private long A1211FteIn ;
      private long A1370SCobr ;
      private long AV69FteIng ;
      private long A1785Predi ;
      private long A1193Solic ;
      private long A1634FteIn ;
      private long A1644FteIn ;
      private long A1638FteIn ;
      private long A1656FteIn ;
      private long A1658FteIn ;
      private long A1628FteIn ;
      private long A1646FteIn ;
      private long A1648FteIn ;
      private long A1640FteIn ;
      private long A1642FteIn ;
      private long A1652FteIn ;
      private long A1654FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long A1660FteIn ;
      private long A1664FteIn ;
      private long A1662FteIn ;
      private long A1666FteIn ;
      private long A1670FteIn ;
      private long A1701FteIn ;
      private long A1697FteIn ;
      private long A1703FteIn ;
      private long A4189FteIn ;
      private long A4115Ftein ;
      private long A4117Ftein ;
      private long A4119Ftein ;
      private long A4121Ftein ;
      private long A4154FteIn ;
      private long AV57FteIng ;
      private long AV58FteIng ;
      private long AV59FteIng ;
      private long AV61FteIng ;
      private long AV62FteIng ;
      private long AV65FteIng ;
      private long AV66FteIng ;
      private long AV48FteIng ;
      private long AV49FteIng ;
      private long AV50FteIng ;
      private long AV51FteIng ;
      private long AV73FteIng ;
      private long AV72FteIng ;
      private long AV149FteIn ;
      private long A3813FteIn ;
      private long A3815FteIn ;
      private long A3817FteIn ;
      private long A3819FteIn ;
      private long A3821FteIn ;
      private long A3823FteIn ;
      private long A1699FteIn ;
      private decimal AV83Descue ;
      private decimal AV123EJEAP ;
      private decimal AV106ValNu ;
      private decimal AV179SERVE ;
      private decimal AV128Adici ;
      private decimal A1853Tlani ;
      /// <summary>
      /// Multiplier from P005M4 for today's year, used in the threshold AV147Predi; 0 if no row
      /// matched.
      /// </summary>
      private decimal AV145Valor ;
      private decimal A958Predia ;
      private decimal A4136Predi ;
      private decimal A4139Predi ;
      private decimal AV78Predia ;
      private decimal AV142Predi ;
      private decimal AV147Predi ;
      /// <summary>
      /// The larger of the two property values from S121027, tested against AV147Predi and the
      /// P005M10 ceiling.
      /// </summary>
      private decimal AV140Predi ;
      private decimal AV165Predi ;
      private decimal AV97Descue ;
      private decimal A4135Predi ;
      private decimal AV99Descue ;
      private decimal AV139Predi ;
      private decimal AV118Descu ;
      /// <summary>
      /// Sum of all line amounts, sent with the payment-link request.
      /// </summary>
      private decimal AV44TotalI ;
      private decimal A216Predio ;
      private decimal A1108Predi ;
      private decimal A1107Predi ;
      private decimal AV127Predi ;
      /// <summary>
      /// Amount of the next line; each step overwrites it.
      /// </summary>
      private decimal AV33Import ;
      private decimal AV169Impor ;
      private decimal AV52TotalA ;
      private decimal AV53TotalR ;
      private decimal AV54TotalR ;
      private decimal A845Predio ;
      private decimal A842Predio ;
      private decimal A1778Predi ;
      /// <summary>
      /// Factor amount merged into the current period line, or 0 when not merged.
      /// </summary>
      private decimal AV125Impor ;
      /// <summary>
      /// Factor of the current period, used alone for the factor amount and as (factor + 1) in the
      /// rate line.
      /// </summary>
      private decimal AV40Factor ;
      private decimal AV35Recarg ;
      private decimal GXt_decimal11 ;
      private decimal A1214PorcA ;
      private decimal A1374SCobr ;
      private decimal A1791Predi ;
      private decimal A1198Solic ;
      private decimal A1251Solic ;
      /// <summary>
      /// Sum of the linked lines, written onto the payment record by S151104.
      /// </summary>
      private decimal AV104Impor ;
      private decimal A4032Predi ;
      private decimal A2773SPago ;
      private string A42CveFteM ;
      /// <summary>
      /// Returned through aP6; "S" once any line used a differing-amount label.
      /// </summary>
      private string AV115Cobro ;
      /// <summary>
      /// Set to "S" when period 1 of year AV79Descue lies in range.
      /// </summary>
      private string AV80Inicio ;
      private string AV81FinEje ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV105ValTe ;
      private string AV124EJEAP ;
      private string AV108Exis ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// Rounding switch: "N" rounds to two decimals, any other value to whole units.
      /// </summary>
      private string AV107ValOp ;
      private string AV136ACTSI ;
      private string AV144DESPT ;
      private string AV170ACTFE ;
      private string AV121Prefe ;
      private string AV122APAUT ;
      private string AV177ACTPA ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string AV178SERVE ;
      private string AV180ValOp ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string AV186DUPDE ;
      private string scmdbuf ;
      private string A3874SPago ;
      private string AV120SPago ;
      private string A960Predia ;
      private string AV185tipop ;
      private string AV166Predi ;
      private string AV75Predio ;
      /// <summary>
      /// "S" while a linked line is being written, "N" otherwise.
      /// </summary>
      private string AV95Agrega ;
      private string A1293Predi ;
      private string A1327Catas ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A114Estado ;
      private string A620Predio ;
      private string AV137Ejerc ;
      private string AV138Ejerc ;
      /// <summary>
      /// Start key of the range: the year followed by the space-padded month.
      /// </summary>
      private string AV29Ejerci ;
      private string AV30Ejerci ;
      private string A3505Solic ;
      private string A648Solici ;
      private string A1322Solic ;
      private string A1910Solic ;
      private string A798Solici ;
      private string Gx_emsg ;
      private string A846Predio ;
      private string A1178Predi ;
      private string A1373SCobr ;
      private string A1792Predi ;
      private string A3864TipoA ;
      private string AV173Strin ;
      private string A1195Solic ;
      private string A4204Solic ;
      private string A1260TipoP ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private DateTime AV153Fecha ;
      private DateTime AV154Fecha ;
      /// <summary>
      /// Due date written to the request rows; lowered to the earliest applicable date, then
      /// optionally rebuilt by the ACTFE rule.
      /// </summary>
      private DateTime AV85Solici ;
      private DateTime A1852Tlani ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV91Predia ;
      private DateTime AV102Descu ;
      private DateTime AV101Descu ;
      private DateTime AV116Descu ;
      private DateTime A646Solici ;
      private DateTime A797Solici ;
      private DateTime A843Predio ;
      private DateTime AV100Solic ;
      private DateTime A1219FecVF ;
      private DateTime A1218FecVI ;
      private DateTime A1375SCobr ;
      private DateTime A1278Solic ;
      private bool n3874SPago ;
      private bool n4109FteIn ;
      private bool n4111FteIn ;
      private bool n4113FteIn ;
      /// <summary>
      /// Abort flag checked after each subroutine call.
      /// </summary>
      private bool returnInSub ;
      private bool n4136Predi ;
      private bool n4137Predi ;
      private bool n4139Predi ;
      private bool n4135Predi ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n1910Solic ;
      private bool n1911Solic ;
      private bool n3864TipoA ;
      private bool n4204Solic ;
      private bool n4032Predi ;
      private bool n4156Predi ;
      private bool n1634FteIn ;
      private bool n1644FteIn ;
      private bool n1638FteIn ;
      private bool n1656FteIn ;
      private bool n1658FteIn ;
      private bool n1646FteIn ;
      private bool n1648FteIn ;
      private bool n1640FteIn ;
      private bool n1642FteIn ;
      private bool n1652FteIn ;
      private bool n1654FteIn ;
      private bool n1630FteIn ;
      private bool n1632FteIn ;
      private bool n1660FteIn ;
      private bool n1664FteIn ;
      private bool n1662FteIn ;
      private bool n1666FteIn ;
      private bool n1670FteIn ;
      private bool n1701FteIn ;
      private bool n1697FteIn ;
      private bool n1703FteIn ;
      private bool n4189FteIn ;
      private bool n4115Ftein ;
      private bool n4117Ftein ;
      private bool n4119Ftein ;
      private bool n4121Ftein ;
      private bool n4154FteIn ;
      private bool n3813FteIn ;
      private bool n3815FteIn ;
      private bool n3817FteIn ;
      private bool n3819FteIn ;
      private bool n3821FteIn ;
      private bool n3823FteIn ;
      private bool n1699FteIn ;
      private bool n2773SPago ;
      private string A1527Solic ;
      private string AV10Solici ;
      private string AV11Solici ;
      private string A1849Tlani ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A95PredioU ;
      private string AV189Descr ;
      private string A645Solici ;
      private string A799Solici ;
      private string AV183URL ;
      private string AV184Nombr ;
      private string A4156Predi ;
      private string A1261Nombr ;
      /// <summary>
      /// Default data store, fetched in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Filled by cleanup; the caller's ref arguments are assigned in execute.
      /// </summary>
      private string aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private string aP4_SolicitudDescripcion ;
      private string aP5_SolicitudMovimientoDescripcion ;
      private string aP6_CobroDiferencia ;
      /// <summary>
      /// Provider that runs every cursor by index; built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P005M2_A42CveFteM ;
      private long[] P005M2_A859SPagoP ;
      private string[] P005M2_A3874SPago ;
      private bool[] P005M2_n3874SPago ;
      private long[] P005M2_A4109FteIn ;
      private bool[] P005M2_n4109FteIn ;
      private long[] P005M2_A4111FteIn ;
      private bool[] P005M2_n4111FteIn ;
      private long[] P005M2_A4113FteIn ;
      private bool[] P005M2_n4113FteIn ;
      private long[] P005M2_A3PredioId ;
      private string[] P005M3_A42CveFteM ;
      private int[] P005M3_A1854Tlani ;
      private string[] P005M3_A1849Tlani ;
      private string[] P005M4_A42CveFteM ;
      private int[] P005M4_A1854Tlani ;
      private DateTime[] P005M4_A1852Tlani ;
      private decimal[] P005M4_A1853Tlani ;
      private int[] P005M4_A1855Tlani ;
      private string[] P005M5_A42CveFteM ;
      private DateTime[] P005M5_A957Predia ;
      private DateTime[] P005M5_A956Predia ;
      private string[] P005M5_A960Predia ;
      private short[] P005M5_A1779Predi ;
      private decimal[] P005M5_A958Predia ;
      private long[] P005M5_A1668Predi ;
      private decimal[] P005M5_A4136Predi ;
      private bool[] P005M5_n4136Predi ;
      private long[] P005M5_A4137Predi ;
      private bool[] P005M5_n4137Predi ;
      private decimal[] P005M5_A4139Predi ;
      private bool[] P005M5_n4139Predi ;
      private int[] P005M5_A2345Predi ;
      private string[] P005M6_A42CveFteM ;
      private DateTime[] P005M6_A957Predia ;
      private DateTime[] P005M6_A956Predia ;
      private string[] P005M6_A960Predia ;
      private decimal[] P005M6_A958Predia ;
      private short[] P005M6_A1779Predi ;
      private long[] P005M6_A1668Predi ;
      private decimal[] P005M6_A4136Predi ;
      private bool[] P005M6_n4136Predi ;
      private long[] P005M6_A4137Predi ;
      private bool[] P005M6_n4137Predi ;
      private decimal[] P005M6_A4139Predi ;
      private bool[] P005M6_n4139Predi ;
      private int[] P005M6_A2345Predi ;
      private string[] P005M7_A42CveFteM ;
      private DateTime[] P005M7_A957Predia ;
      private DateTime[] P005M7_A956Predia ;
      private string[] P005M7_A960Predia ;
      private decimal[] P005M7_A958Predia ;
      private short[] P005M7_A1779Predi ;
      private long[] P005M7_A1668Predi ;
      private decimal[] P005M7_A4136Predi ;
      private bool[] P005M7_n4136Predi ;
      private long[] P005M7_A4137Predi ;
      private bool[] P005M7_n4137Predi ;
      private decimal[] P005M7_A4139Predi ;
      private bool[] P005M7_n4139Predi ;
      private int[] P005M7_A2345Predi ;
      private string[] P005M8_A42CveFteM ;
      private DateTime[] P005M8_A957Predia ;
      private DateTime[] P005M8_A956Predia ;
      private string[] P005M8_A960Predia ;
      private decimal[] P005M8_A958Predia ;
      private short[] P005M8_A1779Predi ;
      private long[] P005M8_A1668Predi ;
      private decimal[] P005M8_A4136Predi ;
      private bool[] P005M8_n4136Predi ;
      private long[] P005M8_A4137Predi ;
      private bool[] P005M8_n4137Predi ;
      private decimal[] P005M8_A4139Predi ;
      private bool[] P005M8_n4139Predi ;
      private int[] P005M8_A2345Predi ;
      private string[] P005M9_A42CveFteM ;
      private DateTime[] P005M9_A957Predia ;
      private DateTime[] P005M9_A956Predia ;
      private string[] P005M9_A960Predia ;
      private short[] P005M9_A1779Predi ;
      private decimal[] P005M9_A958Predia ;
      private long[] P005M9_A1668Predi ;
      private int[] P005M9_A2345Predi ;
      private string[] P005M10_A42CveFteM ;
      private DateTime[] P005M10_A957Predia ;
      private DateTime[] P005M10_A956Predia ;
      private string[] P005M10_A960Predia ;
      private short[] P005M10_A1779Predi ;
      private decimal[] P005M10_A958Predia ;
      private long[] P005M10_A1668Predi ;
      private decimal[] P005M10_A4135Predi ;
      private bool[] P005M10_n4135Predi ;
      private decimal[] P005M10_A4139Predi ;
      private bool[] P005M10_n4139Predi ;
      private decimal[] P005M10_A4136Predi ;
      private bool[] P005M10_n4136Predi ;
      private long[] P005M10_A4137Predi ;
      private bool[] P005M10_n4137Predi ;
      private int[] P005M10_A2345Predi ;
      private string[] P005M11_A42CveFteM ;
      private DateTime[] P005M11_A957Predia ;
      private DateTime[] P005M11_A956Predia ;
      private string[] P005M11_A960Predia ;
      private short[] P005M11_A1779Predi ;
      private decimal[] P005M11_A958Predia ;
      private long[] P005M11_A1668Predi ;
      private int[] P005M11_A2345Predi ;
      private int[] P005M12_A1326Catas ;
      private string[] P005M12_A1287Predi ;
      private string[] P005M12_A1288Predi ;
      private string[] P005M12_A1289Predi ;
      private string[] P005M12_A1290Predi ;
      private string[] P005M12_A1291Predi ;
      private string[] P005M12_A1292Predi ;
      private string[] P005M12_A1293Predi ;
      private string[] P005M12_A42CveFteM ;
      private long[] P005M12_A859SPagoP ;
      private long[] P005M12_A3PredioId ;
      private string[] P005M12_A1327Catas ;
      private string[] P005M12_A1294Predi ;
      private bool[] P005M12_n1294Predi ;
      private string[] P005M12_A3160Predi ;
      private bool[] P005M12_n3160Predi ;
      private string[] P005M12_A3159Predi ;
      private bool[] P005M12_n3159Predi ;
      private string[] P005M12_A1184Predi ;
      private string[] P005M12_A1183Predi ;
      private string[] P005M12_A1182Predi ;
      private decimal[] P005M12_A216Predio ;
      private decimal[] P005M12_A1108Predi ;
      private decimal[] P005M12_A1107Predi ;
      private string[] P005M12_A114Estado ;
      private string[] P005M12_A1106Predi ;
      private int[] P005M12_A1240CvePe ;
      private short[] P005M12_A951SPagoP ;
      private short[] P005M12_A953SPagoP ;
      private short[] P005M12_A952SPagoP ;
      private short[] P005M12_A954SPagoP ;
      private string[] P005M12_A620Predio ;
      private int[] P005M12_A113Estado ;
      private string[] P005M15_A42CveFteM ;
      private long[] P005M15_A3PredioId ;
      private string[] P005M15_A846Predio ;
      private short[] P005M15_A841Predio ;
      private short[] P005M15_A840Predio ;
      private string[] P005M16_A42CveFteM ;
      private long[] P005M16_A3PredioId ;
      private string[] P005M16_A846Predio ;
      private decimal[] P005M16_A845Predio ;
      private decimal[] P005M16_A842Predio ;
      private DateTime[] P005M16_A843Predio ;
      private decimal[] P005M16_A1778Predi ;
      private short[] P005M16_A841Predio ;
      private short[] P005M16_A840Predio ;
      private string[] P005M17_A42CveFteM ;
      private DateTime[] P005M17_A1219FecVF ;
      private DateTime[] P005M17_A1218FecVI ;
      private long[] P005M17_A896CveFte ;
      private long[] P005M17_A1211FteIn ;
      private decimal[] P005M17_A1214PorcA ;
      private int[] P005M17_A1222CveAd ;
      private string[] P005M18_A42CveFteM ;
      private long[] P005M18_A3PredioId ;
      private string[] P005M18_A1373SCobr ;
      private DateTime[] P005M18_A1375SCobr ;
      private decimal[] P005M18_A1374SCobr ;
      private long[] P005M18_A1370SCobr ;
      private string[] P005M19_A42CveFteM ;
      private short[] P005M19_A1779Predi ;
      private DateTime[] P005M19_A957Predia ;
      private DateTime[] P005M19_A956Predia ;
      private string[] P005M19_A960Predia ;
      private decimal[] P005M19_A958Predia ;
      private long[] P005M19_A1668Predi ;
      private int[] P005M19_A2345Predi ;
      private string[] P005M20_A42CveFteM ;
      private long[] P005M20_A3PredioId ;
      private long[] P005M20_A1785Predi ;
      private string[] P005M20_A1792Predi ;
      private short[] P005M20_A1789Predi ;
      private decimal[] P005M20_A1791Predi ;
      private short[] P005M20_A1790Predi ;
      private string[] P005M20_A3864TipoA ;
      private bool[] P005M20_n3864TipoA ;
      private int[] P005M20_A1793Predi ;
      private string[] P005M21_A42CveFteM ;
      private long[] P005M21_A896CveFte ;
      private DateTime[] P005M21_A1219FecVF ;
      private DateTime[] P005M21_A1218FecVI ;
      private long[] P005M21_A1211FteIn ;
      private decimal[] P005M21_A1214PorcA ;
      private int[] P005M21_A1222CveAd ;
      private string[] P005M22_A42CveFteM ;
      private int[] P005M22_A643GrupoT ;
      private int[] P005M22_A655Tramit ;
      private long[] P005M22_A656Solici ;
      private DateTime[] P005M22_A1278Solic ;
      private string[] P005M22_A4204Solic ;
      private bool[] P005M22_n4204Solic ;
      private int[] P005M25_A1240CvePe ;
      private string[] P005M25_A42CveFteM ;
      private long[] P005M25_A3PredioId ;
      private decimal[] P005M25_A4032Predi ;
      private bool[] P005M25_n4032Predi ;
      private decimal[] P005M25_A216Predio ;
      private decimal[] P005M25_A1108Predi ;
      private string[] P005M25_A620Predio ;
      private string[] P005M25_A4156Predi ;
      private bool[] P005M25_n4156Predi ;
      private string[] P005M25_A1261Nombr ;
      private string[] P005M25_A1260TipoP ;
      private string[] P005M26_A42CveFteM ;
      private int[] P005M26_A113Estado ;
      private string[] P005M26_A947FteIng ;
      private string[] P005M26_A1705FteIn ;
      private short[] P005M26_A43CveEjeM ;
      private long[] P005M26_A1634FteIn ;
      private bool[] P005M26_n1634FteIn ;
      private long[] P005M26_A1644FteIn ;
      private bool[] P005M26_n1644FteIn ;
      private long[] P005M26_A1638FteIn ;
      private bool[] P005M26_n1638FteIn ;
      private long[] P005M26_A1656FteIn ;
      private bool[] P005M26_n1656FteIn ;
      private long[] P005M26_A1658FteIn ;
      private bool[] P005M26_n1658FteIn ;
      private long[] P005M26_A1628FteIn ;
      private long[] P005M26_A1646FteIn ;
      private bool[] P005M26_n1646FteIn ;
      private long[] P005M26_A1648FteIn ;
      private bool[] P005M26_n1648FteIn ;
      private long[] P005M26_A1640FteIn ;
      private bool[] P005M26_n1640FteIn ;
      private long[] P005M26_A1642FteIn ;
      private bool[] P005M26_n1642FteIn ;
      private long[] P005M26_A1652FteIn ;
      private bool[] P005M26_n1652FteIn ;
      private long[] P005M26_A1654FteIn ;
      private bool[] P005M26_n1654FteIn ;
      private long[] P005M26_A1630FteIn ;
      private bool[] P005M26_n1630FteIn ;
      private long[] P005M26_A1632FteIn ;
      private bool[] P005M26_n1632FteIn ;
      private long[] P005M26_A1660FteIn ;
      private bool[] P005M26_n1660FteIn ;
      private long[] P005M26_A1664FteIn ;
      private bool[] P005M26_n1664FteIn ;
      private long[] P005M26_A1662FteIn ;
      private bool[] P005M26_n1662FteIn ;
      private long[] P005M26_A1666FteIn ;
      private bool[] P005M26_n1666FteIn ;
      private long[] P005M26_A1670FteIn ;
      private bool[] P005M26_n1670FteIn ;
      private long[] P005M26_A1701FteIn ;
      private bool[] P005M26_n1701FteIn ;
      private long[] P005M26_A1697FteIn ;
      private bool[] P005M26_n1697FteIn ;
      private long[] P005M26_A1703FteIn ;
      private bool[] P005M26_n1703FteIn ;
      private long[] P005M26_A4189FteIn ;
      private bool[] P005M26_n4189FteIn ;
      private long[] P005M26_A4115Ftein ;
      private bool[] P005M26_n4115Ftein ;
      private long[] P005M26_A4117Ftein ;
      private bool[] P005M26_n4117Ftein ;
      private long[] P005M26_A4119Ftein ;
      private bool[] P005M26_n4119Ftein ;
      private long[] P005M26_A4121Ftein ;
      private bool[] P005M26_n4121Ftein ;
      private long[] P005M26_A4154FteIn ;
      private bool[] P005M26_n4154FteIn ;
      private string[] P005M27_A42CveFteM ;
      private int[] P005M27_A113Estado ;
      private string[] P005M27_A947FteIng ;
      private string[] P005M27_A1705FteIn ;
      private short[] P005M27_A43CveEjeM ;
      private long[] P005M27_A3813FteIn ;
      private bool[] P005M27_n3813FteIn ;
      private long[] P005M27_A3815FteIn ;
      private bool[] P005M27_n3815FteIn ;
      private long[] P005M27_A3817FteIn ;
      private bool[] P005M27_n3817FteIn ;
      private long[] P005M27_A3819FteIn ;
      private bool[] P005M27_n3819FteIn ;
      private long[] P005M27_A3821FteIn ;
      private bool[] P005M27_n3821FteIn ;
      private long[] P005M27_A3823FteIn ;
      private bool[] P005M27_n3823FteIn ;
      private long[] P005M27_A1699FteIn ;
      private bool[] P005M27_n1699FteIn ;
      /// <summary>
      /// Location of the payment-link service, adjusted from the NAMIKI preferences before the
      /// call.
      /// </summary>
      private GeneXus.Utils.GxLocation AV181Locat ;
      /// <summary>
      /// Client object whose execute returns the payment link text.
      /// </summary>
      private GeneXus.Programs.SdtNamiki_CreaLinkPago AV182CreaL ;
      /// <summary>
      /// Context object giving the user name and the Cveejemt year.
      /// </summary>
      private GeneXus.Programs.SdtContext AV12Contex ;
   }

}

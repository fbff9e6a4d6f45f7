/*
 * Inserts a new numbered record for a given key and property, filled with text and values gathered
 * from several database reads, and returns the new number. executePrivate first reads values for
 * the key and the current server year from plocpreferencia, and takes the first row of cursor
 * P014T2. It then spells today's date out in Spanish words through three routines, and takes
 * property data from P014T3 and a name from P014T4. Cursor P014T5 gives the last number for the
 * property, and the incremented number goes into the insert through cursor P014T6. Last, it calls
 * pprconstanciapredialconsecutivo with the same key and year and commits. All cursor buffers and
 * pr_default are created in initialize, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.DataAccess;
namespace GeneXus.Programs {
   public class pcreaconstancianoadeudocancun : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own GxContext and loads the data stores. IsMain is
      /// true, so cleanup will close this context's connections when the run ends.
      /// </summary>
      public pcreaconstancianoadeudocancun( )
      {
         // The context must exist before LoadDataStores and GetDataStore, which both read from it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcreaconstancianoadeudocancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the inputs in fields, clears AV10Consta, allocates
      /// buffers through initialize, runs the work, and hands back the record number AV10Consta
      /// through the out parameter.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_Recibe ,
                           out int aP3_ConstanciasPredialId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9PredioI = aP1_PredioId;
         this.AV20Recibe = aP2_Recibe;
         // Reset to 0 so the P014T5 scan starts from zero. If that cursor returns no rows, the new
         // record gets number 1.
         this.AV10Consta = 0 ;
         // initialize must come before executePrivate because it creates pr_default and the
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP3_ConstanciasPredialId=this.AV10Consta;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context (the
      /// parameterless constructor, so IsMain is true) and queues executePrivateCatch on the thread
      /// pool. The method returns without waiting for the queued work to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 string aP2_Recibe ,
                                 out int aP3_ConstanciasPredialId )
      {
         pcreaconstancianoadeudocancun objpcreaconstancianoadeudocancun;
         objpcreaconstancianoadeudocancun = new pcreaconstancianoadeudocancun();
         objpcreaconstancianoadeudocancun.AV8CveFteM = aP0_CveFteMT;
         objpcreaconstancianoadeudocancun.AV9PredioI = aP1_PredioId;
         objpcreaconstancianoadeudocancun.AV20Recibe = aP2_Recibe;
         objpcreaconstancianoadeudocancun.AV10Consta = 0 ;
         objpcreaconstancianoadeudocancun.initialize();
         // The queued instance was loaded with the inputs and initialized before being queued, so
         // the worker thread needs no other setup.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpcreaconstancianoadeudocancun.executePrivateCatch ));
         aP3_ConstanciasPredialId=this.AV10Consta;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from executePrivate is written to the event log under
      /// the source name "Catastro" and then thrown again.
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
            throw e;
         }
      }

      /// <summary>
      /// Main flow. It reads the inputs, gathers field values in a fixed order, inserts one record,
      /// calls the follow-up procedure, and commits. It ends through cleanup, which puts AV10Consta
      /// into the result field. The P014T3 read must come before P014T4, because P014T4 is keyed by
      /// AV13CvePer, which P014T3 sets.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV32Contex. Its gxTpr_Usuario value is later stored in A4275Const.
         new pk2bgetcontext(context ).execute( out  AV32Contex) ;
         // Current server year, for example 2024. It keys the plocpreferencia call, cursor P014T2
         // and the final pprconstanciapredialconsecutivo call.
         AV15Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV33Prefer = "CONCONPRE1";
         // The literal goes into the variable GXt_char1 because C# ref arguments need a variable,
         // not a constant.
         GXt_char1 = "ALTEP";
         // All arguments are passed by ref. AV17Ejerci, AV16FolioC, AV34ValOpc and AV35ExiPre are
         // read after this call as its results.
         new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV15Ejerci, ref  GXt_char1, ref  AV33Prefer, ref  AV17Ejerci, ref  AV16FolioC, ref  AV34ValOpc, ref  AV35ExiPre) ;
         // The value from plocpreferencia is incremented before use. For example, 57 becomes 58,
         // which is stored as A4264Const in the new record.
         AV16FolioC = (decimal)(AV16FolioC+1);
         /* Using cursor P014T2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV15Ejerci});
         // The loop ends on status 101. The break after the first row means at most one row is
         // used. If there is no row, AV21DatosI, AV22DatosI and AV23DatosI stay empty, as set in
         // initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4253Datos = P014T2_A4253Datos[0] ;
            A42CveFteM = P014T2_A42CveFteM[0] ;
            A4258Datos = P014T2_A4258Datos[0] ;
            n4258Datos = P014T2_n4258Datos[0] ;
            A4259Datos = P014T2_A4259Datos[0] ;
            n4259Datos = P014T2_n4259Datos[0] ;
            A4260Datos = P014T2_A4260Datos[0] ;
            n4260Datos = P014T2_n4260Datos[0] ;
            // The three strings are saved here but go into the insert in a rotated order.
            // AV23DatosI (from A4260Datos) becomes A4271Const, AV21DatosI becomes A4272Const, and
            // AV22DatosI becomes A4273Const.
            AV21DatosI = A4258Datos;
            AV22DatosI = A4259Datos;
            AV23DatosI = A4260Datos;
            break;
         }
         pr_default.close(0);
         // Today's server date. The three spelling routines that follow all read their day, month
         // and year from this value.
         AV28Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Each routine is followed by a returnInSub check. If the flag is set, cleanup runs and
         // the procedure stops before any insert.
         S1188 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S12157 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S13188 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Joins the spelled parts into one sentence. For 15 March 2024 the result is "A LOS
         // QUINCE DIAS DEL MES DE MARZO DEL AÑO DOS MIL VEINTICUATRO". For years that S13188 does
         // not map, the year part is empty.
         AV27FechaC = StringUtil.Trim( AV24DiaLet)+" DEL MES DE "+StringUtil.Trim( AV25MesLet)+" DEL AÑO DOS MIL "+StringUtil.Trim( AV26AnioLe);
         /* Using cursor P014T3 */
         pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
         // Only the first matching property row is used, because of the break. If there is no row,
         // AV13CvePer stays 0 and P014T4 is then queried with 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3PredioId = P014T3_A3PredioId[0] ;
            A42CveFteM = P014T3_A42CveFteM[0] ;
            A1106Predi = P014T3_A1106Predi[0] ;
            A1182Predi = P014T3_A1182Predi[0] ;
            A1240CvePe = P014T3_A1240CvePe[0] ;
            A949Predio = P014T3_A949Predio[0] ;
            n949Predio = P014T3_n949Predio[0] ;
            A950Predio = P014T3_A950Predio[0] ;
            n950Predio = P014T3_n950Predio[0] ;
            AV11CveCat = StringUtil.Trim( A1106Predi);
            AV18Direcc = A1182Predi;
            AV13CvePer = A1240CvePe;
            // Builds the period text. For example, with AV15Ejerci = 2024, A950Predio = 6 and
            // A949Predio = 2024, it gives "DEL 01 BIMESTRE DE 2024 AL 06 BIMESTRE DE 2024". The
            // "0" before A950Predio is a literal and is always added.
            AV19Period = "DEL 01 BIMESTRE DE "+StringUtil.Str( (decimal)(AV15Ejerci), 4, 0)+" AL 0"+StringUtil.Trim( StringUtil.Str( (decimal)(A950Predio), 2, 0))+" BIMESTRE DE "+StringUtil.Trim( StringUtil.Str( (decimal)(A949Predio), 4, 0));
            break;
         }
         pr_default.close(1);
         /* Using cursor P014T4 */
         pr_default.execute(2, new Object[] {AV8CveFteM, AV13CvePer});
         // Looks up a name by the AV13CvePer taken from P014T3. Only the first row is used. If
         // there is no row, AV14Contri stays empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1240CvePe = P014T4_A1240CvePe[0] ;
            A42CveFteM = P014T4_A42CveFteM[0] ;
            A1261Nombr = P014T4_A1261Nombr[0] ;
            AV14Contri = StringUtil.Trim( A1261Nombr);
            break;
         }
         pr_default.close(2);
         /* Using cursor P014T5 */
         pr_default.execute(3, new Object[] {AV8CveFteM, AV9PredioI});
         // Unlike the other reads, this loop walks every row with readNext. AV10Consta ends up
         // holding the A4263Const of the last row read, or 0 if there are no rows.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3PredioId = P014T5_A3PredioId[0] ;
            A42CveFteM = P014T5_A42CveFteM[0] ;
            A4263Const = P014T5_A4263Const[0] ;
            AV10Consta = (int)(A4263Const) ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The new record's number is one past the last value read. For example, if the last row
         // read has 4, the new record gets 5. This value is also what execute returns.
         AV10Consta = (int)(AV10Consta+1) ;
         // These fields are set in the order the insert's parameter list expects. Each n* flag set
         // to false marks its paired value as not null when the row is written.
         A42CveFteM = AV8CveFteM;
         A3PredioId = AV9PredioI;
         A4263Const = AV10Consta;
         A4264Const = (int)(AV16FolioC);
         n4264Const = false;
         // Parses the string from plocpreferencia with "." as decimal separator and narrows it to
         // short. For example, "2024" becomes 2024.
         A4265Const = (short)(NumberUtil.Val( AV17Ejerci, "."));
         n4265Const = false;
         // Fixed value "N" for every record created here.
         A4266Const = "N";
         n4266Const = false;
         A4267Const = AV14Contri;
         n4267Const = false;
         A4268Const = AV18Direcc;
         n4268Const = false;
         A4269Const = AV11CveCat;
         n4269Const = false;
         A4270Const = AV19Period;
         n4270Const = false;
         A4278Const = AV20Recibe;
         n4278Const = false;
         A4271Const = AV23DatosI;
         n4271Const = false;
         A4272Const = AV21DatosI;
         n4272Const = false;
         A4273Const = AV22DatosI;
         n4273Const = false;
         A4274Const = AV27FechaC;
         n4274Const = false;
         A4275Const = AV32Contex.gxTpr_Usuario;
         n4275Const = false;
         // The date and time are read again at insert time, so they can differ slightly from
         // AV28Fecha used for the spelled date.
         A4276Const = DateTimeUtil.ServerDate( context, "DEFAULT");
         n4276Const = false;
         A4277Const = DateTimeUtil.ServerTime( context, "DEFAULT");
         n4277Const = false;
         /* Using cursor P014T6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A4263Const, n4264Const, A4264Const, n4265Const, A4265Const, n4266Const, A4266Const, n4267Const, A4267Const, n4268Const, A4268Const, n4269Const, A4269Const, n4270Const, A4270Const, n4271Const, A4271Const, n4272Const, A4272Const, n4273Const, A4273Const, n4274Const, A4274Const, n4275Const, A4275Const, n4276Const, A4276Const, n4277Const, A4277Const, n4278Const, A4278Const});
         // The insert status is read after close. Status 1 sets Gx_err to 1 and loads the
         // "noupdate" message. Any other status clears both.
         pr_default.close(4);
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Called after the insert with the same key, current year and the literals used in the
         // earlier plocpreferencia call. It runs in both branches of the status check.
         new pprconstanciapredialconsecutivo(context ).execute(  AV8CveFteM,  AV15Ejerci,  "ALTEP",  "CONCONPRE1");
         // Commits the insert and whatever pprconstanciapredialconsecutivo changed, in both the
         // error and success branches above.
         context.CommitDataStores("PCreaConstanciaNoAdeudoVelmelia");
         // Ends through cleanup so the number reaches the result field and connections are
         // released the same way as on early exits.
         cleanup();
      }

      /// <summary>
      /// Sets AV24DiaLet to Spanish words for the day of AV28Fecha. Day 1 uses the singular "AL
      /// PRIMER DIA". Every other day uses the "A LOS ... DIAS" form; for example, day 22 gives "A
      /// LOS VEINTIDOS DIAS".
      /// </summary>
      protected void S1188( )
      {
         /* 'ARMAR LA LETRA' Routine */
         AV31DiaNum = (short)(DateTimeUtil.Day( AV28Fecha));
         // A date's day is 1 through 31, and each of those values has a branch, so AV24DiaLet is
         // always assigned.
         if ( AV31DiaNum == 1 )
         {
            AV24DiaLet = "AL PRIMER DIA";
         }
         else
         {
            if ( AV31DiaNum == 2 )
            {
               AV24DiaLet = "A LOS DOS DIAS";
            }
            else
            {
               if ( AV31DiaNum == 3 )
               {
                  AV24DiaLet = "A LOS TRES DIAS";
               }
               else
               {
                  if ( AV31DiaNum == 4 )
                  {
                     AV24DiaLet = "A LOS CUATRO DIAS";
                  }
                  else
                  {
                     if ( AV31DiaNum == 5 )
                     {
                        AV24DiaLet = "A LOS CINCO DIAS";
                     }
                     else
                     {
                        if ( AV31DiaNum == 6 )
                        {
                           AV24DiaLet = "A LOS SEIS DIAS";
                        }
                        else
                        {
                           if ( AV31DiaNum == 7 )
                           {
                              AV24DiaLet = "A LOS SIETE DIAS";
                           }
                           else
                           {
                              if ( AV31DiaNum == 8 )
                              {
                                 AV24DiaLet = "A LOS OCHO DIAS";
                              }
                              else
                              {
                                 if ( AV31DiaNum == 9 )
                                 {
                                    AV24DiaLet = "A LOS NUEVE DIAS";
                                 }
                                 else
                                 {
                                    if ( AV31DiaNum == 10 )
                                    {
                                       AV24DiaLet = "A LOS DIEZ DIAS";
                                    }
                                    else
                                    {
                                       if ( AV31DiaNum == 11 )
                                       {
                                          AV24DiaLet = "A LOS ONCE DIAS";
                                       }
                                       else
                                       {
                                          if ( AV31DiaNum == 12 )
                                          {
                                             AV24DiaLet = "A LOS DOCE DIAS";
                                          }
                                          else
                                          {
                                             if ( AV31DiaNum == 13 )
                                             {
                                                AV24DiaLet = "A LOS TRECE DIAS";
                                             }
                                             else
                                             {
                                                if ( AV31DiaNum == 14 )
                                                {
                                                   AV24DiaLet = "A LOS CATORCE DIAS";
                                                }
                                                else
                                                {
                                                   if ( AV31DiaNum == 15 )
                                                   {
                                                      AV24DiaLet = "A LOS QUINCE DIAS";
                                                   }
                                                   else
                                                   {
                                                      if ( AV31DiaNum == 16 )
                                                      {
                                                         AV24DiaLet = "A LOS DIECISEIS DIAS";
                                                      }
                                                      else
                                                      {
                                                         if ( AV31DiaNum == 17 )
                                                         {
                                                            AV24DiaLet = "A LOS DIECISIETE DIAS";
                                                         }
                                                         else
                                                         {
                                                            if ( AV31DiaNum == 18 )
                                                            {
                                                               AV24DiaLet = "A LOS DIECIOCHO DIAS";
                                                            }
                                                            else
                                                            {
                                                               if ( AV31DiaNum == 19 )
                                                               {
                                                                  AV24DiaLet = "A LOS DIECINUEVE DIAS";
                                                               }
                                                               else
                                                               {
                                                                  if ( AV31DiaNum == 20 )
                                                                  {
                                                                     AV24DiaLet = "A LOS VEINTE DIAS";
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV31DiaNum == 21 )
                                                                     {
                                                                        AV24DiaLet = "A LOS VEINTIUNO DIAS";
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV31DiaNum == 22 )
                                                                        {
                                                                           AV24DiaLet = "A LOS VEINTIDOS DIAS";
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( AV31DiaNum == 23 )
                                                                           {
                                                                              AV24DiaLet = "A LOS VEINTITRES DIAS";
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( AV31DiaNum == 24 )
                                                                              {
                                                                                 AV24DiaLet = "A LOS VEINTICUATRO DIAS";
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( AV31DiaNum == 25 )
                                                                                 {
                                                                                    AV24DiaLet = "A LOS VEINTICINCO DIAS";
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( AV31DiaNum == 26 )
                                                                                    {
                                                                                       AV24DiaLet = "A LOS VEINTISEIS DIAS";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( AV31DiaNum == 27 )
                                                                                       {
                                                                                          AV24DiaLet = "A LOS VEINTISIETE DIAS";
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( AV31DiaNum == 28 )
                                                                                          {
                                                                                             AV24DiaLet = "A LOS VEINTIOCHO DIAS";
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( AV31DiaNum == 29 )
                                                                                             {
                                                                                                AV24DiaLet = "A LOS VEINTINUEVE DIAS";
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( AV31DiaNum == 30 )
                                                                                                {
                                                                                                   AV24DiaLet = "A LOS TREINTA DIAS";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( AV31DiaNum == 31 )
                                                                                                   {
                                                                                                      AV24DiaLet = "A LOS TREINTA Y UN DIAS";
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets AV25MesLet to the Spanish month name of AV28Fecha. For example, month 9 gives
      /// "SEPTIEMBRE". All twelve months have a branch, so the value is always assigned.
      /// </summary>
      protected void S12157( )
      {
         /* 'ARMAR MES' Routine */
         AV30MesNum = (short)(DateTimeUtil.Month( AV28Fecha));
         if ( AV30MesNum == 1 )
         {
            AV25MesLet = "ENERO";
         }
         else
         {
            if ( AV30MesNum == 2 )
            {
               AV25MesLet = "FEBRERO";
            }
            else
            {
               if ( AV30MesNum == 3 )
               {
                  AV25MesLet = "MARZO";
               }
               else
               {
                  if ( AV30MesNum == 4 )
                  {
                     AV25MesLet = "ABRIL";
                  }
                  else
                  {
                     if ( AV30MesNum == 5 )
                     {
                        AV25MesLet = "MAYO";
                     }
                     else
                     {
                        if ( AV30MesNum == 6 )
                        {
                           AV25MesLet = "JUNIO";
                        }
                        else
                        {
                           if ( AV30MesNum == 7 )
                           {
                              AV25MesLet = "JULIO";
                           }
                           else
                           {
                              if ( AV30MesNum == 8 )
                              {
                                 AV25MesLet = "AGOSTO";
                              }
                              else
                              {
                                 if ( AV30MesNum == 9 )
                                 {
                                    AV25MesLet = "SEPTIEMBRE";
                                 }
                                 else
                                 {
                                    if ( AV30MesNum == 10 )
                                    {
                                       AV25MesLet = "OCTUBRE";
                                    }
                                    else
                                    {
                                       if ( AV30MesNum == 11 )
                                       {
                                          AV25MesLet = "NOVIEMBRE";
                                       }
                                       else
                                       {
                                          if ( AV30MesNum == 12 )
                                          {
                                             AV25MesLet = "DICIEMBRE";
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets AV26AnioLe to the words following "DOS MIL" for the year of AV28Fecha. For example,
      /// 2031 gives "TREINTA Y UNO".
      /// </summary>
      protected void S13188( )
      {
         /* 'ARMAR AÑO' Routine */
         AV29AnioNu = (short)(DateTimeUtil.Year( AV28Fecha));
         // Only years 2020 through 2050 have a branch. For any other year AV26AnioLe is not
         // assigned here and keeps its earlier value, which is empty after initialize.
         if ( AV29AnioNu == 2020 )
         {
            AV26AnioLe = "VEINTE";
         }
         else
         {
            if ( AV29AnioNu == 2021 )
            {
               AV26AnioLe = "VEINTIUNO";
            }
            else
            {
               if ( AV29AnioNu == 2022 )
               {
                  AV26AnioLe = "VEINTIDOS";
               }
               else
               {
                  if ( AV29AnioNu == 2023 )
                  {
                     AV26AnioLe = "VEINTITRES";
                  }
                  else
                  {
                     if ( AV29AnioNu == 2024 )
                     {
                        AV26AnioLe = "VEINTICUATRO";
                     }
                     else
                     {
                        if ( AV29AnioNu == 2025 )
                        {
                           AV26AnioLe = "VEINTICINCO";
                        }
                        else
                        {
                           if ( AV29AnioNu == 2026 )
                           {
                              AV26AnioLe = "VEINTISEIS";
                           }
                           else
                           {
                              if ( AV29AnioNu == 2027 )
                              {
                                 AV26AnioLe = "VEINTISIETE";
                              }
                              else
                              {
                                 if ( AV29AnioNu == 2028 )
                                 {
                                    AV26AnioLe = "VEINTIOCHO";
                                 }
                                 else
                                 {
                                    if ( AV29AnioNu == 2029 )
                                    {
                                       AV26AnioLe = "VEINTINUEVE";
                                    }
                                    else
                                    {
                                       if ( AV29AnioNu == 2030 )
                                       {
                                          AV26AnioLe = "TREINTA";
                                       }
                                       else
                                       {
                                          if ( AV29AnioNu == 2031 )
                                          {
                                             AV26AnioLe = "TREINTA Y UNO";
                                          }
                                          else
                                          {
                                             if ( AV29AnioNu == 2032 )
                                             {
                                                AV26AnioLe = "TREINTA Y DOS";
                                             }
                                             else
                                             {
                                                if ( AV29AnioNu == 2033 )
                                                {
                                                   AV26AnioLe = "TREINTA Y TRES";
                                                }
                                                else
                                                {
                                                   if ( AV29AnioNu == 2034 )
                                                   {
                                                      AV26AnioLe = "TREINTA Y CUATRO";
                                                   }
                                                   else
                                                   {
                                                      if ( AV29AnioNu == 2035 )
                                                      {
                                                         AV26AnioLe = "TREINTA Y CINCO";
                                                      }
                                                      else
                                                      {
                                                         if ( AV29AnioNu == 2036 )
                                                         {
                                                            AV26AnioLe = "TREINTA Y SEIS";
                                                         }
                                                         else
                                                         {
                                                            if ( AV29AnioNu == 2037 )
                                                            {
                                                               AV26AnioLe = "TREINTA Y SIETE";
                                                            }
                                                            else
                                                            {
                                                               if ( AV29AnioNu == 2038 )
                                                               {
                                                                  AV26AnioLe = "TREINTA Y OCHO";
                                                               }
                                                               else
                                                               {
                                                                  if ( AV29AnioNu == 2039 )
                                                                  {
                                                                     AV26AnioLe = "TREINTA Y NUEVE";
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( AV29AnioNu == 2040 )
                                                                     {
                                                                        AV26AnioLe = "CUARENTA";
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( AV29AnioNu == 2041 )
                                                                        {
                                                                           AV26AnioLe = "CUARENTA Y UNO";
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( AV29AnioNu == 2042 )
                                                                           {
                                                                              AV26AnioLe = "CUARENTA Y DOS";
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( AV29AnioNu == 2043 )
                                                                              {
                                                                                 AV26AnioLe = "CUARENTA Y TRES";
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( AV29AnioNu == 2044 )
                                                                                 {
                                                                                    AV26AnioLe = "CUARENTA Y CUATRO";
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( AV29AnioNu == 2045 )
                                                                                    {
                                                                                       AV26AnioLe = "CUARENTA Y CINCO";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( AV29AnioNu == 2046 )
                                                                                       {
                                                                                          AV26AnioLe = "CUARENTA Y SEIS";
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( AV29AnioNu == 2047 )
                                                                                          {
                                                                                             AV26AnioLe = "CUARENTA Y SIETE";
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( AV29AnioNu == 2048 )
                                                                                             {
                                                                                                AV26AnioLe = "CUARENTA Y OCHO";
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( AV29AnioNu == 2049 )
                                                                                                {
                                                                                                   AV26AnioLe = "CUARENTA Y NUEVE";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( AV29AnioNu == 2050 )
                                                                                                   {
                                                                                                      AV26AnioLe = "CINCUENTA";
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Shared exit path. It puts AV10Consta into the aP3_ConstanciasPredialId field and closes
      /// connections only for a standalone instance (IsMain), so a caller's shared context stays
      /// open. Then it calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP3_ConstanciasPredialId=this.AV10Consta;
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
      /// Resets every variable and allocates a one-element array for each cursor column. Each
      /// cursor writes its current row into element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         AV32Contex = new SdtContext(context);
         AV15Ejerci = 0;
         AV33Prefer = "";
         GXt_char1 = "";
         AV17Ejerci = "";
         AV16FolioC = 0;
         AV34ValOpc = "";
         AV35ExiPre = "";
         scmdbuf = "";
         P014T2_A4253Datos = new short[1] ;
         P014T2_A42CveFteM = new string[] {""} ;
         P014T2_A4258Datos = new string[] {""} ;
         P014T2_n4258Datos = new bool[] {false} ;
         P014T2_A4259Datos = new string[] {""} ;
         P014T2_n4259Datos = new bool[] {false} ;
         P014T2_A4260Datos = new string[] {""} ;
         P014T2_n4260Datos = new bool[] {false} ;
         A4253Datos = 0 ;
         A42CveFteM = "";
         A4258Datos = "";
         n4258Datos = false ;
         A4259Datos = "";
         n4259Datos = false ;
         A4260Datos = "";
         n4260Datos = false ;
         AV21DatosI = "";
         AV22DatosI = "";
         AV23DatosI = "";
         AV28Fecha = DateTime.MinValue;
         returnInSub = false;
         AV27FechaC = "";
         AV24DiaLet = "";
         AV25MesLet = "";
         AV26AnioLe = "";
         P014T3_A3PredioId = new long[1] ;
         P014T3_A42CveFteM = new string[] {""} ;
         P014T3_A1106Predi = new string[] {""} ;
         P014T3_A1182Predi = new string[] {""} ;
         P014T3_A1240CvePe = new int[1] ;
         P014T3_A949Predio = new short[1] ;
         P014T3_n949Predio = new bool[] {false} ;
         P014T3_A950Predio = new short[1] ;
         P014T3_n950Predio = new bool[] {false} ;
         A3PredioId = 0;
         A1106Predi = "";
         A1182Predi = "";
         A1240CvePe = 0;
         A949Predio = 0;
         n949Predio = false ;
         A950Predio = 0;
         n950Predio = false ;
         AV11CveCat = "";
         AV18Direcc = "";
         AV13CvePer = 0;
         AV19Period = "";
         P014T4_A1240CvePe = new int[1] ;
         P014T4_A42CveFteM = new string[] {""} ;
         P014T4_A1261Nombr = new string[] {""} ;
         A1261Nombr = "";
         AV14Contri = "";
         P014T5_A3PredioId = new long[1] ;
         P014T5_A42CveFteM = new string[] {""} ;
         P014T5_A4263Const = new int[1] ;
         A4263Const = 0;
         GX_INS269 = 0;
         A4264Const = 0;
         n4264Const = false ;
         A4265Const = 0;
         n4265Const = false ;
         A4266Const = "";
         n4266Const = false ;
         A4267Const = "";
         n4267Const = false ;
         A4268Const = "";
         n4268Const = false ;
         A4269Const = "";
         n4269Const = false ;
         A4270Const = "";
         n4270Const = false ;
         A4278Const = "";
         n4278Const = false ;
         A4271Const = "";
         n4271Const = false ;
         A4272Const = "";
         n4272Const = false ;
         A4273Const = "";
         n4273Const = false ;
         A4274Const = "";
         n4274Const = false ;
         A4275Const = "";
         n4275Const = false ;
         A4276Const = (DateTime)(DateTime.MinValue);
         n4276Const = false ;
         A4277Const = "";
         n4277Const = false ;
         Gx_emsg = "";
         AV31DiaNum = 0;
         AV30MesNum = 0;
         AV29AnioNu = 0;
         // The buffer groups are listed in cursor index order. Group 0 is P014T2, 1 is P014T3, 2
         // is P014T4, 3 is P014T5, and 4 is the insert, which returns no columns. Each
         // pr_default.execute(n) fills group n, so this order must match the indexes used in
         // executePrivate.
         pr_default = new DataStoreProvider(context, new pcreaconstancianoadeudocancun__default(),
            new Object[][] {
                new Object[] {
               P014T2_A4253Datos, P014T2_A42CveFteM, P014T2_A4258Datos, P014T2_n4258Datos, P014T2_A4259Datos, P014T2_n4259Datos, P014T2_A4260Datos, P014T2_n4260Datos
               }
               , new Object[] {
               P014T3_A3PredioId, P014T3_A42CveFteM, P014T3_A1106Predi, P014T3_A1182Predi, P014T3_A1240CvePe, P014T3_A949Predio, P014T3_n949Predio, P014T3_A950Predio, P014T3_n950Predio
               }
               , new Object[] {
               P014T4_A1240CvePe, P014T4_A42CveFteM, P014T4_A1261Nombr
               }
               , new Object[] {
               P014T5_A3PredioId, P014T5_A42CveFteM, P014T5_A4263Const
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Current server year, taken in executePrivate. It keys the plocpreferencia call, cursor
      /// P014T2, the period text and the final procedure call.
      /// </summary>
      private short AV15Ejerci ;
      private short A4253Datos ;
      private short A949Predio ;
      private short A950Predio ;
      private short A4265Const ;
      private short AV31DiaNum ;
      private short AV30MesNum ;
      private short AV29AnioNu ;
      private int A1240CvePe ;
      private int AV13CvePer ;
      private int aP3_ConstanciasPredialId ;
      private int A4263Const ;
      /// <summary>
      /// Record number. It is 0 at start, holds the last A4263Const read by P014T5, and is then
      /// incremented by one. execute returns it through its out parameter.
      /// </summary>
      private int AV10Consta ;
      private int GX_INS269 ;
      private int A4264Const ;
      private long AV9PredioI ;
      private long A3PredioId ;
      /// <summary>
      /// Value returned by plocpreferencia and incremented by one before being narrowed to int as
      /// A4264Const.
      /// </summary>
      private decimal AV16FolioC ;
      private string AV8CveFteM ;
      private string AV20Recibe ;
      private string AV33Prefer ;
      private string GXt_char1 ;
      private string AV17Ejerci ;
      private string AV34ValOpc ;
      private string AV35ExiPre ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A4258Datos ;
      private string A4259Datos ;
      private string A4260Datos ;
      private string AV21DatosI ;
      private string AV22DatosI ;
      private string AV23DatosI ;
      private string AV27FechaC ;
      private string A1182Predi ;
      private string AV19Period ;
      private string A4266Const ;
      private string A4267Const ;
      private string A4270Const ;
      private string A4278Const ;
      private string A4271Const ;
      private string A4272Const ;
      private string A4273Const ;
      private string A4274Const ;
      private string A4275Const ;
      private string A4277Const ;
      private string Gx_emsg ;
      /// <summary>
      /// Server date used by the three spelling routines. Reading it once keeps the day, month and
      /// year from the same date.
      /// </summary>
      private DateTime AV28Fecha ;
      private DateTime A4276Const ;
      private bool n4258Datos ;
      private bool n4259Datos ;
      private bool n4260Datos ;
      /// <summary>
      /// Checked after each spelling routine. If it is true, executePrivate calls cleanup and
      /// returns before any insert.
      /// </summary>
      private bool returnInSub ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n4264Const ;
      private bool n4265Const ;
      private bool n4266Const ;
      private bool n4267Const ;
      private bool n4268Const ;
      private bool n4269Const ;
      private bool n4270Const ;
      private bool n4278Const ;
      private bool n4271Const ;
      private bool n4272Const ;
      private bool n4273Const ;
      private bool n4274Const ;
      private bool n4275Const ;
      private bool n4276Const ;
      private bool n4277Const ;
      /// <summary>
      /// Spelled day, month and year parts, joined into AV27FechaC and stored as A4274Const.
      /// </summary>
      private string AV24DiaLet ;
      private string AV25MesLet ;
      private string AV26AnioLe ;
      private string A1106Predi ;
      private string AV11CveCat ;
      private string AV18Direcc ;
      private string A1261Nombr ;
      private string AV14Contri ;
      private string A4268Const ;
      private string A4269Const ;
      private IGxDataStore dsDefault ;
      private IDataReader P014T2 ;
      /// <summary>
      /// Runs the five numbered cursors. It is created in initialize with the buffer groups, so it
      /// is null before initialize runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P014T2_A4253Datos ;
      private String[] P014T2_A42CveFteM ;
      private string[] P014T2_A4258Datos ;
      private bool[] P014T2_n4258Datos ;
      private string[] P014T2_A4259Datos ;
      private bool[] P014T2_n4259Datos ;
      private string[] P014T2_A4260Datos ;
      private bool[] P014T2_n4260Datos ;
      private IDataReader P014T3 ;
      private long[] P014T3_A3PredioId ;
      private String[] P014T3_A42CveFteM ;
      private string[] P014T3_A1106Predi ;
      private string[] P014T3_A1182Predi ;
      private int[] P014T3_A1240CvePe ;
      private short[] P014T3_A949Predio ;
      private bool[] P014T3_n949Predio ;
      private short[] P014T3_A950Predio ;
      private bool[] P014T3_n950Predio ;
      private IDataReader P014T4 ;
      private int[] P014T4_A1240CvePe ;
      private String[] P014T4_A42CveFteM ;
      private string[] P014T4_A1261Nombr ;
      private IDataReader P014T5 ;
      private long[] P014T5_A3PredioId ;
      private String[] P014T5_A42CveFteM ;
      private int[] P014T5_A4263Const ;
      /// <summary>
      /// Holds the result of pk2bgetcontext. Only its gxTpr_Usuario value is used, stored as
      /// A4275Const in the new record.
      /// </summary>
      private SdtContext AV32Contex ;
   }

}

/*
 * Decides whether a text value is a single letter from a fixed set of 54: the 26 basic Latin
 * letters and ñ, in lower and upper case. A match sets a short result to 1; anything else leaves
 * it at 0. Callers use execute to run the check at once and get the result through an out
 * parameter, or executeSubmit to queue it on the thread pool. Both paths seed the input and result
 * fields, call initialize to clear the context's error code, and then run executePrivate.
 * executePrivate tests the input, with trailing spaces removed, against each letter in turn and
 * ends in cleanup. cleanup copies the result, closes connections only when this instance created
 * its own context, and calls exitApplication.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The input and the result live in instance fields, not locals, so two calls running on one
   /// instance at once would overwrite each other's values. executeSubmit works on a new instance,
   /// so its background run never touches the calling instance's fields.
   /// </summary>
   public class resletra : GXProcedure
   {
      /// <summary>
      /// Constructor for standalone use. It builds its own context and marks the instance as main,
      /// and that flag later makes cleanup close this context's connections.
      /// </summary>
      public resletra( )
      {
         // The context is created here, not passed in, so this instance owns it and is responsible
         // for closing its connections in cleanup.
         context = new GeneXus.Application.GxContext();
         // Runs right after the context is created, so the context is prepared before initialize
         // or executePrivate use it.
         DataStoreUtil.LoadDataStores( context);
         // cleanup reads this flag to decide whether to close connections. An instance that made
         // its own context has to close that context itself.
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for running inside a caller's existing context. The context is shared with the
      /// caller, and setting IsMain to false keeps cleanup from closing connections that belong to
      /// the caller's context.
      /// </summary>
      public resletra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Does nothing. The only resource work in the class is the connection closing that cleanup
      /// does at the end of each run that gets through executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. execute("b", out r) gives r = 1, and execute("7", out r) gives r
      /// = 0. execute(" a", out r) also gives 0, because leading spaces are kept. A null input
      /// makes the first TrimEnd call in executePrivate throw NullReferenceException, which leaves
      /// execute before the out parameter is assigned.
      /// </summary>
      public void execute( string aP0_caracter ,
                           out short aP1_Regreso )
      {
         // The input is stored exactly as given, with no trimming or case folding here.
         // executePrivate does the trailing-space trim inside each comparison.
         this.AV9caracte = aP0_caracter;
         // Zeroed before the run so a result from an earlier call on the same instance cannot
         // carry over. executePrivate zeroes it again as its first step.
         this.AV8Regreso = 0 ;
         // Must come before executePrivate so the context's error code starts at 0 for this call.
         initialize();
         // Runs the letter test and then cleanup. When this returns, cleanup has already copied
         // the result into the aP1_Regreso field and, for a main instance, closed the context's
         // connections.
         executePrivate();
         // The caller's out parameter is filled from AV8Regreso, which still holds the 1 or 0 set
         // by the chain, and not from the aP1_Regreso field.
         aP1_Regreso=this.AV8Regreso;
      }

      /// <summary>
      /// Background entry point. It prepares a separate instance, queues it, and returns right away
      /// without waiting for the letter test to run.
      /// </summary>
      public void executeSubmit( string aP0_caracter ,
                                 out short aP1_Regreso )
      {
         resletra objresletra;
         // Uses the parameterless constructor, so the worker has its own context with IsMain true.
         // The worker's cleanup therefore closes only its own connections, never the caller's.
         objresletra = new resletra();
         // The input and the starting result go into the worker's fields, not this instance's, so
         // the queued run reads and writes only the worker's state.
         objresletra.AV9caracte = aP0_caracter;
         objresletra.AV8Regreso = 0 ;
         // Same order as execute: clear the worker's context error code before executePrivate can
         // run on the pool thread.
         objresletra.initialize();
         // The pool later calls executePrivateCatch on a pool thread with a null state object,
         // which the method ignores. Nothing here waits for that call to start or finish.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objresletra.executePrivateCatch));
         // Reads this instance's own AV8Regreso at queue time. The worker writes its 1 or 0 only
         // to its own fields, so this value is whatever this instance last held, not the queued
         // result.
         aP1_Regreso=this.AV8Regreso;
      }

      /// <summary>
      /// Has the WaitCallback shape the thread pool needs, and wraps executePrivate with logging.
      /// Only the executeSubmit path goes through it; execute calls executePrivate directly.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            // Any exception from the letter test lands in the catch below, such as the
            // NullReferenceException from a null input.
            executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the label "Catastro" before it is
            // thrown again, so the failure on the pool thread leaves a logged trace.
            GXUtil.SaveToEventLog("Catastro", e);
            // Throws the same exception object again after logging. The worker's cleanup does not
            // run in this case, because cleanup is reached only at the end of an executePrivate
            // that finished.
            throw e;
         }
      }

      /// <summary>
      /// Core test. The result becomes 1 when the input, after trailing spaces are removed, equals
      /// one of the 54 letters exactly; otherwise it stays 0. cleanup then runs. For example, "m"
      /// matches at comparison 13, "Z" reaches the 54th and last comparison, and "?" fails all 54
      /// and keeps 0.
      /// </summary>
      void executePrivate( )
      {
         // Default answer. A matching branch is the only thing that changes it, and every branch
         // sets exactly 1.
         AV8Regreso = 0;
         // First comparison in the chain. Each level trims only the ' ' character from the end,
         // then compares ordinally: exact UTF-16 code units with no culture or case rules. "a   "
         // trims to "a" and matches here. "a\t" keeps its tab and fails every level. "" equals no
         // letter and gives 0.
         if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "a") == 0 ) )
         {
            AV8Regreso = 1;
         }
         else
         {
            // Each else opens the next comparison, so the first match ends the search and at most
            // one branch sets the result. "b" fails the "a" test above and matches here at
            // comparison 2.
            if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "b") == 0 ) )
            {
               AV8Regreso = 1;
            }
            else
            {
               // Input of more than one character never matches. "ab" stays "ab" after the trim,
               // equals no single letter, and leaves the result at 0 after all 54 comparisons.
               if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "c") == 0 ) )
               {
                  AV8Regreso = 1;
               }
               else
               {
                  if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "d") == 0 ) )
                  {
                     AV8Regreso = 1;
                  }
                  else
                  {
                     if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "e") == 0 ) )
                     {
                        AV8Regreso = 1;
                     }
                     else
                     {
                        if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "f") == 0 ) )
                        {
                           AV8Regreso = 1;
                        }
                        else
                        {
                           if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "g") == 0 ) )
                           {
                              AV8Regreso = 1;
                           }
                           else
                           {
                              if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "h") == 0 ) )
                              {
                                 AV8Regreso = 1;
                              }
                              else
                              {
                                 if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "i") == 0 ) )
                                 {
                                    AV8Regreso = 1;
                                 }
                                 else
                                 {
                                    if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "j") == 0 ) )
                                    {
                                       AV8Regreso = 1;
                                    }
                                    else
                                    {
                                       // The unchanged input is trimmed again at every level. "K",
                                       // for instance, is trimmed and compared 38 times before it
                                       // matches at comparison 38.
                                       if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "k") == 0 ) )
                                       {
                                          AV8Regreso = 1;
                                       }
                                       else
                                       {
                                          if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "l") == 0 ) )
                                          {
                                             AV8Regreso = 1;
                                          }
                                          else
                                          {
                                             if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "m") == 0 ) )
                                             {
                                                AV8Regreso = 1;
                                             }
                                             else
                                             {
                                                // Ordinal comparison keeps "n" and "ñ" apart because
                                                // they are different code units. "n" matches here at
                                                // comparison 14, while "ñ" passes on to its own test
                                                // after "z".
                                                if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "n") == 0 ) )
                                                {
                                                   AV8Regreso = 1;
                                                }
                                                else
                                                {
                                                   if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "o") == 0 ) )
                                                   {
                                                      AV8Regreso = 1;
                                                   }
                                                   else
                                                   {
                                                      if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "p") == 0 ) )
                                                      {
                                                         AV8Regreso = 1;
                                                      }
                                                      else
                                                      {
                                                         if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "q") == 0 ) )
                                                         {
                                                            AV8Regreso = 1;
                                                         }
                                                         else
                                                         {
                                                            if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "r") == 0 ) )
                                                            {
                                                               AV8Regreso = 1;
                                                            }
                                                            else
                                                            {
                                                               if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "s") == 0 ) )
                                                               {
                                                                  AV8Regreso = 1;
                                                               }
                                                               else
                                                               {
                                                                  // Only trailing spaces are trimmed, never leading
                                                                  // ones. " t" keeps its leading space, so it fails
                                                                  // here and at every other level, and the result
                                                                  // stays 0.
                                                                  if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "t") == 0 ) )
                                                                  {
                                                                     AV8Regreso = 1;
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "u") == 0 ) )
                                                                     {
                                                                        AV8Regreso = 1;
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "v") == 0 ) )
                                                                        {
                                                                           AV8Regreso = 1;
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "w") == 0 ) )
                                                                           {
                                                                              AV8Regreso = 1;
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "x") == 0 ) )
                                                                              {
                                                                                 AV8Regreso = 1;
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "y") == 0 ) )
                                                                                 {
                                                                                    AV8Regreso = 1;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // Last plain lowercase test. A lowercase letter
                                                                                    // other than ñ is settled by comparison 26 at the
                                                                                    // latest.
                                                                                    if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "z") == 0 ) )
                                                                                    {
                                                                                       AV8Regreso = 1;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // The only non-ASCII lowercase entry, comparison 27,
                                                                                       // placed after "z". An ordinal match needs the
                                                                                       // single precomposed character. An "n" followed by a
                                                                                       // combining tilde is two code units and gives 0.
                                                                                       // Accented vowels such as "á" appear nowhere in the
                                                                                       // chain and also give 0.
                                                                                       if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "ñ") == 0 ) )
                                                                                       {
                                                                                          AV8Regreso = 1;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // Capitals need their own branches because ordinal
                                                                                          // comparison is case-sensitive: "A" is not equal to
                                                                                          // "a" and would otherwise give 0. "A" is comparison
                                                                                          // 28.
                                                                                          if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "A") == 0 ) )
                                                                                          {
                                                                                             AV8Regreso = 1;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "B") == 0 ) )
                                                                                             {
                                                                                                AV8Regreso = 1;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "C") == 0 ) )
                                                                                                {
                                                                                                   AV8Regreso = 1;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "D") == 0 ) )
                                                                                                   {
                                                                                                      AV8Regreso = 1;
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "E") == 0 ) )
                                                                                                      {
                                                                                                         AV8Regreso = 1;
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "F") == 0 ) )
                                                                                                         {
                                                                                                            AV8Regreso = 1;
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // The uppercase run mirrors the lowercase one letter
                                                                                                            // for letter. "G" matches at comparison 34, and "g"
                                                                                                            // matched at comparison 7.
                                                                                                            if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "G") == 0 ) )
                                                                                                            {
                                                                                                               AV8Regreso = 1;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "H") == 0 ) )
                                                                                                               {
                                                                                                                  AV8Regreso = 1;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "I") == 0 ) )
                                                                                                                  {
                                                                                                                     AV8Regreso = 1;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "J") == 0 ) )
                                                                                                                     {
                                                                                                                        AV8Regreso = 1;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "K") == 0 ) )
                                                                                                                        {
                                                                                                                           AV8Regreso = 1;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "L") == 0 ) )
                                                                                                                           {
                                                                                                                              AV8Regreso = 1;
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "M") == 0 ) )
                                                                                                                              {
                                                                                                                                 AV8Regreso = 1;
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // "N" is comparison 41. The capital Ñ comes next at
                                                                                                                                 // 42, so the uppercase order is N, Ñ, O. In the
                                                                                                                                 // lowercase run, ñ came after z instead.
                                                                                                                                 if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "N") == 0 ) )
                                                                                                                                 {
                                                                                                                                    AV8Regreso = 1;
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // Capital Ñ needs the same single precomposed code
                                                                                                                                    // unit as its lowercase form. The decomposed
                                                                                                                                    // two-unit spelling falls through and gives 0.
                                                                                                                                    if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "Ñ") == 0 ) )
                                                                                                                                    {
                                                                                                                                       AV8Regreso = 1;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "O") == 0 ) )
                                                                                                                                       {
                                                                                                                                          AV8Regreso = 1;
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "P") == 0 ) )
                                                                                                                                          {
                                                                                                                                             AV8Regreso = 1;
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "Q") == 0 ) )
                                                                                                                                             {
                                                                                                                                                AV8Regreso = 1;
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "R") == 0 ) )
                                                                                                                                                {
                                                                                                                                                   AV8Regreso = 1;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "S") == 0 ) )
                                                                                                                                                   {
                                                                                                                                                      AV8Regreso = 1;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "T") == 0 ) )
                                                                                                                                                      {
                                                                                                                                                         AV8Regreso = 1;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         // "U  " trims to "U" and matches here at comparison
                                                                                                                                                         // 49, after every lowercase test and the capitals A
                                                                                                                                                         // to T have failed.
                                                                                                                                                         if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "U") == 0 ) )
                                                                                                                                                         {
                                                                                                                                                            AV8Regreso = 1;
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "V") == 0 ) )
                                                                                                                                                            {
                                                                                                                                                               AV8Regreso = 1;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "W") == 0 ) )
                                                                                                                                                               {
                                                                                                                                                                  AV8Regreso = 1;
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "X") == 0 ) )
                                                                                                                                                                  {
                                                                                                                                                                     AV8Regreso = 1;
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "Y") == 0 ) )
                                                                                                                                                                     {
                                                                                                                                                                        AV8Regreso = 1;
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        // Comparison 54, the last one. Input that fails here
                                                                                                                                                                        // falls out of the chain with the result still 0,
                                                                                                                                                                        // such as a digit, punctuation, a leading-space
                                                                                                                                                                        // value or a whole word.
                                                                                                                                                                        if ( ( String.CompareOrdinal(AV9caracte.TrimEnd(' '), "Z") == 0 ) )
                                                                                                                                                                        {
                                                                                                                                                                           AV8Regreso = 1;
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
         // Reached only when the chain finished without throwing. A null input throws inside the
         // chain, and this call never happens on that run.
         cleanup();
      }

      /// <summary>
      /// Shared ending for both entry paths, called as the last step of executePrivate.
      /// </summary>
      protected void cleanup( )
      {
         // Keeps a field copy of the result. execute fills its out parameter from AV8Regreso, not
         // from this field.
         this.aP1_Regreso=this.AV8Regreso;
         // This class reads no tables and opens no cursors, and the method it calls has an empty
         // body.
         CloseOpenCursors();
         // Connections are closed only for an instance that made its own context. With a borrowed
         // context they stay open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Last step of each completed run, after the connection handling above.
         exitApplication();
      }

      /// <summary>
      /// Empty, because no cursor is opened anywhere in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Both execute and executeSubmit call this before executePrivate runs, on whichever instance
      /// will do the work.
      /// </summary>
      public override void initialize( )
      {
         // Resets the context's error code, so an error left over from earlier work in a shared
         // context does not carry into this check.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result of the check: 0 for no match, 1 for a match among the 54 letters. It is a short to
      /// match the out parameter's type.
      /// </summary>
      private short AV8Regreso ;
      /// <summary>
      /// The text under test. It must not be null, because every comparison calls TrimEnd on it
      /// without a check.
      /// </summary>
      private string AV9caracte ;
      /// <summary>
      /// Written only by cleanup, as a copy of AV8Regreso at the end of a completed run.
      /// </summary>
      private short aP1_Regreso ;
   }

}

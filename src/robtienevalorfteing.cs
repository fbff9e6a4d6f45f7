/*
 * Evaluates a stored formula for one combination of formula key, procedure group, procedure and
 * income key, and returns a decimal result. robtienevalorfteing reads the formula text through
 * cursor 0 and the formula's operands through cursor 1, both described by
 * robtienevalorfteing__default. It splits the text into one character per slot and matches each
 * operand to the 1-based character position it stands on. It then rewrites the text pass by pass.
 * Each pass reduces at most one construct to a single "V" placeholder, trying in this order:
 * multiply/divide, add/subtract, F(...) table calls, comparisons, Y/O, I(c,a,b), then bare
 * brackets; later characters and operand positions shift left to stay aligned. Evaluation ends
 * when one character is left or after 101 passes, and the value last written to AV21Result is
 * returned.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   /// <summary>
   /// All working state lives in instance fields. A caller must go through execute or
   /// executeSubmit, which set the five inputs and run initialize before executePrivate; calling
   /// executePrivate on its own would start from stale fields.
   /// </summary>
   public class robtienevalorfteing : GXProcedure
   {
      /// <summary>
      /// Resets every working field to its empty value so each run starts from a blank formula, an
      /// empty operand collection and a zero result, then builds the data-store provider the
      /// cursors use.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R00862_A643GrupoT = new int[1] ;
         R00862_A655Tramit = new int[1] ;
         R00862_A896CveFte = new long[1] ;
         R00862_A42CveFteM = new string[] {""} ;
         R00862_A1247Trami = new string[] {""} ;
         A896CveFte = 0;
         A42CveFteM = "";
         A1247Trami = "";
         AV8Formula = "";
         R00863_A643GrupoT = new int[1] ;
         R00863_A655Tramit = new int[1] ;
         R00863_A896CveFte = new long[1] ;
         R00863_A42CveFteM = new string[] {""} ;
         R00863_A1862Trami = new short[1] ;
         R00863_A1863Trami = new decimal[1] ;
         R00863_A1864Trami = new int[1] ;
         R00863_A1865Trami = new int[1] ;
         A1862Trami = 0;
         A1863Trami = 0;
         A1864Trami = 0;
         A1865Trami = 0;
         // AV10Operan is the item currently being read or rewritten; AV11Operan is the ordered
         // collection of all operands of the formula.
         AV10Operan = new SdtOperandos_Item(context);
         AV11Operan = new GxObjectCollection( context, "Operandos.Item", "Catastro", "SdtOperandos_Item", "GeneXus.Programs");
         AV31Period = (DateTime)(DateTime.MinValue);
         AV19i = 0;
         // The formula is held in a fixed array of 100 one-character slots, addressed 1-based in
         // the code as AV9Caracte[n-1]; every slot starts as the empty string.
         AV9Caracte = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV9Caracte[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20j = 0;
         AV43GXV1 = 0;
         AV30id = 0;
         AV27MayorN = 0;
         AV34Parent = 0;
         AV15Valor1 = 0;
         AV22Valor2 = 0;
         AV44GXV2 = 0;
         AV37indice = 0;
         AV45GXV3 = 0;
         AV46GXV4 = 0;
         AV35p = 0;
         AV47GXV5 = 0;
         AV26NivelA = 0;
         AV48GXV6 = 0;
         AV49GXV7 = 0;
         AV50GXV8 = 0;
         AV51GXV9 = 0;
         AV25Funcio = 0;
         AV52GXV10 = 0;
         AV32Operan = 0;
         AV33Operan = 0;
         AV53GXV11 = 0;
         AV54GXV12 = 0;
         AV55GXV13 = 0;
         AV24Condic = 0;
         AV36Doble = 0;
         AV56GXV14 = 0;
         AV57GXV15 = 0;
         GXt_int2 = 0;
         AV58GXV16 = 0;
         AV59GXV17 = 0;
         AV23Operad = 0;
         AV60GXV18 = 0;
         AV61GXV19 = 0;
         GXt_char3 = "";
         AV62GXV20 = 0;
         AV63GXV21 = 0;
         AV28If = 0;
         AV64GXV22 = 0;
         AV65GXV23 = 0;
         GXt_decimal1 = 0;
         AV66GXV24 = 0;
         AV67GXV25 = 0;
         AV68GXV26 = 0;
         AV69GXV27 = 0;
         GX_I = 0;
         // Binds the first group of one-element arrays to cursor 0 and the second to cursor 1. The
         // order inside each group must match the order in which getResults fills buf, or columns
         // land in the wrong fields.
         pr_default = new DataStoreProvider(context, new robtienevalorfteing__default(),
            new Object[][] {
                new Object[] {
               R00862_A643GrupoT, R00862_A655Tramit, R00862_A896CveFte, R00862_A42CveFteM, R00862_A1247Trami
               }
               , new Object[] {
               R00863_A643GrupoT, R00863_A655Tramit, R00863_A896CveFte, R00863_A42CveFteM, R00863_A1862Trami, R00863_A1863Trami, R00863_A1864Trami, R00863_A1865Trami
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores; IsMain = true
      /// makes cleanup close the connections when the run ends.
      /// </summary>
      public robtienevalorfteing( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another procedure: reuses the caller's context and its Default
      /// data store, and IsMain = false leaves the connections open for that caller.
      /// </summary>
      public robtienevalorfteing( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the inputs into fields, clears the result, runs initialize
      /// and executePrivate on the calling thread and hands back AV21Result. When no formula row
      /// matches the inputs, the result stays 0.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_CveFteIng ,
                           decimal aP4_SolicitudCantidad ,
                           out decimal aP5_Resultado )
      {
         this.AV16CveFte = aP0_CveFteMT;
         this.A643GrupoT = aP1_GrupoTramiteId;
         this.A655Tramit = aP2_TramiteId;
         this.AV12CveFte = aP3_CveFteIng;
         this.AV38Solici = aP4_SolicitudCantidad;
         this.AV21Result = 0 ;
         initialize();
         executePrivate();
         aP5_Resultado=this.AV21Result;
      }

      /// <summary>
      /// Runs the evaluation on a fresh instance in a thread-pool work item and returns without
      /// waiting for it. aP5_Resultado is read from this instance's AV21Result, not from the queued
      /// instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 long aP3_CveFteIng ,
                                 decimal aP4_SolicitudCantidad ,
                                 out decimal aP5_Resultado )
      {
         robtienevalorfteing objrobtienevalorfteing;
         objrobtienevalorfteing = new robtienevalorfteing();
         objrobtienevalorfteing.AV16CveFte = aP0_CveFteMT;
         objrobtienevalorfteing.A643GrupoT = aP1_GrupoTramiteId;
         objrobtienevalorfteing.A655Tramit = aP2_TramiteId;
         objrobtienevalorfteing.AV12CveFte = aP3_CveFteIng;
         objrobtienevalorfteing.AV38Solici = aP4_SolicitudCantidad;
         objrobtienevalorfteing.AV21Result = 0 ;
         objrobtienevalorfteing.initialize();
         // The queued instance was built with the parameterless constructor, so it has its own
         // context and closes its own connections in cleanup.
         System.Threading.ThreadPool.QueueUserWorkItem( (stateInfo) => {objrobtienevalorfteing.executePrivateCatch(null);});
         aP5_Resultado=this.AV21Result;
      }

      /// <summary>
      /// Thread-pool wrapper around executePrivate: any exception is written to the event log under
      /// "Catastro" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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
      /// Loads the formula and its operands, then runs the reduction loop. Every operator pass
      /// reads operand values from AV11Operan by character position, removes the right-hand
      /// operand, stores the result on the left-hand operand and compacts both the character array
      /// and the positions so they stay in step.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor R00862 */
         pr_default.execute(0, new Object[] {AV16CveFte, A643GrupoT, A655Tramit, AV12CveFte});
         // Only the first row of cursor 0 is used: its formula column is copied and the loop is
         // left at once. With no row, AV8Formula stays empty and the result ends as 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A896CveFte = R00862_A896CveFte[0];
            A42CveFteM = R00862_A42CveFteM[0];
            A1247Trami = R00862_A1247Trami[0];
            AV8Formula = A1247Trami;
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor R00863 */
         pr_default.execute(1, new Object[] {AV16CveFte, A643GrupoT, A655Tramit, AV12CveFte});
         // Cursor 1 returns every operand row, ordered by position and then by Tramite_If, and
         // each row becomes one SdtOperandos_Item appended to AV11Operan; readNext advances until
         // the status reaches 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A896CveFte = R00863_A896CveFte[0];
            A42CveFteM = R00863_A42CveFteM[0];
            A1862Trami = R00863_A1862Trami[0];
            A1863Trami = R00863_A1863Trami[0];
            A1864Trami = R00863_A1864Trami[0];
            A1865Trami = R00863_A1865Trami[0];
            AV10Operan = new SdtOperandos_Item(context);
            // Position is the 1-based character slot the operand stands on. Type 1 is a literal
            // value, type 6 is the requested quantity or the base amount, type 7 is a constant
            // looked up by reference; the F pass reads the reference of whatever operand sits on
            // an F.
            AV10Operan.gxTpr_Operandoposicion = A1865Trami;
            AV10Operan.gxTpr_Operandotipo = A1862Trami;
            AV10Operan.gxTpr_Operandovalor = (decimal)(A1863Trami);
            AV10Operan.gxTpr_Operandoreferencia = A1864Trami;
            AV11Operan.Add(AV10Operan, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Constant and table lookups are dated to the server's current date with the time part
         // cleared, so every lookup within one run uses the same day.
         AV31Period = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT") );
         // Copies the formula one character per slot; Substring is 1-based, so slot i-1 receives
         // character i. Example: "V*V" fills slots 0, 1 and 2 with V, * and V.
         AV19i = 1;
         while ( AV19i <= StringUtil.Len( AV8Formula) )
         {
            AV9Caracte[AV19i-1] = StringUtil.Substring( AV8Formula, AV19i, 1);
            AV19i = (int)(AV19i+1);
         }
         // AV20j is the live length of the formula. Every reduction lowers it and the main loop
         // runs while more than one character is left; an empty formula gives 0, skips all
         // evaluation and leaves the result 0.
         AV20j = StringUtil.Len( AV8Formula);
         // A one-character formula is a single operand. Every operand in the collection is
         // resolved in turn and each match overwrites AV21Result, so with several operands the
         // last one in collection order wins.
         if ( AV20j == 1 )
         {
            AV43GXV1 = 1;
            while ( AV43GXV1 <= AV11Operan.Count )
            {
               AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV43GXV1));
               if ( AV10Operan.gxTpr_Operandotipo == 1 )
               {
                  AV21Result = AV10Operan.gxTpr_Operandovalor;
               }
               if ( AV10Operan.gxTpr_Operandotipo == 6 )
               {
                  // For type 6, reference 1 takes the requested quantity passed in by the caller;
                  // any other reference asks robtieneimportebasefteing for the base amount of the
                  // formula key and income key.
                  if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                  {
                     AV21Result = AV38Solici;
                  }
                  else
                  {
                     GXt_decimal1 = AV21Result;
                     new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                     AV21Result = GXt_decimal1;
                  }
               }
               if ( AV10Operan.gxTpr_Operandotipo == 7 )
               {
                  GXt_decimal1 = AV21Result;
                  // Type 7 resolves the operand's reference through pbuscarvalorconstante for the
                  // formula key and the run's date.
                  new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                  AV21Result = GXt_decimal1;
               }
               AV43GXV1 = (int)(AV43GXV1+1);
            }
         }
         // AV30id counts passes of the main loop and caps the work when no rule can reduce what is
         // left.
         AV30id = 0;
         while ( AV20j > 1 )
         {
            // Pass 1, multiply and divide. The first '/' or '*' whose neighbours are plain
            // operands is reduced, and AV27MayorN records that a reduction happened so every
            // lower-priority pass skips this round.
            AV27MayorN = 0;
            AV19i = 1;
            while ( AV19i <= AV20j )
            {
               // StrCmp with RTrim on both sides compares slot text with trailing blanks ignored;
               // an empty slot compares as the empty string and matches no operator.
               if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "/"))) ? "" : StringUtil.RTrim( "/"))+"") == 0 ) || ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "*"))) ? "" : StringUtil.RTrim( "*"))+"") == 0 ) )
               {
                  // AV34Parent becomes 1 when the operator sits in the form "(x*y)", two slots
                  // from each bracket; the brackets are then removed together with the operation.
                  // Example: "(V*V)" has '*' on slot 3, '(' on 1 and ')' on 5.
                  AV34Parent = 0;
                  if ( AV19i > 2 )
                  {
                     if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                     {
                        AV34Parent = 1;
                     }
                  }
                  // The operation is done only when the left neighbour is not ')' and the right
                  // neighbour is not '(' or the start of F(...) or I(...), so a side that is still
                  // an unreduced group waits for a later pass to collapse it to "V".
                  if ( ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "I"))) ? "" : StringUtil.RTrim( "I"))+"") != 0 ) ) )
                  {
                     AV15Valor1 = 0;
                     AV22Valor2 = 0;
                     // Finds the left operand on slot i-1 and resolves it by type as in the
                     // single-operand case; the search stops at the first match, and a slot with
                     // no operand leaves AV15Valor1 at 0.
                     AV44GXV2 = 1;
                     while ( AV44GXV2 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV44GXV2));
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                        {
                           if ( AV10Operan.gxTpr_Operandotipo == 1 )
                           {
                              AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 6 )
                           {
                              if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                              {
                                 AV15Valor1 = AV38Solici;
                              }
                              else
                              {
                                 GXt_decimal1 = AV15Valor1;
                                 new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                 AV15Valor1 = GXt_decimal1;
                              }
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 7 )
                           {
                              GXt_decimal1 = AV15Valor1;
                              new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                              AV15Valor1 = GXt_decimal1;
                           }
                           if (true) break;
                        }
                        AV44GXV2 = (int)(AV44GXV2+1);
                     }
                     // Finds the right operand on slot i+1 while counting its 1-based place in the
                     // collection in AV37indice so it can be removed afterwards; only the left
                     // operand survives to carry the result.
                     AV37indice = 0;
                     AV45GXV3 = 1;
                     while ( AV45GXV3 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV45GXV3));
                        AV37indice = (int)(AV37indice+1);
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1 )
                        {
                           if ( AV10Operan.gxTpr_Operandotipo == 1 )
                           {
                              AV22Valor2 = AV10Operan.gxTpr_Operandovalor;
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 6 )
                           {
                              if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                              {
                                 AV22Valor2 = AV38Solici;
                              }
                              else
                              {
                                 GXt_decimal1 = AV22Valor2;
                                 new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                 AV22Valor2 = GXt_decimal1;
                              }
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 7 )
                           {
                              GXt_decimal1 = AV22Valor2;
                              new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                              AV22Valor2 = GXt_decimal1;
                           }
                           if (true) break;
                        }
                        AV45GXV3 = (int)(AV45GXV3+1);
                     }
                     // Removing the right operand shrinks AV11Operan by one, so later scans in
                     // this pass see the shortened collection.
                     AV11Operan.RemoveItem(AV37indice);
                     AV21Result = 0;
                     // Division by zero yields 0 instead of raising an error. Example: 10 / 4
                     // gives 2.5, while 10 / 0 gives 0.
                     if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "/"))) ? "" : StringUtil.RTrim( "/"))+"") == 0 )
                     {
                        if ( AV22Valor2 != Convert.ToDecimal( 0 ) )
                        {
                           AV21Result = (decimal)(AV15Valor1/ (decimal)(AV22Valor2));
                        }
                        else
                        {
                           AV21Result = 0;
                        }
                     }
                     else
                     {
                        AV21Result = (decimal)(AV15Valor1*AV22Valor2);
                     }
                     // The surviving left operand becomes a literal holding the result; when
                     // brackets are dropped it moves left by one slot onto where '(' stood.
                     AV46GXV4 = 1;
                     while ( AV46GXV4 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV46GXV4));
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV19i-1-AV34Parent);
                           AV10Operan.gxTpr_Operandotipo = 1;
                           AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                           AV10Operan.gxTpr_Operandoreferencia = 0;
                        }
                        AV46GXV4 = (int)(AV46GXV4+1);
                     }
                     // Writes "V" where the left operand now stands and slides the remaining text
                     // left by 2, or by 4 with brackets, over the operator and right operand.
                     // Example: "V*V+V" with '*' on slot 2 becomes "V+V" and j drops from 5 to 3.
                     AV35p = (short)(AV19i-1-AV34Parent);
                     AV9Caracte[AV35p-1] = "V";
                     AV35p = (int)(AV35p+1);
                     while ( AV35p <= AV20j-2-2*(AV34Parent) )
                     {
                        AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2+2*(AV34Parent)-1];
                        AV35p = (int)(AV35p+1);
                     }
                     AV20j = (int)(AV20j-2-2*(AV34Parent));
                     // Operands to the right of the removed operand shift by the same amount, so
                     // in the example the operand on slot 5 moves to slot 3 and stays under its
                     // "V".
                     AV47GXV5 = 1;
                     while ( AV47GXV5 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV47GXV5));
                        if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2-2*(AV34Parent));
                        }
                        AV47GXV5 = (int)(AV47GXV5+1);
                     }
                     // Only one reduction is done per pass; the scan stops here and the next pass
                     // rescans from slot 1 with the shorter text.
                     AV27MayorN = 1;
                     if (true) break;
                  }
               }
               AV19i = (int)(AV19i+1);
            }
            // Pass 2, add and subtract, runs only when pass 1 found nothing, which gives '*' and
            // '/' priority. It uses the same bracket and neighbour tests and the same operand
            // lookups as pass 1.
            AV26NivelA = 0;
            if ( AV27MayorN == 0 )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  // Matches a slot holding '+' or '-'.
                  if ( ! ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "+"))) ? "" : StringUtil.RTrim( "+"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "-"))) ? "" : StringUtil.RTrim( "-"))+"") != 0 ) ) )
                  {
                     AV34Parent = 0;
                     if ( AV19i > 2 )
                     {
                        if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                        {
                           AV34Parent = 1;
                        }
                     }
                     if ( ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "I"))) ? "" : StringUtil.RTrim( "I"))+"") != 0 ) ) )
                     {
                        // Both values are cleared first so that a missing operand on either side
                        // counts as 0.
                        AV15Valor1 = 0;
                        AV22Valor2 = 0;
                        AV48GXV6 = 1;
                        while ( AV48GXV6 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV48GXV6));
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 6 )
                              {
                                 if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                                 {
                                    AV15Valor1 = AV38Solici;
                                 }
                                 else
                                 {
                                    GXt_decimal1 = AV15Valor1;
                                    new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                    AV15Valor1 = GXt_decimal1;
                                 }
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 7 )
                              {
                                 GXt_decimal1 = AV15Valor1;
                                 new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                                 AV15Valor1 = GXt_decimal1;
                              }
                              if (true) break;
                           }
                           AV48GXV6 = (int)(AV48GXV6+1);
                        }
                        AV37indice = 0;
                        AV49GXV7 = 1;
                        while ( AV49GXV7 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV49GXV7));
                           AV37indice = (int)(AV37indice+1);
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1 )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV22Valor2 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 6 )
                              {
                                 if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                                 {
                                    AV22Valor2 = AV38Solici;
                                 }
                                 else
                                 {
                                    GXt_decimal1 = AV22Valor2;
                                    new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                    AV22Valor2 = GXt_decimal1;
                                 }
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 7 )
                              {
                                 GXt_decimal1 = AV22Valor2;
                                 new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                                 AV22Valor2 = GXt_decimal1;
                              }
                              if (true) break;
                           }
                           AV49GXV7 = (int)(AV49GXV7+1);
                        }
                        // The right operand is dropped from the collection before the result is
                        // written back to the left one.
                        AV11Operan.RemoveItem(AV37indice);
                        AV21Result = 0;
                        // Example: with 7 on the left and 2 on the right, '+' gives 9 and '-'
                        // gives 5.
                        if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "+"))) ? "" : StringUtil.RTrim( "+"))+"") == 0 )
                        {
                           AV21Result = (decimal)(AV15Valor1+AV22Valor2);
                        }
                        else
                        {
                           AV21Result = (decimal)(AV15Valor1-AV22Valor2);
                        }
                        AV50GXV8 = 1;
                        while ( AV50GXV8 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV50GXV8));
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV19i-1-AV34Parent);
                              AV10Operan.gxTpr_Operandotipo = 1;
                              AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                              AV10Operan.gxTpr_Operandoreferencia = 0;
                           }
                           AV50GXV8 = (int)(AV50GXV8+1);
                        }
                        // Same compaction as pass 1. Example: "(V+V)" with '+' on slot 3 collapses
                        // to "V", j going from 5 to 1, and the left operand moves from slot 2 to
                        // slot 1.
                        AV35p = (short)(AV19i-1-AV34Parent);
                        AV9Caracte[AV35p-1] = "V";
                        AV35p = (int)(AV35p+1);
                        while ( AV35p <= AV20j-2-2*(AV34Parent) )
                        {
                           AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2+2*(AV34Parent)-1];
                           AV35p = (int)(AV35p+1);
                        }
                        AV20j = (int)(AV20j-2-2*(AV34Parent));
                        AV51GXV9 = 1;
                        while ( AV51GXV9 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV51GXV9));
                           if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2-2*(AV34Parent));
                           }
                           AV51GXV9 = (int)(AV51GXV9+1);
                        }
                        // Marks this pass as having reduced something so the function, comparison,
                        // logical, If and bracket passes wait for the next round.
                        AV26NivelA = 1;
                        if (true) break;
                     }
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            // Pass 3 reduces a function call "F(V)" whose argument is already a single value: F on
            // slot i, its argument on i+2 and ')' on i+3.
            AV25Funcio = 0;
            if ( (AV26NivelA==0) && (AV27MayorN==0) )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "V"))) ? "" : StringUtil.RTrim( "V"))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+3-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+3-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                  {
                     AV37indice = 0;
                     AV52GXV10 = 1;
                     while ( AV52GXV10 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV52GXV10));
                        // The operand on the F slot supplies the table reference and its type; the
                        // argument on slot i+2 is resolved into AV15Valor1 by type and then
                        // removed.
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i )
                        {
                           AV32Operan = (short)(AV10Operan.gxTpr_Operandoreferencia);
                           AV33Operan = AV10Operan.gxTpr_Operandotipo;
                           AV53GXV11 = 1;
                           while ( AV53GXV11 <= AV11Operan.Count )
                           {
                              AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV53GXV11));
                              AV37indice = (int)(AV37indice+1);
                              if ( AV10Operan.gxTpr_Operandoposicion == AV19i+2 )
                              {
                                 if ( AV10Operan.gxTpr_Operandotipo == 1 )
                                 {
                                    AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                                 }
                                 if ( AV10Operan.gxTpr_Operandotipo == 6 )
                                 {
                                    if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                                    {
                                       AV15Valor1 = AV38Solici;
                                    }
                                    else
                                    {
                                       GXt_decimal1 = AV15Valor1;
                                       new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                       AV15Valor1 = GXt_decimal1;
                                    }
                                 }
                                 if ( AV10Operan.gxTpr_Operandotipo == 7 )
                                 {
                                    GXt_decimal1 = AV15Valor1;
                                    new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                                    AV15Valor1 = GXt_decimal1;
                                 }
                                 if (true) break;
                              }
                              AV53GXV11 = (int)(AV53GXV11+1);
                           }
                           // pbuscarvalortabla looks the argument up in the referenced table for
                           // the formula key and the run's date, and its answer becomes the value
                           // of the whole call.
                           AV11Operan.RemoveItem(AV37indice);
                           GXt_decimal1 = AV21Result;
                           new pbuscarvalortabla(context ).execute( AV16CveFte, AV32Operan, AV31Period, AV15Valor1, out  GXt_decimal1) ;
                           AV21Result = GXt_decimal1;
                        }
                        AV52GXV10 = (int)(AV52GXV10+1);
                     }
                     // The operand on the F slot becomes a literal holding the looked-up value and
                     // keeps position i, since the call collapses onto its own first character.
                     AV54GXV12 = 1;
                     while ( AV54GXV12 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV54GXV12));
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV19i);
                           AV10Operan.gxTpr_Operandotipo = 1;
                           AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                           AV10Operan.gxTpr_Operandoreferencia = 0;
                        }
                        AV54GXV12 = (int)(AV54GXV12+1);
                     }
                     // The four characters "F(V)" shrink to one "V", so text and later positions
                     // move left by 3. Example: "F(V)+V" becomes "V+V" and the operand on slot 6
                     // moves to slot 3.
                     AV35p = (short)(AV19i);
                     AV9Caracte[AV35p-1] = "V";
                     AV35p = (int)(AV35p+1);
                     while ( AV35p <= AV20j-3 )
                     {
                        AV9Caracte[AV35p-1] = AV9Caracte[AV35p+3-1];
                        AV35p = (int)(AV35p+1);
                     }
                     AV20j = (int)(AV20j-3);
                     AV55GXV13 = 1;
                     while ( AV55GXV13 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV55GXV13));
                        if ( AV10Operan.gxTpr_Operandoposicion > AV19i )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-3);
                        }
                        AV55GXV13 = (int)(AV55GXV13+1);
                     }
                     AV25Funcio = 1;
                     if (true) break;
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            // Pass 4, comparisons '<', '>' and '='. The answer comes from pcondicion as a short
            // and is stored as a decimal, so it can feed further arithmetic or a later Y/O or
            // I(...).
            AV24Condic = 0;
            if ( (AV25Funcio==0) && (AV26NivelA==0) && (AV27MayorN==0) )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  if ( ! ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "<"))) ? "" : StringUtil.RTrim( "<"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ">"))) ? "" : StringUtil.RTrim( ">"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") != 0 ) ) )
                  {
                     AV34Parent = 0;
                     if ( AV19i > 2 )
                     {
                        // As in pass 1, brackets tightly around the comparison are removed with
                        // it.
                        if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                        {
                           AV34Parent = 1;
                        }
                     }
                     // AV36Doble is 1 for two-character operators such as "<=", "<>" or ">=",
                     // which moves the right operand one slot further right and widens the
                     // compaction by one.
                     AV36Doble = 0;
                     if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ">"))) ? "" : StringUtil.RTrim( ">"))+"") == 0 ) || ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") == 0 ) )
                     {
                        AV36Doble = 1;
                     }
                     // Unlike passes 1 and 2, this test refuses only '(' and F to the right of the
                     // operator; the slot tested is the one after a two-character operator.
                     if ( ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1+AV36Doble-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1+AV36Doble-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1+AV36Doble-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1+AV36Doble-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") != 0 ) ) )
                     {
                        AV15Valor1 = 0;
                        AV22Valor2 = 0;
                        AV56GXV14 = 1;
                        while ( AV56GXV14 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV56GXV14));
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 6 )
                              {
                                 if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                                 {
                                    AV15Valor1 = AV38Solici;
                                 }
                                 else
                                 {
                                    GXt_decimal1 = AV15Valor1;
                                    new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                    AV15Valor1 = GXt_decimal1;
                                 }
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 7 )
                              {
                                 GXt_decimal1 = AV15Valor1;
                                 new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                                 AV15Valor1 = GXt_decimal1;
                              }
                              if (true) break;
                           }
                           AV56GXV14 = (int)(AV56GXV14+1);
                        }
                        AV37indice = 0;
                        AV57GXV15 = 1;
                        while ( AV57GXV15 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV57GXV15));
                           AV37indice = (int)(AV37indice+1);
                           // The right operand is searched on slot i+1+AV36Doble; for "V<=V" with
                           // '<' on slot 2, that is slot 4.
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1+AV36Doble )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV22Valor2 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 6 )
                              {
                                 if ( AV10Operan.gxTpr_Operandoreferencia == 1 )
                                 {
                                    AV22Valor2 = AV38Solici;
                                 }
                                 else
                                 {
                                    GXt_decimal1 = AV22Valor2;
                                    new robtieneimportebasefteing(context ).execute( ref  AV16CveFte, ref  AV12CveFte, out  GXt_decimal1) ;
                                    AV22Valor2 = GXt_decimal1;
                                 }
                              }
                              if ( AV10Operan.gxTpr_Operandotipo == 7 )
                              {
                                 GXt_decimal1 = AV22Valor2;
                                 new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                                 AV22Valor2 = GXt_decimal1;
                              }
                              if (true) break;
                           }
                           AV57GXV15 = (int)(AV57GXV15+1);
                        }
                        AV11Operan.RemoveItem(AV37indice);
                        AV21Result = 0;
                        // Operator codes passed to pcondicion: "<=" gives 4, "<>" gives 6, '<'
                        // alone gives 1, ">=" gives 5, '>' alone gives 2, and '=' gives 3.
                        if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "<"))) ? "" : StringUtil.RTrim( "<"))+"") == 0 )
                        {
                           if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") == 0 )
                           {
                              GXt_decimal1 = AV21Result;
                              // Converting the old result to a short only seeds the temporary; the
                              // out argument of pcondicion overwrites it before it is stored.
                              GXt_int2 = (short)(GXt_decimal1);
                              new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 4, out  GXt_int2) ;
                              GXt_decimal1 = (decimal)(GXt_int2);
                              AV21Result = GXt_decimal1;
                           }
                           if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ">"))) ? "" : StringUtil.RTrim( ">"))+"") == 0 )
                           {
                              GXt_decimal1 = AV21Result;
                              GXt_int2 = (short)(GXt_decimal1);
                              new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 6, out  GXt_int2) ;
                              GXt_decimal1 = (decimal)(GXt_int2);
                              AV21Result = GXt_decimal1;
                           }
                           if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ">"))) ? "" : StringUtil.RTrim( ">"))+"") != 0 ) )
                           {
                              GXt_decimal1 = AV21Result;
                              GXt_int2 = (short)(GXt_decimal1);
                              new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 1, out  GXt_int2) ;
                              GXt_decimal1 = (decimal)(GXt_int2);
                              AV21Result = GXt_decimal1;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ">"))) ? "" : StringUtil.RTrim( ">"))+"") == 0 )
                           {
                              if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") == 0 )
                              {
                                 GXt_decimal1 = AV21Result;
                                 GXt_int2 = (short)(GXt_decimal1);
                                 new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 5, out  GXt_int2) ;
                                 GXt_decimal1 = (decimal)(GXt_int2);
                                 AV21Result = GXt_decimal1;
                              }
                              else
                              {
                                 GXt_decimal1 = AV21Result;
                                 GXt_int2 = (short)(GXt_decimal1);
                                 new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 2, out  GXt_int2) ;
                                 GXt_decimal1 = (decimal)(GXt_int2);
                                 AV21Result = GXt_decimal1;
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "="))) ? "" : StringUtil.RTrim( "="))+"") == 0 )
                              {
                                 GXt_decimal1 = AV21Result;
                                 GXt_int2 = (short)(GXt_decimal1);
                                 new pcondicion(context ).execute( AV15Valor1, AV22Valor2, 3, out  GXt_int2) ;
                                 GXt_decimal1 = (decimal)(GXt_int2);
                                 AV21Result = GXt_decimal1;
                              }
                           }
                        }
                        AV58GXV16 = 1;
                        while ( AV58GXV16 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV58GXV16));
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV19i-1-AV34Parent);
                              AV10Operan.gxTpr_Operandotipo = 1;
                              AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                              AV10Operan.gxTpr_Operandoreferencia = 0;
                           }
                           AV58GXV16 = (int)(AV58GXV16+1);
                        }
                        // The span removed is 2, plus 2 for brackets, plus 1 for a two-character
                        // operator. Example: "V<=V" with '<' on slot 2 leaves "V" and j goes from
                        // 4 to 1.
                        AV35p = (short)(AV19i-1-AV34Parent);
                        AV9Caracte[AV35p-1] = "V";
                        AV35p = (int)(AV35p+1);
                        while ( AV35p <= AV20j-2-2*(AV34Parent)-AV36Doble )
                        {
                           AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2+2*(AV34Parent)+AV36Doble-1];
                           AV35p = (int)(AV35p+1);
                        }
                        AV20j = (int)(AV20j-2-2*(AV34Parent)-AV36Doble);
                        AV59GXV17 = 1;
                        while ( AV59GXV17 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV59GXV17));
                           // Later operands shift by the same widened amount, including the extra
                           // slot of a two-character operator.
                           if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2-2*(AV34Parent)-AV36Doble);
                           }
                           AV59GXV17 = (int)(AV59GXV17+1);
                        }
                        AV24Condic = 1;
                        if (true) break;
                     }
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            // Pass 5, the logical operators 'Y' and 'O'. Both sides are read only when they are
            // literal (type 1) operands, since no lookups are done here, and ptablaverdad combines
            // them.
            AV23Operad = 0;
            if ( (AV24Condic==0) && (AV25Funcio==0) && (AV26NivelA==0) && (AV27MayorN==0) )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  if ( ! ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "Y"))) ? "" : StringUtil.RTrim( "Y"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "O"))) ? "" : StringUtil.RTrim( "O"))+"") != 0 ) ) )
                  {
                     AV34Parent = 0;
                     if ( AV19i > 2 )
                     {
                        if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                        {
                           AV34Parent = 1;
                        }
                     }
                     if ( ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") != 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "I"))) ? "" : StringUtil.RTrim( "I"))+"") != 0 ) ) )
                     {
                        // AV23Operad is set before the operands are read; the block always ends in
                        // a break, so the If and bracket passes are skipped for this round.
                        AV23Operad = 1;
                        AV15Valor1 = 0;
                        AV22Valor2 = 0;
                        AV60GXV18 = 1;
                        while ( AV60GXV18 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV60GXV18));
                           // Only the first operand on slot i-1 is examined; a non-literal there
                           // leaves AV15Valor1 at 0.
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if (true) break;
                           }
                           AV60GXV18 = (int)(AV60GXV18+1);
                        }
                        AV37indice = 0;
                        AV61GXV19 = 1;
                        while ( AV61GXV19 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV61GXV19));
                           AV37indice = (int)(AV37indice+1);
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1 )
                           {
                              if ( AV10Operan.gxTpr_Operandotipo == 1 )
                              {
                                 AV22Valor2 = AV10Operan.gxTpr_Operandovalor;
                              }
                              if (true) break;
                           }
                           AV61GXV19 = (int)(AV61GXV19+1);
                        }
                        // The right operand is removed from the collection as in the arithmetic
                        // passes.
                        AV11Operan.RemoveItem(AV37indice);
                        AV21Result = 0;
                        GXt_decimal1 = AV21Result;
                        GXt_char3 = AV9Caracte[AV19i-1];
                        // ptablaverdad receives both values and the operator character by
                        // reference; the code then takes GXt_decimal1 as the result and stores the
                        // character it hands back into the operator slot before compaction.
                        new ptablaverdad(context ).execute( ref  AV15Valor1, ref  AV22Valor2, ref  GXt_char3, ref  GXt_decimal1) ;
                        AV9Caracte[AV19i-1] = GXt_char3;
                        AV21Result = GXt_decimal1;
                        AV62GXV20 = 1;
                        while ( AV62GXV20 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV62GXV20));
                           if ( AV10Operan.gxTpr_Operandoposicion == AV19i-1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV19i-1-AV34Parent);
                              AV10Operan.gxTpr_Operandotipo = 1;
                              AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                              AV10Operan.gxTpr_Operandoreferencia = 0;
                           }
                           AV62GXV20 = (int)(AV62GXV20+1);
                        }
                        // Compacts exactly as in pass 1: two slots, or four with brackets, and
                        // later operands shift by the same amount.
                        AV35p = (short)(AV19i-1-AV34Parent);
                        AV9Caracte[AV35p-1] = "V";
                        AV35p = (int)(AV35p+1);
                        while ( AV35p <= AV20j-2-2*(AV34Parent) )
                        {
                           AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2+2*(AV34Parent)-1];
                           AV35p = (int)(AV35p+1);
                        }
                        AV20j = (int)(AV20j-2-2*(AV34Parent));
                        AV63GXV21 = 1;
                        while ( AV63GXV21 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV63GXV21));
                           if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2-2*(AV34Parent));
                           }
                           AV63GXV21 = (int)(AV63GXV21+1);
                        }
                        if (true) break;
                     }
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            AV28If = 0;
            if ( (AV23Operad==0) && (AV24Condic==0) && (AV25Funcio==0) && (AV26NivelA==0) && (AV27MayorN==0) )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "I"))) ? "" : StringUtil.RTrim( "I"))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+3-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+3-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ","))) ? "" : StringUtil.RTrim( ","))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+5-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+5-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ","))) ? "" : StringUtil.RTrim( ","))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+7-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+7-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                  {
                     AV28If = 1;
                     AV15Valor1 = 0;
                     AV22Valor2 = 0;
                     // The condition operand on slot i+2 is read as a literal and removed from the
                     // collection; AV37indice counts its place for the removal.
                     AV37indice = 0;
                     AV64GXV22 = 1;
                     while ( AV64GXV22 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV64GXV22));
                        AV37indice = (int)(AV37indice+1);
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i+2 )
                        {
                           if ( AV10Operan.gxTpr_Operandotipo == 1 )
                           {
                              AV15Valor1 = AV10Operan.gxTpr_Operandovalor;
                           }
                           if (true) break;
                        }
                        AV64GXV22 = (int)(AV64GXV22+1);
                     }
                     AV11Operan.RemoveItem(AV37indice);
                     AV65GXV23 = 1;
                     while ( AV65GXV23 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV65GXV23));
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i+6-(AV15Valor1*2) )
                        {
                           if ( AV10Operan.gxTpr_Operandotipo == 1 )
                           {
                              AV21Result = AV10Operan.gxTpr_Operandovalor;
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 6 )
                           {
                              AV21Result = AV38Solici;
                           }
                           if ( AV10Operan.gxTpr_Operandotipo == 7 )
                           {
                              GXt_decimal1 = AV21Result;
                              new pbuscarvalorconstante(context ).execute( AV16CveFte, AV10Operan.gxTpr_Operandoreferencia, AV31Period, out  GXt_decimal1) ;
                              AV21Result = GXt_decimal1;
                           }
                        }
                        AV65GXV23 = (int)(AV65GXV23+1);
                     }
                     AV66GXV24 = 1;
                     while ( AV66GXV24 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV66GXV24));
                        if ( AV10Operan.gxTpr_Operandoposicion == AV19i+6 )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV19i);
                           AV10Operan.gxTpr_Operandotipo = 1;
                           AV10Operan.gxTpr_Operandovalor = (decimal)(AV21Result);
                           AV10Operan.gxTpr_Operandoreferencia = 0;
                        }
                        AV66GXV24 = (int)(AV66GXV24+1);
                     }
                     // Eight characters shrink to one "V", and text and positions after i+6 move
                     // left by 7. Example: "I(V,V,V)" becomes "V" with j going from 8 to 1.
                     AV9Caracte[AV19i-1] = "V";
                     AV35p = (short)(AV19i+1);
                     while ( AV35p <= AV20j-7 )
                     {
                        AV9Caracte[AV35p-1] = AV9Caracte[AV35p+7-1];
                        AV35p = (int)(AV35p+1);
                     }
                     AV20j = (int)(AV20j-7);
                     AV67GXV25 = 1;
                     while ( AV67GXV25 <= AV11Operan.Count )
                     {
                        AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV67GXV25));
                        if ( AV10Operan.gxTpr_Operandoposicion > AV19i+6 )
                        {
                           AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-7);
                        }
                        AV67GXV25 = (int)(AV67GXV25+1);
                     }
                     if (true) break;
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            // Pass 7 runs only when no operator, call or If was reduced this round, and unwraps a
            // lone value in brackets "(V)"; it does not change AV21Result.
            if ( (AV23Operad==0) && (AV24Condic==0) && (AV25Funcio==0) && (AV26NivelA==0) && (AV27MayorN==0) && (AV28If==0) )
            {
               AV19i = 1;
               while ( AV19i <= AV20j )
               {
                  if ( ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "("))) ? "" : StringUtil.RTrim( "("))+"") == 0 ) && ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i+2-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i+2-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( ")"))) ? "" : StringUtil.RTrim( ")"))+"") == 0 ) )
                  {
                     // A bracket right after F is the argument list of a call and is left for pass
                     // 3 to reduce.
                     if ( AV19i > 1 )
                     {
                        if ( ! ( StringUtil.StrCmp(((String.IsNullOrEmpty(StringUtil.RTrim( AV9Caracte[AV19i-1-1]))) ? "" : StringUtil.RTrim( AV9Caracte[AV19i-1-1]))+"", ((String.IsNullOrEmpty(StringUtil.RTrim( "F"))) ? "" : StringUtil.RTrim( "F"))+"") == 0 ) )
                        {
                           // The '(' slot becomes "V" and two slots are removed; the bracketed
                           // operand moves from i+1 to i and later operands shift left by 2.
                           // Example: "(V)*V" becomes "V*V".
                           AV9Caracte[AV19i-1] = "V";
                           AV35p = (short)(AV19i+1);
                           while ( AV35p <= AV20j-2 )
                           {
                              AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2-1];
                              AV35p = (int)(AV35p+1);
                           }
                           AV20j = (int)(AV20j-2);
                           AV68GXV26 = 1;
                           while ( AV68GXV26 <= AV11Operan.Count )
                           {
                              AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV68GXV26));
                              if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                              {
                                 AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2);
                              }
                              else if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1 )
                              {
                                 AV10Operan.gxTpr_Operandoposicion = (short)(AV19i);
                              }
                              AV68GXV26 = (int)(AV68GXV26+1);
                           }
                        }
                     }
                     else
                     {
                        // On slot 1 there is no preceding character to test, so the brackets are
                        // unwrapped at once.
                        AV9Caracte[AV19i-1] = "V";
                        AV35p = (short)(AV19i+1);
                        while ( AV35p <= AV20j-2 )
                        {
                           AV9Caracte[AV35p-1] = AV9Caracte[AV35p+2-1];
                           AV35p = (int)(AV35p+1);
                        }
                        AV20j = (int)(AV20j-2);
                        AV69GXV27 = 1;
                        while ( AV69GXV27 <= AV11Operan.Count )
                        {
                           AV10Operan = ((SdtOperandos_Item)AV11Operan.Item(AV69GXV27));
                           if ( AV10Operan.gxTpr_Operandoposicion > AV19i+1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV10Operan.gxTpr_Operandoposicion-2);
                           }
                           else if ( AV10Operan.gxTpr_Operandoposicion == AV19i+1 )
                           {
                              AV10Operan.gxTpr_Operandoposicion = (short)(AV19i);
                           }
                           AV69GXV27 = (int)(AV69GXV27+1);
                        }
                     }
                  }
                  AV19i = (int)(AV19i+1);
               }
            }
            // When the counter passes 100, j is forced to 0, which ends the loop with whatever
            // AV21Result last held, so a formula no pass can shorten stops after 101 rounds.
            AV30id = (int)(AV30id+1);
            if ( AV30id > 100 )
            {
               AV20j = 0;
            }
         }
         // cleanup hands the result to aP5_Resultado and ends the run.
         cleanup();
      }

      /// <summary>
      /// Copies the result, closes cursors, closes the connections only when this instance owns its
      /// context (IsMain), then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP5_Resultado = AV21Result;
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

      private short A1862Trami ;
      /// <summary>
      /// Pass flags, each cleared at the start of its pass and set when that pass reduced
      /// something: AV27MayorN for '*' and '/', AV26NivelA for '+' and '-', AV25Funcio for F,
      /// AV24Condic for comparisons, AV23Operad for Y/O, AV28If for I(...). A set flag makes every
      /// later pass skip the round.
      /// </summary>
      private short AV27MayorN ;
      /// <summary>
      /// 1 when the operator being reduced is wrapped in its own brackets, so two more characters
      /// are removed and the result moves onto the '(' slot; otherwise 0.
      /// </summary>
      private short AV34Parent ;
      private short AV26NivelA ;
      private short AV25Funcio ;
      /// <summary>
      /// Table reference and type read from the operand on an F slot; the reference is passed on to
      /// pbuscarvalortabla.
      /// </summary>
      private short AV32Operan ;
      private short AV33Operan ;
      private short AV24Condic ;
      /// <summary>
      /// 1 for a two-character comparison operator, else 0; it widens the right-operand offset and
      /// the compaction by one.
      /// </summary>
      private short AV36Doble ;
      private short GXt_int2 ;
      private short AV23Operad ;
      private short AV28If ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1864Trami ;
      private int A1865Trami ;
      /// <summary>
      /// AV19i is the 1-based scan position in the formula; AV20j is its live length and bounds
      /// every scan.
      /// </summary>
      private int AV19i ;
      private int AV20j ;
      /// <summary>
      /// AV43GXV1 through AV69GXV27 are 1-based loop counters over AV11Operan, one per scan.
      /// </summary>
      private int AV43GXV1 ;
      /// <summary>
      /// Number of main-loop passes done so far, used only to cap the loop.
      /// </summary>
      private int AV30id ;
      private int AV44GXV2 ;
      /// <summary>
      /// 1-based place in AV11Operan of the operand to remove after a reduction.
      /// </summary>
      private int AV37indice ;
      private int AV45GXV3 ;
      private int AV46GXV4 ;
      /// <summary>
      /// Write index used while sliding characters left during compaction.
      /// </summary>
      private int AV35p ;
      private int AV47GXV5 ;
      private int AV48GXV6 ;
      private int AV49GXV7 ;
      private int AV50GXV8 ;
      private int AV51GXV9 ;
      private int AV52GXV10 ;
      private int AV53GXV11 ;
      private int AV54GXV12 ;
      private int AV55GXV13 ;
      private int AV56GXV14 ;
      private int AV57GXV15 ;
      private int AV58GXV16 ;
      private int AV59GXV17 ;
      private int AV60GXV18 ;
      private int AV61GXV19 ;
      private int AV62GXV20 ;
      private int AV63GXV21 ;
      private int AV64GXV22 ;
      private int AV65GXV23 ;
      private int AV66GXV24 ;
      private int AV67GXV25 ;
      private int AV68GXV26 ;
      private int AV69GXV27 ;
      private int GX_I ;
      /// <summary>
      /// Income key passed in; it filters both cursors and is forwarded to
      /// robtieneimportebasefteing.
      /// </summary>
      private long AV12CveFte ;
      private long A896CveFte ;
      /// <summary>
      /// Requested quantity passed in; type 6 operands with reference 1 read it, as do type 6
      /// branches of I(...).
      /// </summary>
      private decimal AV38Solici ;
      private decimal A1863Trami ;
      /// <summary>
      /// Value of the last reduction; it becomes the output when the loop ends.
      /// </summary>
      private decimal AV21Result ;
      /// <summary>
      /// Left and right operand values of the reduction in progress.
      /// </summary>
      private decimal AV15Valor1 ;
      private decimal AV22Valor2 ;
      /// <summary>
      /// GXt_decimal1, GXt_int2 and GXt_char3 are temporaries that carry out and ref arguments to
      /// and from the called procedures.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Formula key passed in, bound as NChar(20) in both cursors and forwarded to every lookup
      /// procedure.
      /// </summary>
      private string AV16CveFte ;
      private string scmdbuf ;
      private string A42CveFteM ;
      /// <summary>
      /// One formula character per slot; after each reduction only the first AV20j slots describe
      /// the current text.
      /// </summary>
      private string[] AV9Caracte ;
      private string GXt_char3 ;
      /// <summary>
      /// Date for constant and table lookups, set once per run.
      /// </summary>
      private DateTime AV31Period ;
      private string A1247Trami ;
      /// <summary>
      /// Formula text read from cursor 0; empty when no row matched.
      /// </summary>
      private string AV8Formula ;
      private IGxDataStore dsDefault ;
      private IDataReader R00862 ;
      /// <summary>
      /// Provider through which executePrivate opens, reads and closes both cursors by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] R00862_A643GrupoT ;
      private int[] R00862_A655Tramit ;
      private long[] R00862_A896CveFte ;
      private string[] R00862_A42CveFteM ;
      private string[] R00862_A1247Trami ;
      private IDataReader R00863 ;
      private int[] R00863_A643GrupoT ;
      private int[] R00863_A655Tramit ;
      private long[] R00863_A896CveFte ;
      private string[] R00863_A42CveFteM ;
      private short[] R00863_A1862Trami ;
      private decimal[] R00863_A1863Trami ;
      private int[] R00863_A1864Trami ;
      private int[] R00863_A1865Trami ;
      private decimal aP5_Resultado ;
      /// <summary>
      /// Operands of the formula keyed by character position; reductions remove right operands and
      /// rewrite left ones in place.
      /// </summary>
      private GxObjectCollection AV11Operan ;
      private SdtOperandos_Item AV10Operan ;
   }

   /// <summary>
   /// Describes the two cursors executePrivate opens: their SQL and parameters, and how a fetched
   /// row is copied into the one-element buffers.
   /// </summary>
   public class robtienevalorfteing__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursor 0 and cursor 1 in the order executePrivate addresses them, building the
      /// shared definitions first if needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built on first use and assigned only while it is null, so every instance of the helper
    /// shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmR00862;
          // Both cursors take the same four parameters in the same order: formula key as
          // NChar(20), group and procedure as Int32 and the income key as Decimal(9,0).
          prmR00862 = new Object[] {
          new ParDef("@AV16CveFte",GXType.NChar,20,0) ,
          new ParDef("@A643GrupoT",GXType.Int32,6,0) ,
          new ParDef("@A655Tramit",GXType.Int32,6,0) ,
          new ParDef("@AV12CveFte",GXType.Decimal,9,0)
          };
          Object[] prmR00863;
          prmR00863 = new Object[] {
          new ParDef("@AV16CveFte",GXType.NChar,20,0) ,
          new ParDef("@A643GrupoT",GXType.Int32,6,0) ,
          new ParDef("@A655Tramit",GXType.Int32,6,0) ,
          new ParDef("@AV12CveFte",GXType.Decimal,9,0)
          };
          // Cursor 0 joins FteGvoTram to Mref on the formula key and returns fche6, which
          // executePrivate uses as the formula text. Cursor 1 also joins Mfte to return one row
          // per operand with type, amount, reference and position, sorted by position. Both read
          // WITH (NOLOCK), so they take no shared locks.
          def= new CursorDef[] {
              new CursorDef("R00862", "SELECT T2.[GrupoTramiteId] AS GrupoTramiteId, T2.[TramiteId] AS TramiteId, T1.[CveFteIng] AS CveFteIng, T1.[CveFteMT], T1.[fche6] FROM ([FteGvoTram] T1 WITH (NOLOCK) INNER JOIN [Mref] T2 WITH (NOLOCK) ON T2.[Cve1Cata] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @AV16CveFte and T2.[GrupoTramiteId] = @A643GrupoT and T2.[TramiteId] = @A655Tramit and T1.[CveFteIng] = @AV12CveFte ORDER BY T1.[CveFteMT], T1.[CveFteIng], T2.[GrupoTramiteId], T2.[TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmR00862,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("R00863", "SELECT T3.[GrupoTramiteId] AS GrupoTramiteId, T3.[TramiteId] AS TramiteId, T1.[CveFteIng] AS CveFteIng, T1.[CveFteMT], T2.[Tramite_Tipo] AS Tramite_Tipo, T2.[Tramite_importe2] AS Tramite_importe2, T2.[Tramite_Ref2] AS Tramite_Ref2, T2.[Tramite_Posicion] AS Tramite_Posicion FROM (([FteGvoTram] T1 WITH (NOLOCK) INNER JOIN [Mfte] T2 WITH (NOLOCK) ON T2.[Cvefte] = T1.[CveFteMT]) INNER JOIN [Mref] T3 WITH (NOLOCK) ON T3.[Cve1Cata] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @AV16CveFte and T3.[GrupoTramiteId] = @A643GrupoT and T3.[TramiteId] = @A655Tramit and T1.[CveFteIng] = @AV12CveFte ORDER BY T1.[CveFteMT], T1.[CveFteIng], T3.[GrupoTramiteId], T3.[TramiteId], T2.[Tramite_Posicion], T2.[Tramite_If] ",true, GxErrorMask.GX_NOMASK, false, this,prmR00863,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by 1-based column number. The order matches the arrays
    /// registered in initialize, so a column added to a query needs a buffer in both places; the
    /// key column is read as a 20-character string.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

    /// <summary>
    /// Cursors 0 and 1 share one parameter binding through the fall-through from case 0; values
    /// arrive in the order of the Object[] built in executePrivate.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

}

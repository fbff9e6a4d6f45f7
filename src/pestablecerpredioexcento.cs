using System;
using GeneXus.Reorg;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Switches each listed parcel into or out of exemption. For each one it writes a history row,
   /// flips the NVO/EXC status codes and stores the period derived from those rows.
   /// </summary>
   public class pestablecerpredioexcento : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads its data stores. IsMain is set to
      /// true, so cleanup also closes the connections.
      /// </summary>
      public pestablecerpredioexcento( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context, so this run shares its data stores. IsMain is false, so
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public pestablecerpredioexcento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. The instance holds no resources beyond what cleanup releases.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// A flag of 1 exempts the parcels. Any other value removes their exemption.
      /// </summary>
      public void execute( ref GxObjectCollection aP0_Predios ,
                           ref short aP1_PredioExcento )
      {
         // The arguments are copied into fields before initialize runs, so the loop works on the
         // caller's collection object itself.
         this.AV8Predios = aP0_Predios;
         this.AV83Predio = aP1_PredioExcento;
         initialize();
         executePrivate();
         aP0_Predios=this.AV8Predios;
         aP1_PredioExcento=this.AV83Predio;
      }

      /// <summary>
      /// Starts a fresh instance on a pool thread and returns as soon as the work is queued. The
      /// ref parameters are then set from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref GxObjectCollection aP0_Predios ,
                                 ref short aP1_PredioExcento )
      {
         pestablecerpredioexcento objpestablecerpredioexcento;
         objpestablecerpredioexcento = new pestablecerpredioexcento();
         objpestablecerpredioexcento.AV8Predios = aP0_Predios;
         objpestablecerpredioexcento.AV83Predio = aP1_PredioExcento;
         objpestablecerpredioexcento.initialize();
         ThreadPool.QueueUserWorkItem(objpestablecerpredioexcento.executePrivateCatch);
         aP0_Predios=this.AV8Predios;
         aP1_PredioExcento=this.AV83Predio;
      }

      /// <summary>
      /// Entry point for the pool thread: a failure is written to the event log under "Catastro"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",  e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // The context supplies the source key (Cveftemt) that selects parcel rows, and the user
         // name written into each history row.
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         // The loop index starts at 1 because items are read by 1-based index.
         AV90GXV1 = 1;
         // The collection is read by 1-based index.
         while ( AV90GXV1 <= AV8Predios.Count )
         {
            AV10Predio = ((SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem)AV8Predios.Item(AV90GXV1));
            // Reset for every parcel, so only the first EXC row of that parcel sets the period
            // when exemption is removed.
            AV84Primer = "S";
            // Taken from the list item rather than from the database; it later overwrites
            // A4123Predi on the parcel row.
            AV87Exento = AV10Predio.gxTpr_Predioexcentomunicipal;
            /* Using cursor P009V2 */
            pr_default.execute(0, new Object[] {AV24Contex.gxTpr_Cveftemt, AV10Predio.gxTpr_Predioid});
            // Only the first row the cursor returns is processed, because of the unconditional
            // break at the end of the body. A parcel with no matching row is skipped: it gets no
            // history row and no update.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the single buffered row into the row fields. The n* flags carry the null
               // state of the nullable columns.
               A3PredioId = P009V2_A3PredioId[0];
               A42CveFteM = P009V2_A42CveFteM[0];
               A142Predio = P009V2_A142Predio[0];
               A4123Predi = P009V2_A4123Predi[0];
               n4123Predi = P009V2_n4123Predi[0];
               A949Predio = P009V2_A949Predio[0];
               n949Predio = P009V2_n949Predio[0];
               A950Predio = P009V2_A950Predio[0];
               n950Predio = P009V2_n950Predio[0];
               // The history row is stamped with the context user, the server date and the change
               // type "Excento".
               A1872Predi = AV24Contex.gxTpr_Usuario;
               A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
               A1874Predi = "Excento";
               // The history row records the flag before and after the change. Exempting stores
               // "No" then "Si"; removing stores "Si" then "No".
               if ( AV83Predio == 1 )
               {
                  A1875Predi = "No";
                  A1876Predi = "Si";
               }
               else
               {
                  A1875Predi = "Si";
                  A1876Predi = "No";
               }
               // StringUtil.Trim removes padding from the user name before it is appended to the
               // note.
               A1877Predi = "Ejecutado por asignación multiple, Usuario que aplica: "+StringUtil.Trim( AV24Contex.gxTpr_Usuario);
               /* Using cursor P009V3 */
               pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
               // The insert uses the parcel's keys plus A1871Predi. Nothing in this class assigns
               // A1871Predi, so it keeps the 0 set in initialize.
               pr_default.close(1);
               // A failed history insert only sets Gx_err and the message. The parcel's status
               // update below still runs.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = GXResourceManager.GetMessage("noupdate");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The parcel's exemption column takes the flag value unchanged, for example 1 or 0.
               // A4123Predi takes the list item's municipal value and is forced non-null.
               A142Predio = AV83Predio;
               A4123Predi = AV87Exento;
               n4123Predi = false;
               // Every NVO row becomes EXC. The stored period is the one from the last NVO row
               // read, since each match overwrites it.
               if ( AV83Predio == 1 )
               {
                  /* Using cursor P009V4 */
                  pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
                  // Status 101 marks the end of the parcel's status rows. Rows whose code is not
                  // NVO are read but left unchanged.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A846Predio = P009V4_A846Predio[0];
                     A840Predio = P009V4_A840Predio[0];
                     A841Predio = P009V4_A841Predio[0];
                     // Trimmed comparison, so padded codes still match.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "NVO")) == 0 )
                     {
                        // The update is keyed by parcel and by the row's two period values, so
                        // only this row changes.
                        A846Predio = "EXC";
                        AV85Predio = A840Predio;
                        AV86Predio = A841Predio;
                        AV84Primer = "N";
                        /* Using cursor P009V5 */
                        pr_default.execute(3, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                        pr_default.close(3);
                     }
                     // Advances the reader. Cursor 3 was closed after each update, so cursor 2's
                     // position is unaffected.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               else
               {
                  /* Using cursor P009V6 */
                  pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
                  // Every EXC row goes back to NVO, but only the first one supplies the period.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // Same reading pattern as the exempting branch, but over cursor 4's rows.
                     A846Predio = P009V6_A846Predio[0];
                     A840Predio = P009V6_A840Predio[0];
                     A841Predio = P009V6_A841Predio[0];
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "EXC")) == 0 )
                     {
                        A846Predio = "NVO";
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV84Primer), StringUtil.RTrim( "S")) == 0 )
                        {
                           // AV84Primer is still "S" only until the first EXC row, so later
                           // matches leave AV85/AV86 unchanged.
                           AV85Predio = A840Predio;
                           AV86Predio = A841Predio;
                           AV84Primer = "N";
                        }
                        /* Using cursor P009V7 */
                        pr_default.execute(5, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                        pr_default.close(5);
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // Steps back one period, wrapping at 1. (A, 1) becomes (A-1, 6) and (A, 4)
                  // becomes (A, 3). If no EXC row matched, no step is applied.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV84Primer), StringUtil.RTrim( "N")) == 0 )
                  {
                     // Worked example: a first EXC row of (7, 1) gives (6, 6), and (7, 3) gives
                     // (7, 2).
                     if ( AV86Predio == 1 )
                     {
                        AV86Predio = 6;
                        AV85Predio = (short)(AV85Predio-1);
                     }
                     else
                     {
                        AV86Predio = (short)(AV86Predio-1);
                     }
                  }
               }
               // If no row matched in either branch, the parcel keeps its stored period.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV84Primer), StringUtil.RTrim( "N")) == 0 )
               {
                  // The n* flags are cleared so the period columns are written as values rather
                  // than nulls.
                  A949Predio = AV85Predio;
                  n949Predio = false;
                  A950Predio = AV86Predio;
                  n950Predio = false;
               }
               /* Using cursor P009V8 */
               pr_default.execute(6, new Object[] {A142Predio, n4123Predi, A4123Predi, n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
               // Writes the flag, the municipal value and the period (new or as read) back to the
               // parcel row, keyed by source key and parcel id.
               pr_default.close(6);
               if (true) break;
            }
            // Closing cursor 0 lets the next iteration re-execute it with the next parcel id.
            pr_default.close(0);
            AV90GXV1 = (int)(AV90GXV1+1);
         }
         // Runs once, after every parcel in the collection has been handled.
         cleanup();
      }

      protected void cleanup( )
      {
         // Stores the final argument values in fields, mirroring what execute copies back.
         this.aP0_Predios = this.AV8Predios;
         this.aP1_PredioExcento = this.AV83Predio;
         // One commit covers every parcel in the call, and it runs only after the loop finishes.
         base.context.CommitDataStores( "PEstablecerPredioExcento");
         // Has no cursors to close. Every cursor is closed where it is used.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes the connections. A shared
            // context stays open.
            context.CloseConnections();
         }
         // Ends the procedure once the commit and the connection handling are done.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and allocates one-element output buffers. Cursors write the current row
      /// into index 0 of these buffers on each read.
      /// </summary>
      public override void initialize( )
      {
         AV24Contex = new SdtContext( context);
         AV90GXV1 = 0;
         AV10Predio = new SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem(context);
         AV84Primer = "";
         AV87Exento = 0;
         scmdbuf = "";
         P009V2_A3PredioId = new long[1] ;
         P009V2_A42CveFteM = new string[] {""} ;
         P009V2_A142Predio = new short[1] ;
         P009V2_A4123Predi = new short[1] ;
         P009V2_n4123Predi = new bool[] {false} ;
         P009V2_A949Predio = new short[1] ;
         P009V2_n949Predio = new bool[] {false} ;
         P009V2_A950Predio = new short[1] ;
         P009V2_n950Predio = new bool[] {false} ;
         A3PredioId = 0;
         A42CveFteM = "";
         A142Predio = 0;
         A4123Predi = 0;
         n4123Predi = false;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         GX_INS126 = 0;
         A1872Predi = "";
         A1873Predi = (DateTime)(DateTime.MinValue);
         A1874Predi = "";
         A1875Predi = "";
         A1876Predi = "";
         A1877Predi = "";
         A1871Predi = 0;
         Gx_emsg = "";
         P009V4_A42CveFteM = new string[] {""} ;
         P009V4_A3PredioId = new long[1] ;
         P009V4_A846Predio = new string[] {""} ;
         P009V4_A840Predio = new short[1] ;
         P009V4_A841Predio = new short[1] ;
         A846Predio = "";
         A840Predio = 0;
         A841Predio = 0;
         AV85Predio = 0;
         AV86Predio = 0;
         P009V6_A42CveFteM = new string[] {""} ;
         P009V6_A3PredioId = new long[1] ;
         P009V6_A846Predio = new string[] {""} ;
         P009V6_A840Predio = new short[1] ;
         P009V6_A841Predio = new short[1] ;
         // Each entry's position is the cursor number used in pr_default calls. Entries 0, 2 and 4
         // are reads with output buffers; 1, 3, 5 and 6 are writes with empty arrays. Reordering
         // the entries would break that mapping.
         pr_default = new DataStoreProvider(context, new pestablecerpredioexcento__default(),
            new Object[][] {
                new Object[] {
               P009V2_A3PredioId, P009V2_A42CveFteM, P009V2_A142Predio, P009V2_A4123Predi, P009V2_n4123Predi, P009V2_A949Predio, P009V2_n949Predio, P009V2_A950Predio, P009V2_n950Predio
               }
               , new Object[] {
               }
               , new Object[] {
               P009V4_A42CveFteM, P009V4_A3PredioId, P009V4_A846Predio, P009V4_A840Predio, P009V4_A841Predio
               }
               , new Object[] {
               }
               , new Object[] {
               P009V6_A42CveFteM, P009V6_A3PredioId, P009V6_A846Predio, P009V6_A840Predio, P009V6_A841Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error, so Gx_err reflects only the history inserts of this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The caller's flag: 1 exempts, any other value removes exemption. It is also stored as the
      /// parcel's exemption value.
      /// </summary>
      private short AV83Predio ;
      private short AV87Exento ;
      private short A142Predio ;
      private short A4123Predi ;
      private short A949Predio ;
      private short A950Predio ;
      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// The pair AV85Predio/AV86Predio is the period taken from a status row. AV86Predio is
      /// stepped back within the 1 to 6 range when exemption is removed.
      /// </summary>
      private short AV85Predio ;
      private short AV86Predio ;
      private int AV90GXV1 ;
      private int GX_INS126 ;
      private int A1871Predi ;
      private long A3PredioId ;
      /// <summary>
      /// "S" until a matching status row is seen, then "N". It decides whether the period is
      /// overwritten.
      /// </summary>
      private string AV84Primer ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1872Predi ;
      private string Gx_emsg ;
      private string A846Predio ;
      private DateTime A1873Predi ;
      private bool n4123Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private string A1877Predi ;
      private string A1874Predi ;
      private string A1875Predi ;
      private string A1876Predi ;
      private IGxDataStore dsDefault ;
      private GxObjectCollection aP0_Predios ;
      private short aP1_PredioExcento ;
      private IDataReader P009V2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, refilled on each read. Only index 0 is used.
      /// </summary>
      private long[] P009V2_A3PredioId ;
      private string[] P009V2_A42CveFteM ;
      private short[] P009V2_A142Predio ;
      private short[] P009V2_A4123Predi ;
      private bool[] P009V2_n4123Predi ;
      private short[] P009V2_A949Predio ;
      private bool[] P009V2_n949Predio ;
      private short[] P009V2_A950Predio ;
      private bool[] P009V2_n950Predio ;
      private IDataReader P009V4 ;
      private string[] P009V4_A42CveFteM ;
      private long[] P009V4_A3PredioId ;
      private string[] P009V4_A846Predio ;
      private short[] P009V4_A840Predio ;
      private short[] P009V4_A841Predio ;
      private IDataReader P009V6 ;
      private string[] P009V6_A42CveFteM ;
      private long[] P009V6_A3PredioId ;
      private string[] P009V6_A846Predio ;
      private short[] P009V6_A840Predio ;
      private short[] P009V6_A841Predio ;
      /// <summary>
      /// The caller's parcel list. Each item is cast to
      /// SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem, and its Predioid and municipal value are
      /// read.
      /// </summary>
      private GxObjectCollection AV8Predios ;
      private SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem AV10Predio ;
      private SdtContext AV24Contex ;
   }

}

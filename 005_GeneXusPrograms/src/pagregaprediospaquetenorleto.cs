/*
 * Registers property-tax payment requests for a list of properties and attaches them to the user's
 * active package. First it reads AV27GrupoT, AV26Tramit and AV25CveFte from the first cursor and
 * finds the active package for the session's Usuario. For each property in the caller's collection
 * it inserts a payment request for each qualifying property row, commits it and saves a
 * description for it. When a property produced a request, it sums the request amount, caps the
 * package date and inserts a package line that carries the total. execute and executeSubmit call
 * initialize before executePrivate, because initialize creates the data-store provider whose
 * cursor indexes the body uses.
 */
using System;
using System.Data;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pagregaprediospaquetenorleto : GXProcedure
   {
      /// <summary>
      /// Used for a standalone run: it builds its own context and loads the data stores, and IsMain
      /// makes cleanup close the connections at the end.
      /// </summary>
      public pagregaprediospaquetenorleto( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context and connections are shared,
      /// and IsMain stays false so that cleanup leaves the connections open.
      /// </summary>
      public pagregaprediospaquetenorleto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the calling thread. The arguments are copied into fields, processed, and copied
      /// back to the ref parameters, so any change the body makes to the collection or to the two
      /// final values reaches the caller.
      /// </summary>
      public void execute( ref GxObjectCollection aP0_Predios ,
                           ref short aP1_FinalEjercicio ,
                           ref short aP2_FinalPeriodo )
      {
         this.AV8Predios = aP0_Predios;
         this.AV29FinalE = aP1_FinalEjercicio;
         this.AV30FinalP = aP2_FinalPeriodo;
         initialize();
         executePrivate();
         aP0_Predios=this.AV8Predios;
         aP1_FinalEjercicio=this.AV29FinalE;
         aP2_FinalPeriodo=this.AV30FinalP;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread and returns without waiting. The worker is a new
      /// instance built with the parameterless constructor, so it has its own context, commits on
      /// its own connections and closes them in cleanup. The values copied back to the ref
      /// parameters come from this instance's fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref GxObjectCollection aP0_Predios ,
                                 ref short aP1_FinalEjercicio ,
                                 ref short aP2_FinalPeriodo )
      {
         pagregaprediospaquetenorleto objpagregaprediospaquetenorleto;
         objpagregaprediospaquetenorleto = new pagregaprediospaquetenorleto();
         objpagregaprediospaquetenorleto.AV8Predios = aP0_Predios;
         objpagregaprediospaquetenorleto.AV29FinalE = aP1_FinalEjercicio;
         objpagregaprediospaquetenorleto.AV30FinalP = aP2_FinalPeriodo;
         objpagregaprediospaquetenorleto.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpagregaprediospaquetenorleto.executePrivateCatch));
         aP0_Predios=this.AV8Predios;
         aP1_FinalEjercicio=this.AV29FinalE;
         aP2_FinalPeriodo=this.AV30FinalP;
      }

      /// <summary>
      /// Entry point for the pool thread. An unhandled exception on a pool thread ends the process,
      /// so it is caught here and logged instead.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the queued thread is logged under the "Catastro" source.
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      void executePrivate( )
      {
         // Loads the session context; its Usuario value later selects the active package.
         new pk2bgetcontext(context).execute( out  AV24Contex) ;
         AV18Inicio = "N";
         AV19FinEje = "N";
         AV20Descue = 0;
         AV17DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV22FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV23FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor P013N2 */
         pr_default.execute(0);
         // Each pass overwrites the three values, so when the cursor returns several rows the last
         // one wins. With no rows, AV27GrupoT, AV26Tramit and AV25CveFte keep the zero or empty
         // values set in initialize. The loop ends when the provider reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1831TipoI = P013N2_A1831TipoI[0];
            A1880TipoI = P013N2_A1880TipoI[0];
            A1881TipoI = P013N2_A1881TipoI[0];
            A42CveFteM = P013N2_A42CveFteM[0];
            AV27GrupoT = A1880TipoI;
            AV26Tramit = A1881TipoI;
            AV25CveFte = A42CveFteM;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A property can't be passed by ref in C#, so the user name goes through GXt_char2 and is
         // written back afterwards. The package number comes back through GXt_int1.
         GXt_int1 = AV61Paquet;
         GXt_char2 = AV24Contex.gxTpr_Usuario;
         new pobtienepaqueteactivousuario(context ).execute( ref  GXt_char2, out  GXt_int1) ;
         AV24Contex.gxTpr_Usuario = GXt_char2;
         AV61Paquet = GXt_int1;
         AV78Agrega = "N";
         AV75Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV76Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Latest date allowed for the package date: the server date plus one month, applied by
         // the clamp further down.
         AV21Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
         // GXV1 is a one-based index into the collection. An empty collection skips the loop, and
         // only cleanup runs.
         AV101GXV1 = 1;
         while ( AV101GXV1 <= AV8Predios.Count )
         {
            AV10Predio = ((SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem)AV8Predios.Item(AV101GXV1));
            GXt_int3 = AV28SPagoP;
            // A new request number is taken once per property, so every qualifying row of this
            // property's cursor below reuses the same number.
            new rsiguientesolicitudcobropredial(context ).execute(  AV25CveFte, out  GXt_int3) ;
            AV28SPagoP = GXt_int3;
            // Becomes S once a row qualifies; it gates the package line that is written after the
            // cursor closes.
            AV97Regist = "N";
            /* Using cursor P013N3 */
            pr_default.execute(1, new Object[] {AV10Predio.gxTpr_Predioid});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A950Predio = P013N3_A950Predio[0];
               n950Predio = P013N3_n950Predio[0];
               A949Predio = P013N3_A949Predio[0];
               n949Predio = P013N3_n949Predio[0];
               A3PredioId = P013N3_A3PredioId[0];
               A1106Predi = P013N3_A1106Predi[0];
               A4213Predi = P013N3_A4213Predi[0];
               n4213Predi = P013N3_n4213Predi[0];
               A42CveFteM = P013N3_A42CveFteM[0];
               AV95Predio = A1106Predi;
               AV96Predio = A4213Predi;
               // Only rows whose A4213Predi, with trailing spaces removed, is not S produce a
               // request; an empty value counts as not S. Skipped rows write nothing.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV96Predio), StringUtil.RTrim( "S")) != 0 )
               {
                  AV97Regist = "S";
                  AV73TotalI = 0;
                  // The row's CveFte and PredioId are saved in the W fields because A42CveFteM is
                  // overwritten with AV25CveFte for the insert. Both are restored right after it.
                  W42CveFteM = A42CveFteM;
                  W3PredioId = A3PredioId;
                  A42CveFteM = AV25CveFte;
                  // Request values: the server date, the caller's final ejercicio and periodo as
                  // the end of the range, the number taken above, and the fixed texts NVO and N,
                  // both marked not null.
                  A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
                  A952SPagoP = AV29FinalE;
                  A954SPagoP = AV30FinalP;
                  A859SPagoP = AV28SPagoP;
                  A1909SPago = "NVO";
                  n1909SPago = false;
                  A4205SPago = "N";
                  n4205SPago = false;
                  // The start of the range comes from robtieneejercicioperiodoinicialpredial,
                  // which is given the row's keys and the two short values read from the cursor.
                  new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV84Ejerci, out  AV85Period) ;
                  A951SPagoP = AV84Ejerci;
                  A953SPagoP = AV85Period;
                  // Each label is the ejercicio formatted four wide followed by the periodo
                  // formatted two wide. AV57Ejerci is the start and AV56Ejerci the end, and both
                  // go into the description text below.
                  AV57Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0)+StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
                  AV56Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0)+StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
                  AV74SPagoP = A952SPagoP;
                  /* Using cursor P013N4 */
                  pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago, n4205SPago, A4205SPago});
                  // The write happens in the execute call just above, and the cursor is closed
                  // before its status is read. Status 1 sets Gx_err to 1 and loads the noupdate
                  // message, but processing continues and the commit below still runs.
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
                  A42CveFteM = W42CveFteM;
                  A3PredioId = W3PredioId;
                  // Each request is committed on its own before its description is saved. A
                  // failure later in the loop therefore leaves the earlier requests stored.
                  context.CommitDataStores( "PAgregaPrediosPaqueteNorleto");
                  AV77Solici = "Pago del impuesto predial del "+AV57Ejerci+" al "+AV56Ejerci;
                  AV91Solici = "Registro del pase de caja por paquete "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61Paquet), 10, 0));
                  // All six arguments go by ref, so the called procedure can change AV25CveFte,
                  // AV28SPagoP and the other values that the later rows and the package line use.
                  new pguardarsolicitudrenrorioypredialpase(context ).execute( ref  AV25CveFte, ref  AV28SPagoP, ref  AV27GrupoT, ref  AV26Tramit, ref  AV77Solici, ref  AV91Solici) ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV97Regist), StringUtil.RTrim( "S")) == 0 )
            {
               /* Using cursor P013N5 */
               pr_default.execute(3, new Object[] {AV25CveFte, AV27GrupoT, AV26Tramit, AV28SPagoP});
               // Cursor 3 reads a single amount for this CveFte, GrupoT, Tramit and request
               // number. AV73TotalI was reset to zero on the qualifying row, so the total equals
               // this amount: a read of 150.50 gives a package total of 150.50.
               c1251Solic = P013N5_A1251Solic[0];
               pr_default.close(3);
               AV73TotalI = (decimal)(AV73TotalI+c1251Solic);
               /* Using cursor P013N6 */
               pr_default.execute(4, new Object[] {AV61Paquet});
               // Only the first package row is handled: its date is clamped, cursor 5 writes it
               // back, and the loop breaks. With no package row, nothing is written.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1918Paque = P013N6_A1918Paque[0];
                  A1922Paque = P013N6_A1922Paque[0];
                  // Example: a stored date two months past the server date is written as one month
                  // past it, while an earlier date is written unchanged.
                  if ( A1922Paque > AV21Solici )
                  {
                     A1922Paque = AV21Solici;
                  }
                  /* Using cursor P013N7 */
                  pr_default.execute(5, new Object[] {A1922Paque, A1918Paque});
                  pr_default.close(5);
                  if (true) break;
               }
               pr_default.close(4);
               // Commits the package date update before the package line is built.
               context.CommitDataStores( "PAgregaPrediosPaqueteNorleto");
               A42CveFteM = AV25CveFte;
               A643GrupoT = AV27GrupoT;
               A1918Paque = AV61Paquet;
               GXt_int1 = A1919Paque;
               // The next line number within the package comes from rsiguietesolicitudpaquete. The
               // package number, CveFte, GrupoT, Tramit, request number and total make up the
               // inserted line.
               new rsiguietesolicitudpaquete(context ).execute(  AV61Paquet, out  GXt_int1) ;
               A1919Paque = GXt_int1;
               A1917Paque = AV73TotalI;
               A656Solici = AV28SPagoP;
               A655Tramit = AV26Tramit;
               /* Using cursor P013N8 */
               pr_default.execute(6, new Object[] {A1918Paque, A1919Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1917Paque});
               pr_default.close(6);
               // Same status handling as the request insert: status 1 records the noupdate error
               // without stopping the loop.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               context.CommitDataStores( "PAgregaPrediosPaqueteNorleto");
            }
            AV101GXV1 = (int)(AV101GXV1+1);
         }
         // Reached only after the whole collection has been processed; an exception thrown in the
         // loop skips it.
         cleanup();
      }

      /// <summary>
      /// Commits once more, closes the connections only for a standalone run, and then ends through
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.AV8Predios = AV8Predios;
         this.AV29FinalE = AV29FinalE;
         this.AV30FinalP = AV30FinalP;
         context.CommitDataStores( "PAgregaPrediosPaqueteNorleto");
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
      /// Resets every field and builds pr_default. Buffer group i matches cursor index i in
      /// pr_default.execute, so groups 2, 5 and 6 are empty because those cursors read no columns
      /// here. It must run before executePrivate, which uses pr_default from its first cursor
      /// onward.
      /// </summary>
      public override void initialize( )
      {
         AV24Contex = new SdtContext(context);
         AV18Inicio = "";
         AV19FinEje = "";
         AV20Descue = 0;
         AV17DiaFec = 0;
         AV22FechaE = 0;
         AV23FechaP = 0;
         scmdbuf = "";
         P013N2_A1831TipoI = new string[] {""} ;
         P013N2_A1880TipoI = new int[1] ;
         P013N2_A1881TipoI = new int[1] ;
         P013N2_A42CveFteM = new string[] {""} ;
         A1831TipoI = "";
         A1880TipoI = 0;
         A1881TipoI = 0;
         A42CveFteM = "";
         AV27GrupoT = 0;
         AV26Tramit = 0;
         AV25CveFte = "";
         AV61Paquet = 0;
         GXt_char2 = "";
         AV78Agrega = "";
         AV75Actual = 0;
         AV76Actual = 0;
         AV21Solici = DateTime.MinValue;
         AV101GXV1 = 0;
         AV10Predio = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
         AV28SPagoP = 0;
         GXt_int3 = 0;
         AV97Regist = "";
         P013N3_A950Predio = new short[1] ;
         P013N3_n950Predio = new bool[] {false} ;
         P013N3_A949Predio = new short[1] ;
         P013N3_n949Predio = new bool[] {false} ;
         P013N3_A3PredioId = new long[1] ;
         P013N3_A1106Predi = new string[] {""} ;
         P013N3_A4213Predi = new string[] {""} ;
         P013N3_n4213Predi = new bool[] {false} ;
         P013N3_A42CveFteM = new string[] {""} ;
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A3PredioId = 0;
         A1106Predi = "";
         A4213Predi = "";
         n4213Predi = false;
         AV95Predio = "";
         AV96Predio = "";
         AV73TotalI = 0;
         GX_INS73 = 0;
         W42CveFteM = "";
         W3PredioId = 0;
         A1000SPago = (DateTime)(DateTime.MinValue);
         A952SPagoP = 0;
         A954SPagoP = 0;
         A859SPagoP = 0;
         A1909SPago = "";
         n1909SPago = false;
         A4205SPago = "";
         n4205SPago = false;
         AV84Ejerci = 0;
         AV85Period = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         AV57Ejerci = "";
         AV56Ejerci = "";
         AV93Predio = 0;
         AV94Predio = 0;
         AV74SPagoP = 0;
         Gx_emsg = "";
         AV77Solici = "";
         AV91Solici = "";
         c1251Solic = 0;
         P013N5_A1251Solic = new decimal[1] ;
         P013N6_A1918Paque = new int[1] ;
         P013N6_A1922Paque = new DateTime[] {DateTime.MinValue} ;
         A1918Paque = 0;
         A1922Paque = DateTime.MinValue;
         GX_INS132 = 0;
         A643GrupoT = 0;
         A1919Paque = 0;
         GXt_int1 = 0;
         A1917Paque = 0;
         A656Solici = 0;
         A655Tramit = 0;
         pr_default = new DataStoreProvider(context, new pagregaprediospaquetenorleto__default(),
            new Object[][] {
                new Object[] {
               P013N2_A1831TipoI, P013N2_A1880TipoI, P013N2_A1881TipoI, P013N2_A42CveFteM
               }
               , new Object[] {
               P013N3_A950Predio, P013N3_n950Predio, P013N3_A949Predio, P013N3_n949Predio, P013N3_A3PredioId, P013N3_A1106Predi, P013N3_A4213Predi, P013N3_n4213Predi, P013N3_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               P013N5_A1251Solic
               }
               , new Object[] {
               P013N6_A1918Paque, P013N6_A1922Paque
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV29FinalE ;
      private short AV30FinalP ;
      private short AV17DiaFec ;
      private short AV22FechaE ;
      private short AV23FechaP ;
      private short AV75Actual ;
      private short AV76Actual ;
      private short A950Predio ;
      private short A949Predio ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV84Ejerci ;
      private short AV85Period ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short AV93Predio ;
      private short AV94Predio ;
      private short AV74SPagoP ;
      private int A1880TipoI ;
      private int A1881TipoI ;
      private int AV27GrupoT ;
      private int AV26Tramit ;
      private int AV61Paquet ;
      private int AV101GXV1 ;
      private int GX_INS73 ;
      private int A1918Paque ;
      private int GX_INS132 ;
      private int A643GrupoT ;
      private int A1919Paque ;
      private int GXt_int1 ;
      private int A655Tramit ;
      /// <summary>
      /// Request number for the current property, shared by its inserts, the saved descriptions and
      /// the package line.
      /// </summary>
      private long AV28SPagoP ;
      private long GXt_int3 ;
      private long A3PredioId ;
      private long W3PredioId ;
      private long A859SPagoP ;
      private long A656Solici ;
      private decimal AV20Descue ;
      /// <summary>
      /// Amount carried into the package line for the current property.
      /// </summary>
      private decimal AV73TotalI ;
      private decimal c1251Solic ;
      private decimal A1917Paque ;
      private String AV18Inicio ;
      private String AV19FinEje ;
      private String scmdbuf ;
      private String A1831TipoI ;
      private String A42CveFteM ;
      private String AV25CveFte ;
      private String GXt_char2 ;
      private String AV78Agrega ;
      /// <summary>
      /// S when the current property produced at least one request, otherwise N.
      /// </summary>
      private String AV97Regist ;
      private String A4213Predi ;
      private String AV96Predio ;
      private String W42CveFteM ;
      private String A1909SPago ;
      private String A4205SPago ;
      private String AV57Ejerci ;
      private String AV56Ejerci ;
      private String Gx_emsg ;
      /// <summary>
      /// Latest date allowed for the package date, set once per run.
      /// </summary>
      private DateTime AV21Solici ;
      private DateTime A1000SPago ;
      private DateTime A1922Paque ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n4213Predi ;
      private bool n1909SPago ;
      private bool n4205SPago ;
      private String A1106Predi ;
      private String AV95Predio ;
      private String AV77Solici ;
      private String AV91Solici ;
      private IGxDataStore dsDefault ;
      private GxObjectCollection aP0_Predios ;
      private short aP1_FinalEjercicio ;
      private short aP2_FinalPeriodo ;
      private IDataReader P013N2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. The provider fills index 0 with each row it reads, and the body
      /// copies the values into the A fields.
      /// </summary>
      private String[] P013N2_A1831TipoI ;
      private int[] P013N2_A1880TipoI ;
      private int[] P013N2_A1881TipoI ;
      private String[] P013N2_A42CveFteM ;
      private IDataReader P013N3 ;
      private short[] P013N3_A950Predio ;
      private bool[] P013N3_n950Predio ;
      private short[] P013N3_A949Predio ;
      private bool[] P013N3_n949Predio ;
      private long[] P013N3_A3PredioId ;
      private String[] P013N3_A1106Predi ;
      private String[] P013N3_A4213Predi ;
      private bool[] P013N3_n4213Predi ;
      private String[] P013N3_A42CveFteM ;
      private IDataReader P013N5 ;
      private decimal[] P013N5_A1251Solic ;
      private IDataReader P013N6 ;
      private int[] P013N6_A1918Paque ;
      private DateTime[] P013N6_A1922Paque ;
      /// <summary>
      /// Caller's list of items. The body reads only each item's Predioid.
      /// </summary>
      private GxObjectCollection AV8Predios ;
      private SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem AV10Predio ;
      private SdtContext AV24Contex ;
   }

}

/*
 * Imports the rows of a comma-separated file into table ALREPORTEVENTASPREDIOS under the source
 * code and report id passed in. executePrivate opens the file and reads sixteen fields from each
 * line in a fixed order. It numbers the lines from 1 as the predio id and inserts one row per line
 * through cursor P00FL2. After the last line it closes the file and commits once. The helper class
 * pverificaarchivoreporteventas__default holds the INSERT text and binds the nineteen values by
 * position. The field order in the file, the Object array passed to execute, the parameter list
 * and setParameters must all stay aligned.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Data;
namespace GeneXus.Programs {
   public class pverificaarchivoreporteventas : GXProcedure
   {
      /// <summary>
      /// Loads the data stores into a new context and binds the "Default" store; IsMain true lets
      /// cleanup close its connections.
      /// </summary>
      public pverificaarchivoreporteventas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pverificaarchivoreporteventas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three arguments are ref, but executePrivate does not change them, so the caller gets
      /// back the values it passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_ReporteVentasId ,
                           ref string aP2_Archivo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2382Repor = aP1_ReporteVentasId;
         this.AV54Archiv = aP2_Archivo;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ReporteVentasId=this.A2382Repor;
         aP2_Archivo=this.AV54Archiv;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool and returns at once; the ref values written
      /// back come from this instance's fields.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_ReporteVentasId ,
                                 ref string aP2_Archivo )
      {
         pverificaarchivoreporteventas objpverificaarchivoreporteventas;
         objpverificaarchivoreporteventas = new pverificaarchivoreporteventas();
         objpverificaarchivoreporteventas.A42CveFteM = aP0_CveFteMT;
         objpverificaarchivoreporteventas.A2382Repor = aP1_ReporteVentasId;
         objpverificaarchivoreporteventas.AV54Archiv = aP2_Archivo;
         objpverificaarchivoreporteventas.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpverificaarchivoreporteventas.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ReporteVentasId=this.A2382Repor;
         aP2_Archivo=this.AV54Archiv;
      }

      /// <summary>
      /// Pool-thread entry: logs any exception under "Catastro" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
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

      protected void executePrivate( )
      {
         AV8SiNo = "N";
         AV14ValorT = 0;
         AV37Ren = 0;
         // Opens the file with comma as field separator and double quote as text delimiter; each
         // later read takes the next field of the current line.
         AV10I = context.FileIOInstance.dfropen(AV54Archiv, 128, ",", "\"", "");
         // The loop advances one line per pass and continues while dfrnext returns 0; a file with
         // no lines inserts nothing and still reaches the commit.
         while ( ! ( context.FileIOInstance.dfrnext() != 0 ) )
         {
            // Fields are read in file order. Seller text comes first (up to 70), then a date, then
            // cadastral key, colonia and street text, exterior number, interior number, section,
            // manzana, lote, contract, notaria, escritura, amount, buyer and observations. A file
            // whose columns are in another order puts values into the wrong columns.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV39Report, 70) ;
            AV10I = (long)(GXt_int1);
            // Dates are parsed in day-month-year order with "/" between the parts.
            GXt_int1 = context.FileIOInstance.dfrgdate( ref AV40Report, "DMY", "/") ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV41Report, 25) ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV42Report, 40) ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV43Report, 40) ;
            AV10I = (long)(GXt_int1);
            // Numeric fields pass through the decimal temporary and are cast back to their target
            // type. The cast truncates toward zero, so 12.7 becomes 12, and a value outside the
            // target type's range throws OverflowException.
            GXt_decimal2 = (decimal)(AV55Report);
            GXt_int1 = context.FileIOInstance.dfrgnum( ref GXt_decimal2) ;
            AV55Report = (int)(GXt_decimal2);
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV44Report, 10) ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV45Report, 4) ;
            AV10I = (long)(GXt_int1);
            GXt_decimal2 = (decimal)(AV46Report);
            GXt_int1 = context.FileIOInstance.dfrgnum( ref GXt_decimal2) ;
            AV46Report = (short)(GXt_decimal2);
            AV10I = (long)(GXt_int1);
            GXt_decimal2 = (decimal)(AV47Report);
            GXt_int1 = context.FileIOInstance.dfrgnum( ref GXt_decimal2) ;
            AV47Report = (int)(GXt_decimal2);
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV48Report, 20) ;
            AV10I = (long)(GXt_int1);
            GXt_decimal2 = (decimal)(AV49Report);
            GXt_int1 = context.FileIOInstance.dfrgnum( ref GXt_decimal2) ;
            AV49Report = (short)(GXt_decimal2);
            AV10I = (long)(GXt_int1);
            GXt_decimal2 = (decimal)(AV50Report);
            GXt_int1 = context.FileIOInstance.dfrgnum( ref GXt_decimal2) ;
            AV50Report = (long)(GXt_decimal2);
            AV10I = (long)(GXt_int1);
            // The amount is read straight into a decimal, so its fractional part is kept for the
            // Decimal(18,2) parameter.
            GXt_int1 = context.FileIOInstance.dfrgnum( ref AV51Report) ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV52Report, 70) ;
            AV10I = (long)(GXt_int1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV53Report, 0) ;
            AV10I = (long)(GXt_int1);
            // The row counter starts at 0 and is incremented before use, so the first line gets
            // predio id 1 and the third gets 3. It restarts on every call, so importing again into
            // the same report id reuses the same ids.
            AV37Ren = (int)(AV37Ren+1);
            // Copies the read values into the column fields in the same order as the INSERT
            // parameters.
            A2402Repor = AV37Ren;
            A2383Repor = AV39Report;
            A2384Repor = AV40Report;
            A2385Repor = AV41Report;
            A2386Repor = AV42Report;
            A2387Repor = AV43Report;
            A2388Repor = AV55Report;
            A2389Repor = AV44Report;
            A2390Repor = AV45Report;
            A2391Repor = AV46Report;
            A2392Repor = AV47Report;
            A2393Repor = AV48Report;
            A2394Repor = AV49Report;
            A2395Repor = AV50Report;
            A2396Repor = AV51Report;
            A2397Repor = AV52Report;
            A2398Repor = AV53Report;
            /* Using cursor P00FL2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2382Repor, A2402Repor, A2383Repor, A2384Repor, A2385Repor, A2386Repor, A2387Repor, A2388Repor, A2389Repor, A2390Repor, A2391Repor, A2392Repor, A2393Repor, A2394Repor, A2395Repor, A2396Repor, A2397Repor, A2398Repor});
            // The insert runs with the nineteen values above, in the exact order and boxed types
            // that setParameters unboxes; the cursor is closed at once because an insert returns
            // no rows.
            pr_default.close(0);
            // Status 1 from the insert sets the context error to 1 with the "noupdate" message,
            // but the loop still continues. Each line overwrites Gx_err, so after the loop it
            // reflects only the last line.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
               /* End Insert */
            }
            /* End For each line */
         }
         // The file is closed only after every line has been read.
         AV10I = context.FileIOInstance.dfrclose();
         // A single commit covers all inserted rows; an exception raised inside the loop leaves
         // this line unreached.
         context.CommitDataStores("PVerificaArchivoReporteVentas");
         cleanup();
      }

      /// <summary>
      /// Writes the fields back to themselves, then closes connections only when this instance
      /// created its own context.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A2382Repor = A2382Repor;
         this.AV54Archiv = AV54Archiv;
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

      public override void initialize( )
      {
         AV8SiNo = "";
         AV14ValorT = 0;
         AV37Ren = 0;
         AV10I = 0L;
         AV39Report = "";
         AV40Report = DateTime.MinValue;
         AV41Report = "";
         AV42Report = "";
         AV43Report = "";
         AV55Report = 0;
         AV44Report = "";
         AV45Report = "";
         AV46Report = 0;
         AV47Report = 0;
         AV48Report = "";
         AV49Report = 0;
         AV50Report = 0L;
         GXt_decimal2 = 0;
         AV51Report = 0;
         AV52Report = "";
         AV53Report = "";
         GXt_int1 = 0;
         GX_INS165 = 0;
         A2402Repor = 0;
         A2383Repor = "";
         A2384Repor = DateTime.MinValue;
         A2385Repor = "";
         A2386Repor = "";
         A2387Repor = "";
         A2388Repor = 0;
         A2389Repor = "";
         A2390Repor = "";
         A2391Repor = 0;
         A2392Repor = 0;
         A2393Repor = "";
         A2394Repor = 0;
         A2395Repor = 0L;
         A2396Repor = 0;
         A2397Repor = "";
         A2398Repor = "";
         Gx_emsg = "";
         // The provider gets an empty buffer because the only cursor is an insert and returns no
         // columns.
         pr_default = new DataStoreProvider(context, new pverificaarchivoreporteventas__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV46Report ;
      private short AV49Report ;
      private short GXt_int1 ;
      private short A2391Repor ;
      private short A2394Repor ;
      private int A2382Repor ;
      private int AV37Ren ;
      private int AV55Report ;
      private int AV47Report ;
      private int GX_INS165 ;
      private int A2402Repor ;
      private int A2388Repor ;
      private int A2392Repor ;
      private long AV10I ;
      private long AV50Report ;
      private long A2395Repor ;
      private decimal AV14ValorT ;
      private decimal GXt_decimal2 ;
      private decimal AV51Report ;
      private decimal A2396Repor ;
      private string A42CveFteM ;
      private string AV8SiNo ;
      private string AV39Report ;
      private string AV42Report ;
      private string AV45Report ;
      private string AV52Report ;
      private string A2383Repor ;
      private string A2386Repor ;
      private string A2390Repor ;
      private string A2397Repor ;
      private string Gx_emsg ;
      private DateTime AV40Report ;
      private DateTime A2384Repor ;
      private string AV53Report ;
      private string A2398Repor ;
      private string AV41Report ;
      private string AV43Report ;
      private string AV44Report ;
      private string AV48Report ;
      private string A2385Repor ;
      private string A2387Repor ;
      private string A2389Repor ;
      private string A2393Repor ;
      private string AV54Archiv ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private int aP1_ReporteVentasId ;
      private string aP2_Archivo ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Describes the one statement this procedure uses: the cursor list, the parameter types and how
   /// the values are bound.
   /// </summary>
   public class pverificaarchivoreporteventas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The single UpdateCursor at index 0 is the cursor number executePrivate passes to
         // execute, close and getStatus.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FL2;
            // Gives the type and size of each parameter in INSERT order. For example,
            // ReporteVentasOperacionImporte is Decimal with 18 digits and 2 decimals, and
            // ReporteVentasEscritura is Decimal with 10 digits and none.
            prmP00FL2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0} ,
            new Object[] {"@ReporteVentasPredioId",SqlDbType.Int,6,0} ,
            new Object[] {"@ReporteVentasVendedor",SqlDbType.Char,70,0} ,
            new Object[] {"@ReporteVentasFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ReporteVentasCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@ReporteVentasColonia",SqlDbType.Char,40,0} ,
            new Object[] {"@ReporteVentasCalle",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ReporteVentasNoExt",SqlDbType.Int,8,0} ,
            new Object[] {"@ReporteVentasNoInt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@ReporteVentasSeccion",SqlDbType.Char,4,0} ,
            new Object[] {"@ReporteVentasManzana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ReporteVentasLote",SqlDbType.Int,5,0} ,
            new Object[] {"@ReporteVentasContrato",SqlDbType.VarChar,20,0} ,
            new Object[] {"@ReporteVentasNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ReporteVentasEscritura",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ReporteVentasOperacionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@ReporteVentasAdquiriente",SqlDbType.Char,70,0} ,
            new Object[] {"@ReporteVentasObservaciones",SqlDbType.Text,300,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00FL2", "INSERT INTO [ALREPORTEVENTASPREDIOS] ([CveFteMT], [ReporteVentasId], [ReporteVentasPredioId], [ReporteVentasVendedor], [ReporteVentasFecha], [ReporteVentasCveCatastral], [ReporteVentasColonia], [ReporteVentasCalle], [ReporteVentasNoExt], [ReporteVentasNoInt], [ReporteVentasSeccion], [ReporteVentasManzana], [ReporteVentasLote], [ReporteVentasContrato], [ReporteVentasNotaria], [ReporteVentasEscritura], [ReporteVentasOperacionImporte], [ReporteVentasAdquiriente], [ReporteVentasObservaciones]) VALUES (@CveFteMT, @ReporteVentasId, @ReporteVentasPredioId, @ReporteVentasVendedor, @ReporteVentasFecha, @ReporteVentasCveCatastral, @ReporteVentasColonia, @ReporteVentasCalle, @ReporteVentasNoExt, @ReporteVentasNoInt, @ReporteVentasSeccion, @ReporteVentasManzana, @ReporteVentasLote, @ReporteVentasContrato, @ReporteVentasNotaria, @ReporteVentasEscritura, @ReporteVentasOperacionImporte, @ReporteVentasAdquiriente, @ReporteVentasObservaciones)", GxErrorMask.GX_NOMASK,prmP00FL2)
             };
         }
      }

      /// <summary>
      /// Empty because the insert produces no result set.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each value is unboxed to the exact type it was boxed with in executePrivate, so
         // parms[15] must hold a long and parms[11] a short. A boxed value of another type would
         // throw InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
         }
      }

   }

}

/*
 * Writes one pipe-delimited record to ./transRegreso.txt for a single property tax payment, found
 * by its two-part key. The caller supplies the key through execute, executeSubmit or the command
 * line. initialize then connects one-element buffers to a data store provider. executePrivate
 * opens the cursor defined in oactualizapagosprogress__default, copies the first matching row out
 * of those buffers and writes it to the file. The helper class holds the SQL, binds the two key
 * values and unpacks each result column into its buffer, so the buffer order must agree in both
 * classes.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class oactualizapagosprogress : GXProcedure
   {
      /// <summary>
      /// Command-line entry. On failure the exception is logged to the "Catastro" event log and
      /// printed, and the exit code is 1; success returns 0.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            string aP0_CveFteMT = (args.Length>0) ? args[0] : "";
            // The second argument is parsed with "." as the decimal separator and cast to long,
            // which drops any fraction, so "42.9" becomes 42. A missing argument gives 0.
            long aP1_SPagoPredialId = (args.Length>1) ? (long)(NumberUtil.Val(args[1], ".")) : 0;
            new oactualizapagosprogress().execute(ref aP0_CveFteMT, ref aP1_SPagoPredialId);
            return 0;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            Console.WriteLine(e.ToString());
            return 1;
         }
      }

      public void executeCmdLine( string[] args )
      {
         string aP0_CveFteMT = (args.Length>0) ? args[0] : "";
         long aP1_SPagoPredialId = (args.Length>1) ? (long)(NumberUtil.Val(args[1], ".")) : 0;
         execute(ref aP0_CveFteMT, ref aP1_SPagoPredialId);
      }

      /// <summary>
      /// A standalone instance creates its own context and loads the data stores. IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public oactualizapagosprogress( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false makes cleanup leave the shared connections
      /// open for the caller.
      /// </summary>
      public oactualizapagosprogress( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A859SPagoP = aP1_SPagoPredialId;
         // initialize must run before executePrivate, because it creates the provider and the
         // result buffers that the cursor fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
      }

      /// <summary>
      /// Runs the export on a thread pool thread with a fresh standalone instance and returns at
      /// once, without waiting for the file to be written.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId )
      {
         oactualizapagosprogress objoactualizapagosprogress;
         objoactualizapagosprogress = new oactualizapagosprogress();
         objoactualizapagosprogress.A42CveFteM = aP0_CveFteMT;
         objoactualizapagosprogress.A859SPagoP = aP1_SPagoPredialId;
         objoactualizapagosprogress.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objoactualizapagosprogress.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            Console.WriteLine(e.ToString());
         }
      }

      private void executePrivate( )
      {
         // The file is opened with "|" between fields and a double quote as the text delimiter.
         AV8I = context.FileIOInstance.dfwopen("./transRegreso.txt", "|", "\"", 0, "");
         /* Using cursor R00562 */
         pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
         // Status 101 from the provider means no row is available. Because the loop breaks after
         // its first pass, at most one matching row is exported even if several exist.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3PredioId = R00562_A3PredioId[0];
            A1554Predi = R00562_A1554Predi[0];
            A1000SPago = R00562_A1000SPago[0];
            A1109SPago = R00562_A1109SPago[0];
            A216Predio = R00562_A216Predio[0];
            A951SPagoP = R00562_A951SPagoP[0];
            A952SPagoP = R00562_A952SPagoP[0];
            A953SPagoP = R00562_A953SPagoP[0];
            A954SPagoP = R00562_A954SPagoP[0];
            A1554Predi = R00562_A1554Predi[0];
            A216Predio = R00562_A216Predio[0];
            // Field order in the record: PredioAltaFecha and SPagoPredialFecha as day/month/year
            // separated by "/", then SPagoPredialTotal and PredioCatastralImporte with two
            // decimals, then the fixed text "SIGEM". The four short columns follow as whole
            // numbers: SPagoPredialInicialEjercicio, SPagoPredialFinalEjercicio,
            // SPagoPredialInicialPeriodo and SPagoPredialFinalPeriodo.
            AV8I = context.FileIOInstance.dfwpdate(A1554Predi, "DMY", "/");
            AV8I = context.FileIOInstance.dfwpdate(A1000SPago, "DMY", "/");
            AV8I = context.FileIOInstance.dfwpnum(A1109SPago, 2);
            AV8I = context.FileIOInstance.dfwpnum(A216Predio, 2);
            AV8I = context.FileIOInstance.dfwptxt("SIGEM", 0);
            AV8I = context.FileIOInstance.dfwpnum(A951SPagoP, 0);
            AV8I = context.FileIOInstance.dfwpnum(A952SPagoP, 0);
            AV8I = context.FileIOInstance.dfwpnum(A953SPagoP, 0);
            AV8I = context.FileIOInstance.dfwpnum(A954SPagoP, 0);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // dfwnext ends the current record and dfwclose releases the file. Both run whether or not
         // a row matched.
         AV8I = context.FileIOInstance.dfwnext();
         AV8I = context.FileIOInstance.dfwclose();
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A859SPagoP = A859SPagoP;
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
      /// Each result buffer is a one-element array. getResults writes each column into element 0,
      /// and executePrivate reads it back from there after the fetch. The order of the arrays
      /// passed to the provider below must match the buf indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV8I = 0;
         scmdbuf = "";
         R00562_A3PredioId = new long[1] ;
         R00562_A42CveFteM = new string[] {""} ;
         R00562_A859SPagoP = new long[1] ;
         R00562_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         R00562_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         R00562_A1109SPago = new decimal[1] ;
         R00562_A216Predio = new decimal[1] ;
         R00562_A951SPagoP = new short[1] ;
         R00562_A952SPagoP = new short[1] ;
         R00562_A953SPagoP = new short[1] ;
         R00562_A954SPagoP = new short[1] ;
         A3PredioId = 0;
         A1554Predi = (DateTime)(DateTime.MinValue);
         A1000SPago = (DateTime)(DateTime.MinValue);
         A1109SPago = 0;
         A216Predio = 0;
         A951SPagoP = 0;
         A952SPagoP = 0;
         A953SPagoP = 0;
         A954SPagoP = 0;
         pr_default = new DataStoreProvider(context, new oactualizapagosprogress__default(),
            new Object[][] {
                new Object[] {
               R00562_A3PredioId, R00562_A42CveFteM, R00562_A859SPagoP, R00562_A1554Predi, R00562_A1000SPago, R00562_A1109SPago, R00562_A216Predio, R00562_A951SPagoP, R00562_A952SPagoP, R00562_A953SPagoP,
               R00562_A954SPagoP
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8I ;
      private short A951SPagoP ;
      private short A952SPagoP ;
      private short A953SPagoP ;
      private short A954SPagoP ;
      private long A859SPagoP ;
      private long A3PredioId ;
      private decimal A1109SPago ;
      private decimal A216Predio ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private DateTime A1554Predi ;
      private DateTime A1000SPago ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private IDataReader R00562_pRecordset ;
      private IDataStoreProvider pr_default ;
      private long[] R00562_A3PredioId ;
      private string[] R00562_A42CveFteM ;
      private long[] R00562_A859SPagoP ;
      private DateTime[] R00562_A1554Predi ;
      private DateTime[] R00562_A1000SPago ;
      private decimal[] R00562_A1109SPago ;
      private decimal[] R00562_A216Predio ;
      private short[] R00562_A951SPagoP ;
      private short[] R00562_A952SPagoP ;
      private short[] R00562_A953SPagoP ;
      private short[] R00562_A954SPagoP ;
   }

   /// <summary>
   /// Supplies the cursor definition, parameter binding and result unpacking for the provider built
   /// in initialize.
   /// </summary>
   public class oactualizapagosprogress__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single forward-reading cursor at index 0, which matches the cursor number passed
      /// to pr_default.execute and the case labels below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on first use and then shared by every instance through the static field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00562;
            // Declares the key text as a 10-character Char and the numeric id as a Decimal with
            // precision 16. They are listed in the same order as the @ names in the query.
            prmR00562 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            };
            // Joins each payment row to its property on both CveFteMT and PredioId, filtered by
            // the full payment key. The NOLOCK hints make the read skip shared locks, so it does
            // not wait on other transactions.
            def= new CursorDef[] {
                new CursorDef("R00562", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SPagoPredialId], T2.[PredioAltaFecha], T1.[SPagoPredialFecha], T1.[SPagoPredialTotal], T2.[PredioCatastralImporte], T1.[SPagoPredialInicialEjercicio], T1.[SPagoPredialFinalEjercicio], T1.[SPagoPredialInicialPeriodo], T1.[SPagoPredialFinalPeriodo] FROM ([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoPredialId] = @SPagoPredialId ORDER BY T1.[CveFteMT], T1.[SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00562, 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT list, while buf indexes are
               // 0-based. For example, column 4, PredioAltaFecha, lands in buf[3].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Position 1 binds @CveFteMT and position 2 binds @SPagoPredialId, matching the
                  // order in prmR00562.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public oactualizapagosprogress__default( )
       : base()
      {
      }
   }

}

/*
 * Copies one source's rate tables from an origin year to a destination year with four INSERT ...
 * SELECT statements run by the database. executePrivate runs cursors 0 to 3 in order with the same
 * three arguments, closing each before the next, and cleanup commits once at the end.
 * pcopiatasas__default defines the four statements once in a static array, and all four share one
 * parameter list. Each statement skips rows whose key already exists in the destination year.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Copies a source's rates of one year to another year: the year and its monthly INPC and surcharge
   /// rates (COQTASAS, COQTASAS1), the property-tax rates (ALTASAIMPUESTOPREDIAL) and the accessory rates
   /// (ALTASAACCESORIOSPREDIAL).
   /// Written from its caller, 284's hasistentenuevoejercicio (the new-year wizard's "Copiar tasas" button:
   /// source, origin year, destination year). Rows the destination year already has are kept.
   /// </summary>
   public class pcopiatasas : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: the procedure makes and loads its own context, and cleanup closes the
      /// connections because IsMain is true.
      /// </summary>
      public pcopiatasas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and its connections stay open.
      /// </summary>
      public pcopiatasas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_OrigenEjercicio ,
                           ref short aP2_DestinoEjercicio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Origen = aP1_OrigenEjercicio;
         this.AV9Destin = aP2_DestinoEjercicio;
         // initialize creates pr_default, so it must run before executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_OrigenEjercicio=this.AV8Origen;
         // The arguments are only read, so the caller gets back the values it passed.
         aP2_DestinoEjercicio=this.AV9Destin;
      }

      private void executePrivate( )
      {
         /* Using cursor P00CT2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8Origen, AV9Destin});
         // Copies the year row of COQTASAS. This runs before cursor 1 copies that year's month
         // rows into COQTASAS1.
         pr_default.close(0);
         /* Using cursor P00CT3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV8Origen, AV9Destin});
         // Month rows are matched by month. A destination year that already has months 1 to 6,
         // with 12 in the origin, gets months 7 to 12, even though cursor 0 added no year row.
         pr_default.close(1);
         /* Using cursor P00CT4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV8Origen, AV9Destin});
         // Property-tax rates match on parcel type, population id and physical state. Their year
         // column is TasaImpuestoPredialEjericicio.
         pr_default.close(2);
         /* Using cursor P00CT5 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV8Origen, AV9Destin});
         // Accessory rates match on TasaAccesoriosPredialId alone within the source and year.
         pr_default.close(3);
         cleanup();
      }

      protected void cleanup( )
      {
         // The only commit comes after all four statements, and none comes between them.
         context.CommitDataStores( "pcopiatasas");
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
         // One empty buffer for each of the four cursors, because none of the inserts returns
         // columns.
         pr_default = new DataStoreProvider(context, new pcopiatasas__default(),
            new Object[][] {
                new Object[] {},
                new Object[] {},
                new Object[] {},
                new Object[] {}
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short AV8Origen ;
      private short AV9Destin ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the four insert statements and binds the same three arguments into each one.
   /// </summary>
   public class pcopiatasas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0]),
             new UpdateCursor(def[1]),
             new UpdateCursor(def[2]),
             new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static and filled on first use, so all instances share the definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmCopia;
             // All four statements use the same three named parameters, so one list serves them
             // all.
             prmCopia = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@Origen",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@Destino",SqlDbType.SmallInt,4,0}
             };
             // In each statement @Destino replaces the year column and the other columns are
             // copied as they stand. With origin equal to destination, NOT EXISTS finds each row
             // itself, so nothing is inserted.
             def= new CursorDef[] {
                 new CursorDef("P00CT2", "INSERT INTO [COQTASAS] ([CveFteMT], [CveEjeTasa]) SELECT T1.[CveFteMT], @Destino FROM [COQTASAS] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeTasa] = @Origen AND NOT EXISTS (SELECT 1 FROM [COQTASAS] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeTasa] = @Destino)", GxErrorMask.GX_NOMASK,prmCopia)
                ,new CursorDef("P00CT3", "INSERT INTO [COQTASAS1] ([CveFteMT], [CveEjeTasa], [CveMesTasa], [INPCMes], [TasaRecMes], [TRAcumula], [TRTope]) SELECT T1.[CveFteMT], @Destino, T1.[CveMesTasa], T1.[INPCMes], T1.[TasaRecMes], T1.[TRAcumula], T1.[TRTope] FROM [COQTASAS1] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeTasa] = @Origen AND NOT EXISTS (SELECT 1 FROM [COQTASAS1] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeTasa] = @Destino AND T2.[CveMesTasa] = T1.[CveMesTasa])", GxErrorMask.GX_NOMASK,prmCopia)
                ,new CursorDef("P00CT4", "INSERT INTO [ALTASAIMPUESTOPREDIAL] ([CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD]) SELECT T1.[CveFteMT], @Destino, T1.[TasaImpuestoPredialTipoPredio], T1.[CatastroPoblacionId], T1.[EstadoFisicoId], T1.[TasaImpuestoPredialTasa], T1.[TasaImpuestoPredialTasaVD] FROM [ALTASAIMPUESTOPREDIAL] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TasaImpuestoPredialEjericicio] = @Origen AND NOT EXISTS (SELECT 1 FROM [ALTASAIMPUESTOPREDIAL] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TasaImpuestoPredialEjericicio] = @Destino AND T2.[TasaImpuestoPredialTipoPredio] = T1.[TasaImpuestoPredialTipoPredio] AND T2.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])", GxErrorMask.GX_NOMASK,prmCopia)
                ,new CursorDef("P00CT5", "INSERT INTO [ALTASAACCESORIOSPREDIAL] ([CveFteMT], [CveEjeMT], [TasaAccesoriosPredialId], [TasaAccesoriosPredialTipo], [TasaAccesoriosPredialTasa]) SELECT T1.[CveFteMT], @Destino, T1.[TasaAccesoriosPredialId], T1.[TasaAccesoriosPredialTipo], T1.[TasaAccesoriosPredialTasa] FROM [ALTASAACCESORIOSPREDIAL] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @Origen AND NOT EXISTS (SELECT 1 FROM [ALTASAACCESORIOSPREDIAL] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @Destino AND T2.[TasaAccesoriosPredialId] = T1.[TasaAccesoriosPredialId])", GxErrorMask.GX_NOMASK,prmCopia)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // All four cursors take the source, the origin and the destination in the same positions.
         switch ( cursor )
         {
            case 0 :
            case 1 :
            case 2 :
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}

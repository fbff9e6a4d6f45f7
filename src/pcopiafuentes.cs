/*
 * Copies one source's income-source rows from an origin year to a destination year with a single
 * INSERT ... SELECT run by the database. execute stores the three arguments, initialize builds the
 * data-store provider over pcopiafuentes__default, and executePrivate runs the one cursor. cleanup
 * then commits and, when the procedure runs on its own, closes the connections.
 * pcopiafuentes__default builds the SQL once, keeps it in a static array, and binds the three
 * arguments into it.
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
   /// Copies a source's property-tax income sources of one year (ALFTEINGRESOPREDIAL, the income-source ids
   /// by parcel type, kind and physical state) to another year.
   /// Written from its caller, 284's hasistentenuevoejercicio (the new-year wizard's "Copiar fuentes" button:
   /// source, origin year, destination year). Rows the destination year already has are kept.
   /// </summary>
   public class pcopiafuentes : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: the procedure makes and loads its own context, and IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public pcopiafuentes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: the caller's context and connections are shared and are left
      /// open afterwards.
      /// </summary>
      public pcopiafuentes( IGxContext context )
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
         // initialize must come before executePrivate, because it creates pr_default, on which the
         // cursor runs.
         initialize();
         executePrivate();
         // None of the arguments is changed, so the caller gets back the values it passed.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_OrigenEjercicio=this.AV8Origen;
         aP2_DestinoEjercicio=this.AV9Destin;
      }

      private void executePrivate( )
      {
         /* Using cursor P00CF2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8Origen, AV9Destin});
         // No rows are read into memory. When the origin year has no rows for the source, the
         // statement inserts nothing.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // The copied rows are committed here, after the single statement.
         context.CommitDataStores( "pcopiafuentes");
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
         // One empty buffer for the single cursor, because the INSERT returns no columns to read.
         pr_default = new DataStoreProvider(context, new pcopiafuentes__default(),
            new Object[][] {
                new Object[] {}
            }
         );
         // The context's error code starts at 0 for this run.
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short AV8Origen ;
      private short AV9Destin ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the provider with the SQL text, the parameter list and the binding. Its one cursor,
   /// index 0, is the insert.
   /// </summary>
   public class pcopiafuentes__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled on first use, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmCopia;
             // Source as char 10, and origin and destination years as smallint. setParameters
             // binds them in this order.
             prmCopia = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@Origen",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@Destino",SqlDbType.SmallInt,4,0}
             };
             // Each origin row is copied with @Destino in place of CveEjeMT and every id column as
             // it stands. A destination row counts as already there when source, parcel type, kind
             // id and physical state match. A second run therefore adds nothing. With origin equal
             // to destination, every row finds itself in NOT EXISTS and none is inserted.
             def= new CursorDef[] {
                 new CursorDef("P00CF2", "INSERT INTO [ALFTEINGRESOPREDIAL] ([CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId], [FteIngresoPredialImpuestoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialApoyoBomberosId], [FteIngresoPredialBaldioId], [FteIngresoPredialMultaAdicionalId], [FteIngresoPredialMultaAdicionalAnteriorId], [FteIngresoPredialDescuentoId], [FteIngresoPredialAdicionalRezagoId], [FteIngresoPredialAdicionalRezagoAnteriorId], [FteIngresoPredialRedondeoId], [FteIngresoPredialCuotaMinimaId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoPredialGastosEjecucionId]) SELECT T1.[CveFteMT], @Destino, T1.[FteIngresoPredialPredioTipo], T1.[FteIngresoPredialTipoId], T1.[EstadoFisicoId], T1.[FteIngresoPredialImpuestoId], T1.[FteIngresoPredialRezagoActualId], T1.[FteIngresoPredialRezagoAnteriorId], T1.[FteIngresoPredialAdicionalId], T1.[FteIngresoPredialActualizacionActualId], T1.[FteIngresoPredialActualizacionAnteriorId], T1.[FteIngresoPredialRecargosActualId], T1.[FteIngresoPredialRecargosAnteriorId], T1.[FteIngresoPredialRequerimientoActualId], T1.[FteIngresoPredialRequerimientoAnteriorId], T1.[FteIngresoPredialEmbargoActualId], T1.[FteIngresoPredialEmbargoAnteriorId], T1.[FteIngresoPredialMultaActualId], T1.[FteIngresoPredialMultaAnteriorId], T1.[FteIngresoPredialApoyoBomberosId], T1.[FteIngresoPredialBaldioId], T1.[FteIngresoPredialMultaAdicionalId], T1.[FteIngresoPredialMultaAdicionalAnteriorId], T1.[FteIngresoPredialDescuentoId], T1.[FteIngresoPredialAdicionalRezagoId], T1.[FteIngresoPredialAdicionalRezagoAnteriorId], T1.[FteIngresoPredialRedondeoId], T1.[FteIngresoPredialCuotaMinimaId], T1.[FteIngresoPredialDescuentoActualizacionId], T1.[FteIngresoPredialDescuentoMultaId], T1.[FteIngresoPredialDescuentoRecargosId], T1.[FteIngresoPredialDescuentoRequerimientoId], T1.[FteIngresoPredialDescuentoImpuestoAutoridadId], T1.[FteIngresoPredialAdicionalAnteriorId], T1.[FteIngresoPredialPagoAnticipadoId], T1.[FteIngresoPredialDiferenciaAvaluoId], T1.[FteIngresoPredialLimpiezaPrediosId], T1.[FteIngresoPredialCobroExtraPredioId], T1.[FteIngresoPredialRecoleccionBasuraId], T1.[FteIngresoPredialGastosEjecucionId] FROM [ALFTEINGRESOPREDIAL] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @Origen AND NOT EXISTS (SELECT 1 FROM [ALFTEINGRESOPREDIAL] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @Destino AND T2.[FteIngresoPredialPredioTipo] = T1.[FteIngresoPredialPredioTipo] AND T2.[FteIngresoPredialTipoId] = T1.[FteIngresoPredialTipoId] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])", GxErrorMask.GX_NOMASK,prmCopia)
             };
         }
      }

      /// <summary>
      /// The cursor only inserts, so there are no result columns to read.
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
         // Position 1 is the source, 2 the origin and 3 the destination, following prmCopia. The
         // casts must match the types executePrivate puts in its object array.
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}

/*
 * Runs one bulk UPDATE on ALMOVEDOPRE. It writes the same expense count and fine percentage into
 * every row of one CveFteMT whose PredioId and year/period fall inside the given inclusive ranges.
 * execute builds a DataStoreProvider around the __default helper. That helper defines the
 * statement once in a static array and binds the eleven arguments by position in setParameters.
 * The update is committed inside execute itself.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller, haejecuciongeneral ('Aceptar'): sets the enforcement expense count and
   /// fine rate on every account period of one source, from one property id to another and from one
   /// year and period to another, in one UPDATE (the columns of pactualizaperiodosrequeridosrenmerix).
   /// </summary>
   public class pactualizagatosmultaejecucionmasivos : GXProcedure
   {
      public pactualizagatosmultaejecucionmasivos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioIdIni ,
                           long aP2_PredioIdFin ,
                           short aP3_EjercicioIni ,
                           short aP4_PeriodoIni ,
                           short aP5_EjercicioFin ,
                           short aP6_PeriodoFin ,
                           short aP7_GastoEjecucion ,
                           decimal aP8_MultaEjecucion )
      {
         // A new provider is built on every call. The single empty inner array is the result
         // buffer list for cursor 0, and it is empty because an UPDATE returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pactualizagatosmultaejecucionmasivos__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Gx_err lives on the shared context, so it is reset here before the update runs.
         context.Gx_err = 0;
         // The array order must match prmP00HH2 and setParameters: the two values to write first,
         // then the source, the PredioId bounds and the ranges. The start and end years are each
         // passed twice because the SQL uses each of them in two places and every placeholder is
         // bound separately.
         pr_default.execute(0, new Object[] {aP7_GastoEjecucion, aP8_MultaEjecucion, aP0_CveFteMT, aP1_PredioIdIni, aP2_PredioIdFin, aP3_EjercicioIni, aP3_EjercicioIni, aP4_PeriodoIni, aP5_EjercicioFin, aP5_EjercicioFin, aP6_PeriodoFin});
         pr_default.close(0);
         // The commit covers the context's data stores, so any earlier uncommitted work on the
         // same context goes in with this update.
         context.CommitDataStores("PActualizaGatosMultaEjecucionMasivos");
         exitApplication();
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the statement text, the parameter declarations and the positional binding for the
   /// provider built in execute.
   /// </summary>
   public class pactualizagatosmultaejecucionmasivos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use by cursorDefinitions. The array index is
      /// the cursor number passed to pr_default.execute.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00HH2;
            prmP00HH2 = new Object[] {
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaPorcMultaEje",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioIdIni",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioIdFin",SqlDbType.Decimal,16,0} ,
            new Object[] {"@EjercicioIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EjercicioIni2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PeriodoIni",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EjercicioFin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EjercicioFin2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PeriodoFin",SqlDbType.SmallInt,2,0}
            };
            // A row passes the start bound if its year is later than the start year, or the same
            // year with a period at or after the start period; the end bound mirrors this.
            // Example: 2020/3 to 2022/6 touches 2020 periods 3 and up, all of 2021, and 2022
            // periods up to 6. 2021/2 to 2021/5 touches only periods 2 to 5 of 2021. A start after
            // the end matches nothing.
            def= new CursorDef[] {
                new CursorDef("P00HH2", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido, [PredioEdoCuentaPorcMultaEje]=@PredioEdoCuentaPorcMultaEje  WHERE [CveFteMT] = @CveFteMT and [PredioId] >= @PredioIdIni and [PredioId] <= @PredioIdFin and ([PredioEdoCuentaEjercicio] > @EjercicioIni or [PredioEdoCuentaEjercicio] = @EjercicioIni2 and [PredioEdoCuentaPeriodo] >= @PeriodoIni) and ([PredioEdoCuentaEjercicio] < @EjercicioFin or [PredioEdoCuentaEjercicio] = @EjercicioFin2 and [PredioEdoCuentaPeriodo] <= @PeriodoFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HH2)
             };
         }
      }

      /// <summary>
      /// Left empty because the only cursor is an UPDATE with no result columns.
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
         switch ( cursor )
         {
               // Positions 1 to 11 follow prmP00HH2 and the array built in execute. Each cast
               // throws if a value of another type is put at that index.
               case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (decimal)parms[1]);
                     stmt.SetParameter(3, (string)parms[2]);
                     stmt.SetParameter(4, (long)parms[3]);
                     stmt.SetParameter(5, (long)parms[4]);
                     stmt.SetParameter(6, (short)parms[5]);
                     stmt.SetParameter(7, (short)parms[6]);
                     stmt.SetParameter(8, (short)parms[7]);
                     stmt.SetParameter(9, (short)parms[8]);
                     stmt.SetParameter(10, (short)parms[9]);
                     stmt.SetParameter(11, (short)parms[10]);
                     return;
         }
      }

   }

}
